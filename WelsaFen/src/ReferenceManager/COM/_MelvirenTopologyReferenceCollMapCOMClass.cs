/*
 * Declares the creatable COM class for a map that keys on a topology reference and holds a
 * topology reference collection as each value. Add stores a pair, Value looks one up by key, Count
 * reports the size and GetIterator returns a separate iterator object for walking the entries.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("40880d62-201f-4815-96f8-3e567d29b659")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenTopologyReferenceCollMapCOMClass : IMelvirenTopologyReferenceCollMapCOM
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        /// <summary>
        /// Both key and result cross as interface pointers, so the key handed in is the COM object
        /// itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceCollCOM Value([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key);
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key, [In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCollCOM _value);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceCollMapIteratorCOM GetIterator();
        public virtual extern uint Count { get; }
    }
}
#pragma warning restore 108
#pragma warning restore 1591
