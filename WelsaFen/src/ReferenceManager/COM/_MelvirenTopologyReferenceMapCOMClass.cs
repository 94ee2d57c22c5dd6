/*
 * Declares the creatable COM class for a map from one topology reference to another. Add stores a
 * key and value pair, Value returns the reference held for a key, Count gives the number of
 * entries and GetIterator hands back a separate iterator object for walking the map.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("fec23cd1-6ef1-44ab-be15-2db25a7438d1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenTopologyReferenceMapCOMClass : IMelvirenTopologyReferenceMapCOM
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceCOM Value([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key);
        /// <summary>
        /// Key and value are both passed as interface pointers to topology references.
        /// </summary>
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key, [In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM _value);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceMapIteratorCOM GetIterator();
        public virtual extern uint Count { get; }
    }
}
#pragma warning restore 108
#pragma warning restore 1591
