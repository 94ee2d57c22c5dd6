/*
 * Declares the creatable COM class for a collection of part references. Creating it with new asks
 * COM for an instance by this class GUID. Every extern member is served by that native object
 * through IMelvirenPartReferenceCOMColl.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("eef36d66-0faf-47ff-aebc-713798388db6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenPartReferenceCOMCollClass : IMelvirenPartReferenceCOMColl
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        /// <summary>
        /// The part reference goes across as a raw interface pointer, so any managed object passed
        /// here must be a COM-visible implementation of IMelvirenPartReferenceCOM.
        /// </summary>
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenPartReferenceCOM partRef);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenPartReferenceCOM get_Item([In] uint index);
        public virtual extern uint Count { get; }
        public virtual extern void AddConcrete(IntPtr DONOTUSE);
    }
}
#pragma warning restore 108
#pragma warning restore 1591
