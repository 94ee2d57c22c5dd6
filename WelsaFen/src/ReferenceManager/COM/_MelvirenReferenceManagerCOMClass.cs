/*
 * Declares the creatable COM class of the reference manager, which returns reference objects as
 * COM interfaces. Topology, part and assembly references are looked up by a 64-bit id alone.
 * Attribute and plane references need both a component reference and an id, so a caller must
 * already hold a component reference before asking for either one.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6d05e299-1645-4e3e-b8df-15d345da83fd")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenReferenceManagerCOMClass : IMelvirenReferenceManagerCOM
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceCOM GetTopologyReference([In] ulong refId);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenPartReferenceCOM GetPartReference([In] ulong partId);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenAssemblyReferenceCOM GetAssemblyReference([In] ulong assemblyId);
        /// <summary>
        /// The component reference is marshalled as an interface pointer next to the id, and the
        /// lookup is scoped to it rather than to the id alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenAttributeReferenceCOM GetAttributeReference([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM componentReference, [In] ulong attrId);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenPlaneReferenceCOM GetPlaneReference([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM componentReference, [In] ulong planeId);
    }
}
