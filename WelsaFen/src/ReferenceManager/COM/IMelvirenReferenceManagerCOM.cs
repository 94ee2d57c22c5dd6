/*
 * Declares the COM lookup point that turns numeric ids into reference objects. Topology, part and
 * assembly references come from a single ulong id. Attribute and plane references also need the
 * component reference they belong to, so their id is read within that component. Each lookup
 * returns a marshaled interface.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("d38ca700-552a-42b8-9ed0-1094e6c3b0e1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenReferenceManagerCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        /// <summary>
        /// refId has the same ulong type as the topology reference's ReferenceId, and partId below
        /// matches the part reference's PartId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceCOM GetTopologyReference([In] ulong refId);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenPartReferenceCOM GetPartReference([In] ulong partId);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenAssemblyReferenceCOM GetAssemblyReference([In] ulong assemblyId);
        /// <summary>
        /// The component is passed as the base component interface, so a part reference can be
        /// passed here because it derives from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenAttributeReferenceCOM GetAttributeReference([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM componentReference, [In] ulong attrId);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenPlaneReferenceCOM GetPlaneReference([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM componentReference, [In] ulong planeId);
    }
}
