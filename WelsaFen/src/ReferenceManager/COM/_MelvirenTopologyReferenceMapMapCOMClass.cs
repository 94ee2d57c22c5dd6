/*
 * Declares the creatable COM class for a two-level map: each topology reference key leads to an
 * IMelvirenTopologyReferenceMapCOM, which _MelvirenTopologyReferenceMapCOMClass implements. Add
 * stores a key with its inner map, Value fetches that inner map and GetIterator returns a separate
 * iterator object.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d73f17a6-f438-4068-96a6-40f779727d6c")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenTopologyReferenceMapMapCOMClass : IMelvirenTopologyReferenceMapMapCOM
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceMapCOM Value([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key);
        /// <summary>
        /// The value is a whole inner map passed as an interface pointer.
        /// </summary>
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key, [In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceMapCOM _value);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceMapMapIteratorCOM GetIterator();
        public virtual extern uint Count { get; }
    }
}
#pragma warning restore 108
#pragma warning restore 1591
