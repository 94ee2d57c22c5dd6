/*
 * Declares the creatable COM class for a collection of component references. Creating it with new
 * asks COM for an instance by this class GUID. Each extern member has no managed body and is
 * carried out by that native object through IMelvirenComponentReferenceCOMColl.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2da79eea-8707-4388-b725-85c490f3e288")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenComponentReferenceCOMCollClass : IMelvirenComponentReferenceCOMColl
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM componentRef);
        /// <summary>
        /// The index is a uint, so a negative position cannot be passed, and the item comes back as
        /// an interface pointer wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenComponentReferenceCOM get_Item([In] uint index);
        public virtual extern uint Count { get; }
        public virtual extern void AddConcrete(IntPtr DONOTUSE);
    }
}
#pragma warning restore 108
#pragma warning restore 1591
