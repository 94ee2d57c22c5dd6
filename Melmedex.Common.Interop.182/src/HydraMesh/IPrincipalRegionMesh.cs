/*
 * Declares a dual COM interface through which managed code reaches a native object describing one
 * mesh region. It exposes the region's id, type, name and owning mesh, and queries over nodes and
 * over volume, face and edge elements, plus access to face and edge sub-region meshes. Each entity
 * kind repeats one shape: a summary call, a total count, a count filtered by an enum, an id list,
 * single-item info, info collections chosen by type, by one reference id or by a collection of
 * reference ids, and a min/max id pair. No member uses PreserveSig, so a failing HRESULT from the
 * native side surfaces as a thrown exception rather than a return code. The order of the members
 * declared here sets their vtable slots, so reordering, inserting or removing one shifts every
 * later slot and misroutes early-bound calls.
 */
namespace Melmedex.Common.Interop.HydraMesh
{
    #pragma warning disable 1591

    /// <summary>
    /// ComImport marks the interface as implemented by an existing COM class rather than by managed
    /// code. The Guid is the interface's IID, which the runtime passes to QueryInterface when a
    /// managed cast to this type is made, so it must equal the native IID exactly or the cast
    /// fails. InterfaceIsDual lets callers bind either early through the vtable or late through
    /// IDispatch, using the DispId values below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("854a47e9-bd42-4304-a9ff-67fd57f8a3f0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPrincipalRegionMesh : IRegionMeshComponent
    {
        
        /// <summary>
        /// The Id getter and setter share DispId 1 because IDispatch tells a property read from a
        /// property write by the invoke flags, not by number. The setter's In attribute marshals
        /// the uint toward the native object only. As a uint, the value spans 0 to 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        uint Id { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// RegionType declares only a getter, so through this interface the value can be read but
        /// never assigned; the enum crosses the boundary as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RegionTypeEnum RegionType { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// RegionMesh returns an interface pointer marshalled as Interface, so the caller receives
        /// a runtime callable wrapper around the native object. Its type matches the second
        /// argument of Initialize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IRegionMesh RegionMesh { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// RegionName crosses the boundary as a BSTR in both directions, as the getter's return and
        /// as the setter's In parameter; the interop marshaller converts between BSTR and managed
        /// string on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string RegionName { [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// WriteLogFile takes a BSTR file name and an enum, both In only, and returns nothing. Any
        /// failure reaches the caller only as an exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteLogFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, [System.Runtime.InteropServices.InAttribute()] LogFileTypeEnum eLogType);
        
        /// <summary>
        /// Without PreserveSig, the managed return value here is the native method's out-retval
        /// parameter and the HRESULT is consumed by the runtime. The same rule applies to every
        /// member below that declares a return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MeshAttributeInfo GetAttribute([System.Runtime.InteropServices.InAttribute()] MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// FillHydraMeshInfo takes no arguments and yields a HydraMeshInfo. The DispIds jump from 7
        /// to 13 at the next member; they need not be contiguous, but late-bound callers invoke by
        /// these exact numbers, so none may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        HydraMeshInfo FillHydraMeshInfo();
        
        /// <summary>
        /// FillNodeMeshInfo opens the node group, which runs through MinMaxNodeId. The volume, face
        /// and edge groups that follow copy its layout with their own enum and info types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NodeMeshInfo FillNodeMeshInfo();
        
        /// <summary>
        /// NumNodesByType narrows the count with a NodeTypeEnum, while NumNodes below takes no
        /// filter. Both return uint, so no count above 4294967295 can be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumNodesByType([System.Runtime.InteropServices.InAttribute()] NodeTypeEnum elemType);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumNodes();
        
        /// <summary>
        /// GetNodeIdList hands its list back through an out interface pointer rather than a return
        /// value. Because the parameter is out, nothing is passed in and the caller's variable
        /// needs no initial value. The list type is IAnsMINTColl, which is a different type from
        /// the IAnsUINTColl taken by the by-reference-collection methods, so one cannot be passed
        /// as the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeIdList([System.Runtime.InteropServices.InAttribute()] NodeTypeEnum nodeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);
        
        /// <summary>
        /// GetNodeInfo takes the NodeInfoEnum selector first and the node id second, and returns
        /// one NodeInfo. The three collection forms that follow take the same selector but choose
        /// nodes by type, by one reference id or by a collection of reference ids, and each fills
        /// an INodeInfoColl through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NodeInfo GetNodeInfo([System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iNodeId);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeInfoColl([System.Runtime.InteropServices.InAttribute()] NodeTypeEnum nodeType, [System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// The single reference id here is a plain uint passed In, while the next member accepts
        /// many reference ids at once in an interface-typed collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// The reference ids arrive as an IAnsUINTColl, the same type that GetFaceRegionMeshIdList
        /// and GetEdgeRegionMeshIdList return, so a list from either fits this parameter without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNodeInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] NodeInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// MinMaxNodeId returns both bounds from one call through two out uint parameters. The same
        /// two-out shape repeats for volume, face and edge element ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxNodeId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// The volume element group swaps in VolElemTypeEnum to filter counts and id lists, and
        /// ElementInfoEnum to select what the info members report. ElementInfoEnum is also the
        /// selector shared by the face and edge element groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VolumeMeshInfo FillVolMeshInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumVolElemByType([System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumVolElem();
        
        /// <summary>
        /// As with nodes, the id list comes back through an out IAnsMINTColl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemIdList([System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// GetVolElemInfo keeps the selector-then-id argument order of GetNodeInfo and returns one
        /// VolElementInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VolElementInfo GetVolElemInfo([System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// The by-type, by-reference and by-reference-collection forms from here to MinMaxVolElemId
        /// all fill an IVolElemInfoColl through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemInfoColl([System.Runtime.InteropServices.InAttribute()] VolElemTypeEnum elemType, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVolElemInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
        
        /// <summary>
        /// The two out parameters here mirror MinMaxNodeId, returning both volume element bounds
        /// from one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxVolElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// The face element group follows the same sequence with FaceElemTypeEnum as the filter,
        /// FaceMeshInfo and FaceElementInfo as single results, and IFaceElemInfoColl for the
        /// collection forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FaceMeshInfo FillFaceMeshInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumFaceElemByType([System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumFaceElem();
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceElemIdList([System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// The selector comes first and the face element id second, matching the node and volume
        /// info methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FaceElementInfo GetFaceElemInfo([System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceElemInfoColl([System.Runtime.InteropServices.InAttribute()] FaceElemTypeEnum elemType, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceElemInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceElemInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);
        
        /// <summary>
        /// The face group ends here with a two-out bounds call, matching its node and volume
        /// counterparts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxFaceElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// The edge element group repeats the pattern with EdgeElemTypeEnum, EdgeMeshInfo,
        /// EdgeElementInfo and IEdgeElemInfoColl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EdgeMeshInfo FillEdgeMeshInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumEdgeElemByType([System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumEdgeElem();
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemIdList([System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EdgeElementInfo GetEdgeElemInfo([System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// DispId 79 is skipped between GetEdgeElemInfo and this member. This differs from the face
        /// group, where the info call and its collection form are numbered 58 and 59.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemInfoColl([System.Runtime.InteropServices.InAttribute()] EdgeElemTypeEnum elemType, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemInfoCollByRef([System.Runtime.InteropServices.InAttribute()] uint iRefId, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeElemInfoCollByRefColl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [System.Runtime.InteropServices.InAttribute()] ElementInfoEnum infoType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);
        
        /// <summary>
        /// The edge group's bounds call closes the per-entity members, again through two out uint
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinMaxEdgeElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// Suppressed is a read/write bool with no MarshalAs, so in both directions it uses the
        /// interop default for COM interface members, a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        bool Suppressed { [System.Runtime.InteropServices.DispIdAttribute(100), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(100), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        /// <summary>
        /// Initialize takes a uint id and an IRegionMesh, the same types as the Id and RegionMesh
        /// properties; both arguments are In only and the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([System.Runtime.InteropServices.InAttribute()] uint id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRegionMesh pRegionMesh);
        
        /// <summary>
        /// InitializeFaceRegionMesh takes no arguments and returns an IFaceRegionMeshColl, the same
        /// type that GetFaceRegionMeshColl returns. The face sub-region block runs from DispId 110
        /// to 115.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFaceRegionMeshColl InitializeFaceRegionMesh();
        
        /// <summary>
        /// The mesh is passed by ref, so C# requires the caller to assign the variable before the
        /// call, though null is allowed. The current pointer is marshalled to the native side, and
        /// whatever that side leaves in the slot is marshalled back into the same variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializeFaceRegionMeshById([System.Runtime.InteropServices.InAttribute()] uint id, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IFaceRegionMesh ppRegionMesh);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFaceRegionMeshColl GetFaceRegionMeshColl();
        
        /// <summary>
        /// NumFaceRegionMesh reports its count as a return value, unlike the collection interface's
        /// Count, which uses an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumFaceRegionMesh();
        
        /// <summary>
        /// GetFaceRegionMesh looks up a single face sub-region mesh by a uint id and returns it as
        /// an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFaceRegionMesh GetFaceRegionMesh([System.Runtime.InteropServices.InAttribute()] uint id);
        
        /// <summary>
        /// The id list comes back as an IAnsUINTColl, the type the by-reference-collection info
        /// methods above accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl GetFaceRegionMeshIdList();
        
        /// <summary>
        /// The edge sub-region block copies the face one with every DispId raised by ten, 120 to
        /// 125 against 110 to 115, and edge types in place of face types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEdgeRegionMeshColl InitializeEdgeRegionMesh();
        
        /// <summary>
        /// The mesh is passed by ref here as in the face variant: the caller's value goes in, and
        /// the variable holds whatever the native side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializeEdgeRegionMeshById([System.Runtime.InteropServices.InAttribute()] uint id, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IEdgeRegionMesh ppRegionMesh);
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEdgeRegionMeshColl GetEdgeRegionMeshColl();
        
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint NumEdgeRegionMesh();
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEdgeRegionMesh GetEdgeRegionMesh([System.Runtime.InteropServices.InAttribute()] uint id);
        
        /// <summary>
        /// The id list returns as an IAnsUINTColl, closing the edge block in the same way the face
        /// block closes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl GetEdgeRegionMeshIdList();
    }
    #pragma warning restore 1591
}
