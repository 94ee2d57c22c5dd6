// Declarations 012 (simulation remote helper and add-in handler) needs from AnsStdObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsStdObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A677A329-75F5-47C8-A2A6-5F8E4D85B29D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAssemblyMesh : IMeshConstruct
    {
        /// <summary>
        /// The three counts are read-only. Dispatch ids 1 to 17 follow the declaration order.
        /// Because the interface is dual, that order also fixes the vtable slot each early-bound
        /// call uses, so members cannot be reordered or inserted without breaking calls.
        /// </summary>
        [DispId(1)] int NumParts { get; }
        [DispId(2)] int NumNodesEZ { get; }
        [DispId(3)] int NumElementsAll { get; }
        /// <summary>
        /// IgnoreSuppressed is typed as an int rather than a bool, so callers read and write the
        /// raw integer the COM object uses.
        /// </summary>
        [DispId(4)] int IgnoreSuppressed { get; set; }
        /// <summary>
        /// enEditionState is unsigned, unlike the signed lFlags of the neighbouring calls. The
        /// result comes back as an IPartMesh interface pointer.
        /// </summary>
        [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] IPartMesh GetPart([In] int zvIn, [In] uint enEditionState);
        [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] IPartMesh DetachPart([In] int zvIn, [In] int lFlags);
        [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] IPartMeshCollection DetachPartWithSharedNodes([In] int zvIn, [In] int lFlags);
        [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] IPartMeshCollection CollectPartWithSharedNodes([In] int zvIn, [In] int lFlags);
        [DispId(9)] void AddPart([In, MarshalAs(UnmanagedType.Interface)] IPartMesh pPart, [In] int lFlags);
        /// <summary>
        /// pOldPartIds is an integer collection from the AnsCoreObjects interop namespace and is
        /// passed in together with the part collection.
        /// </summary>
        [DispId(10)] void AddPartWithSharedNodes([In, MarshalAs(UnmanagedType.Interface)] IPartMeshCollection pParts, [In] int lFlags, [In, MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsIntColl pOldPartIds);
        [DispId(11)] int GetMaxNodeId([In] uint ulWhich, [In] int lFlags);
        [DispId(12)] int GetMaxElementId([In] uint ulWhich, [In] int lFlags);
        /// <summary>
        /// get_NodeEZ is declared as a plain method with an accessor-style name. Callers invoke it
        /// as a method taking a node id, not as an indexed property.
        /// </summary>
        [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] INodeEZ get_NodeEZ([In] int zvnNodeIdIn);
        [DispId(14)] void Commit([In] uint ulFlags);
        [DispId(15)] void Clear([In] uint ulFlags, [In] uint ulReserved);
        /// <summary>
        /// Resume and Save take the file path as a BSTR.
        /// </summary>
        [DispId(16)] void Resume([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
        [DispId(17)] void Save([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
    }
}
