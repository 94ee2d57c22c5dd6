/*
 * Exposes a COM dual interface for one face region mesh to .NET. The runtime implements every
 * member, and the native object does the work. The interface has three layers. The first holds
 * identity and naming, log output and attributes. The second has four parallel query groups, for
 * nodes, volume elements, face elements and edge elements. Each group offers a summary fill,
 * counts, id lists, single-item info, info collections selected by type, by one reference id or by
 * a collection of reference ids, and a min/max id pair. The third layer binds the mesh to an id
 * and a principal region mesh, and creates and looks up its edge region meshes.
 */
namespace Melmedex.Common.Interop.HydraMesh
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid must equal the IID of the native interface, or the runtime's QueryInterface for it
    /// fails. Because the interface is dual, early-bound calls use vtable slots in declaration
    /// order, and late-bound callers use the DispId values. Reordering or inserting members
    /// therefore shifts every later vtable slot, and renumbering a DispId breaks late-bound
    /// clients.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("de51f091-6d0e-45f6-96ff-6fd0b6d78880")]
    public interface IFaceRegionMesh : Melmedex.Common.Interop.HydraMesh.IRegionMeshComponent
    {
        
        /// <summary>
        /// The getter and setter share DispId 1, and IDispatch tells them apart only by the invoke
        /// kind, property get or put. The setter's uint is passed in only.
        /// </summary>
        [DispId(1)]
        uint Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        Melmedex.Common.Interop.HydraMesh.RegionTypeEnum RegionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// The marshaler wraps the returned COM interface pointer in a runtime callable wrapper, so
        /// callers get an object typed as IRegionMesh.
        /// </summary>
        [DispId(3)]
        Melmedex.Common.Interop.HydraMesh.IRegionMesh RegionMesh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter converts the returned BSTR into a .NET string. The setter builds a BSTR from
        /// the .NET string for the call, and the marshaler releases it after the call returns.
        /// </summary>
        [DispId(4)]
        string RegionName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The file name goes across as an input-only BSTR, and the log type is passed by value as
        /// an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WriteLogFile([In()] [MarshalAs(UnmanagedType.BStr)] string iFileName, [In()] Melmedex.Common.Interop.HydraMesh.LogFileTypeEnum eLogType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo GetAttribute([In()] Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        Melmedex.Common.Interop.HydraMesh.HydraMeshInfo FillHydraMeshInfo();
        
        /// <summary>
        /// This node group sets the pattern that the volume, face and edge groups repeat. A Fill
        /// call returns a summary. Counts come back as unsigned 32-bit values, either filtered by a
        /// type enum or as a total. Id lists and info collections come back through out parameters
        /// instead of return values. DispIds leap between groups, and each must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        Melmedex.Common.Interop.HydraMesh.NodeMeshInfo FillNodeMeshInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        uint NumNodesByType([In()] Melmedex.Common.Interop.HydraMesh.NodeTypeEnum elemType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        uint NumNodes();
        
        /// <summary>
        /// The method returns void, so the id list reaches the caller only through the out
        /// interface parameter, wrapped as IAnsMINTColl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void GetNodeIdList([In()] Melmedex.Common.Interop.HydraMesh.NodeTypeEnum nodeType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        Melmedex.Common.Interop.HydraMesh.NodeInfo GetNodeInfo([In()] Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [In()] uint iNodeId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void GetNodeInfoColl([In()] Melmedex.Common.Interop.HydraMesh.NodeTypeEnum nodeType, [In()] Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// The nodes to report are selected by a single uint reference id. The infoType enum
        /// chooses which kind of info fills the returned collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void GetNodeInfoCollByRef([In()] uint iRefId, [In()] Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// This is the batch form of the by-reference query. The reference ids arrive as an
        /// IAnsUINTColl interface pointer instead of one uint, and the result is still one
        /// INodeInfoColl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void GetNodeInfoCollByRefColl([In()] [MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [In()] Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.INodeInfoColl ppNodalInfoList);
        
        /// <summary>
        /// Both bounds come back only as out values, with no return value. Callers must pass two
        /// uint variables and read both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void MinMaxNodeId(out uint iMinId, out uint iMaxId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        Melmedex.Common.Interop.HydraMesh.VolumeMeshInfo FillVolMeshInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        uint NumVolElemByType([In()] Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        uint NumVolElem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void GetVolElemIdList([In()] Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        /// <summary>
        /// A single element is looked up by uint id, and the infoType enum selects what the
        /// returned VolElementInfo carries. Note the argument order: info kind first, then the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        Melmedex.Common.Interop.HydraMesh.VolElementInfo GetVolElemInfo([In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [In()] uint iElemId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void GetVolElemInfoColl([In()] Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IVolElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void GetVolElemInfoCollByRef([In()] uint iRefId, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IVolElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void GetVolElemInfoCollByRefColl([In()] [MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IVolElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void MinMaxVolElemId(out uint iMinId, out uint iMaxId);

        /// <summary>
        /// The face group mirrors the node and volume groups member for member, using the
        /// face-specific enum, info and collection types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        Melmedex.Common.Interop.HydraMesh.FaceMeshInfo FillFaceMeshInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        uint NumFaceElemByType([In()] Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        uint NumFaceElem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void GetFaceElemIdList([In()] Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        Melmedex.Common.Interop.HydraMesh.FaceElementInfo GetFaceElemInfo([In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [In()] uint iElemId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void GetFaceElemInfoColl([In()] Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void GetFaceElemInfoCollByRef([In()] uint iRefId, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void GetFaceElemInfoCollByRefColl([In()] [MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        void MinMaxFaceElemId(out uint iMinId, out uint iMaxId);

        /// <summary>
        /// The edge group follows the same shape. Its DispIds skip from 78 to 80, and those numbers
        /// must not be closed up, because late-bound callers depend on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        Melmedex.Common.Interop.HydraMesh.EdgeMeshInfo FillEdgeMeshInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        uint NumEdgeElemByType([In()] Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        uint NumEdgeElem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        void GetEdgeElemIdList([In()] Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        Melmedex.Common.Interop.HydraMesh.EdgeElementInfo GetEdgeElemInfo([In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [In()] uint iElemId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        void GetEdgeElemInfoColl([In()] Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IEdgeElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void GetEdgeElemInfoCollByRef([In()] uint iRefId, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IEdgeElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        void GetEdgeElemInfoCollByRefColl([In()] [MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [In()] Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.HydraMesh.IEdgeElemInfoColl ppElemInfoColl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void MinMaxEdgeElemId(out uint iMinId, out uint iMaxId);
        
        /// <summary>
        /// The caller supplies a uint id and a principal region mesh as an input-only COM interface
        /// pointer. PrincipalRegionMesh below returns a value of that same interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Initialize([In()] uint id, [In()] [MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.HydraMesh.IPrincipalRegionMesh pRegionMesh);
        
        [DispId(101)]
        Melmedex.Common.Interop.HydraMesh.IPrincipalRegionMesh PrincipalRegionMesh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The edge region meshes come back as an IEdgeRegionMeshColl interface wrapped by the
        /// marshaler, not as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Melmedex.Common.Interop.HydraMesh.IEdgeRegionMeshColl InitializeEdgeRegionMesh();
        
        /// <summary>
        /// The interface parameter is passed by ref, so it is marshaled in both directions.
        /// Whatever pointer the callee leaves in it replaces the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        void InitializeEdgeRegionMeshById([In()] uint id, [MarshalAs(UnmanagedType.Interface)] ref Melmedex.Common.Interop.HydraMesh.IEdgeRegionMesh ppRegionMesh);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Melmedex.Common.Interop.HydraMesh.IEdgeRegionMeshColl GetEdgeRegionMeshColl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        uint NumEdgeRegionMesh();
        
        /// <summary>
        /// A single edge region mesh is looked up by uint id and returned as an interface. The ids
        /// to use can be read from GetEdgeRegionMeshIdList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Melmedex.Common.Interop.HydraMesh.IEdgeRegionMesh GetEdgeRegionMesh([In()] uint id);
        
        /// <summary>
        /// The id list comes back as IAnsUINTColl, the same collection type that the ByRefColl
        /// query methods accept as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl GetEdgeRegionMeshIdList();
    }
}
