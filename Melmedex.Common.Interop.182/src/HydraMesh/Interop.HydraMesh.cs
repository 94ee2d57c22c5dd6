/*
 * Declares two COM wrapper classes whose extern InternalCall members the runtime forwards to a
 * native component, so no managed logic runs here. Creating either class with new activates the
 * COM class named by its Guid, and each call goes through the interface the class implements. The
 * edit class builds and changes a region mesh: its nodes, volume, face and edge elements, their
 * attributes, sub-regions and topology form. The property class sets or reads that mesh through
 * its RegionMesh property and computes per-element metrics, metric summaries and edge properties
 * over it.
 */
namespace Melmedex.Common.Interop.HydraMesh
{
    /// <summary>
    /// Edit wrapper whose DispIds are grouped by entity: 1 to 9 mesh-wide, 10 to 19 nodes, 30 to 38
    /// volume elements, 50 to 58 face elements, 70 to 78 edge elements, 90 to 93 sub-regions, 95
    /// and 96 topology form, 100 to 103 principal meshes and generation. The element groups repeat
    /// one pattern: init with a count and a start id that defaults to 0, add a struct passed by
    /// ref, add a collection, update, delete by id, id list or type, and add or remove an
    /// attribute. IsRegionMeshPersistent returns its answer through its in/out ref bool. Keep
    /// DispIds fixed, because late-bound callers dispatch on them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("124538BB-CCCD-4bdd-B8AA-F4EB6E6E422D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class _RegionMeshEditClass : global::Melmedex.Common.Interop.HydraMesh.IRegionMeshEdit
    {
        /// <summary>
        /// ClearMesh
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearMesh([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ClearMeshEnum eClearOpt = global::Melmedex.Common.Interop.HydraMesh.ClearMeshEnum.CLEAR_ALL);
        
        /// <summary>
        /// ClearMeshByRef
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearMeshByRef([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsDSRefDataColl pRefIdList);
        
        /// <summary>
        /// ImportACMOMesh
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportACMOMesh([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piAssemblyMeshUnk);
        
        /// <summary>
        /// ExportACMOMesh
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportACMOMesh([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object piAssemblyMeshUnk, [global::System.Runtime.InteropServices.InAttribute()] bool useNeutralFile);
        
        /// <summary>
        /// AddAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAttribute([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo piAttributeInfo);
        
        /// <summary>
        /// RemoveAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAttribute([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// AssembleRegionMeshToConfig
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssembleRegionMeshToConfig([global::System.Runtime.InteropServices.InAttribute()] bool isUseTightInterval);
        
        /// <summary>
        /// DecoupleRegionMeshFromConfig
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DecoupleRegionMeshFromConfig();
        
        /// <summary>
        /// IsRegionMeshPersistent
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsRegionMeshPersistent([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref bool isMeshPersistent);
        
        /// <summary>
        /// InitNodes
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitNodes([global::System.Runtime.InteropServices.InAttribute()] uint iNumNodes, [global::System.Runtime.InteropServices.InAttribute()] uint iStartNodeId = 0u);
        
        /// <summary>
        /// AddNode
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddNode([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.NodeInfo pNodalInfo);
        
        /// <summary>
        /// AddNodeColl
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddNodeColl([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.INodeInfoColl pNodalInfoList);
        
        /// <summary>
        /// UpdateNode
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateNode([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.NodeInfo pNodalInfo);
        
        /// <summary>
        /// DeleteNode
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteNode([global::System.Runtime.InteropServices.InAttribute()] uint iNodeId);
        
        /// <summary>
        /// DeleteNodeList
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteNodeList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iNodeIdList);
        
        /// <summary>
        /// DeleteNodeByType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteNodeByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeTypeEnum nodeType);
        
        /// <summary>
        /// AddNodeAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddNodeAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iNodeId, [global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo piAttributeInfo);
        
        /// <summary>
        /// RemoveNodeAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNodeAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iNodeId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// ReassociateNode
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReassociateNode([global::System.Runtime.InteropServices.InAttribute()] uint iOldNodeId, [global::System.Runtime.InteropServices.InAttribute()] uint iNewNodeId);
        
        /// <summary>
        /// InitVolElements
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitVolElements([global::System.Runtime.InteropServices.InAttribute()] uint iNumElems, [global::System.Runtime.InteropServices.InAttribute()] uint iStartElemId = 0u);
        
        /// <summary>
        /// AddVolElemInfo
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddVolElemInfo([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.VolElementInfo pElementInfo);
        
        /// <summary>
        /// AddVolElemInfoColl
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddVolElemInfoColl([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IVolElemInfoColl pElemInfoColl);
        
        /// <summary>
        /// UpdateVolElemInfo
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateVolElemInfo([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.VolElementInfo pElemInfo);
        
        /// <summary>
        /// DeleteVolElem
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteVolElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// DeleteVolElemList
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteVolElemList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iElemIdList);
        
        /// <summary>
        /// DeleteVolElemByType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteVolElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType);
        
        /// <summary>
        /// AddVolElemAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddVolElemAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo piAttributeInfo);
        
        /// <summary>
        /// RemoveVolElemAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveVolElemAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// InitFaceElements
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitFaceElements([global::System.Runtime.InteropServices.InAttribute()] uint iNumElems, [global::System.Runtime.InteropServices.InAttribute()] uint iStartElemId = 0u);
        
        /// <summary>
        /// AddFaceElemInfo
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFaceElemInfo([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.FaceElementInfo pElementInfo);
        
        /// <summary>
        /// AddFaceElemInfoColl
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFaceElemInfoColl([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl pElemInfoColl);
        
        /// <summary>
        /// UpdateFaceElemInfo
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFaceElemInfo([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.FaceElementInfo pElemInfo);
        
        /// <summary>
        /// DeleteFaceElem
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFaceElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// DeleteFaceElemList
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFaceElemList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iElemIdList);
        
        /// <summary>
        /// DeleteFaceElemByType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFaceElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType);
        
        /// <summary>
        /// AddFaceElemAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFaceElemAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo piAttributeInfo);
        
        /// <summary>
        /// RemoveFaceElemAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFaceElemAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// InitEdgeElements
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitEdgeElements([global::System.Runtime.InteropServices.InAttribute()] uint iNumElems, [global::System.Runtime.InteropServices.InAttribute()] uint iStartElemId = 0u);
        
        /// <summary>
        /// AddEdgeElemInfo
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddEdgeElemInfo([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.EdgeElementInfo pElementInfo);
        
        /// <summary>
        /// AddEdgeElemInfoColl
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddEdgeElemInfoColl([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IEdgeElemInfoColl pElemInfoColl);
        
        /// <summary>
        /// UpdateEdgeElemInfo
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateEdgeElemInfo([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.EdgeElementInfo pElemInfo);
        
        /// <summary>
        /// DeleteEdgeElem
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteEdgeElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);
        
        /// <summary>
        /// DeleteEdgeElemList
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteEdgeElemList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iElemIdList);
        
        /// <summary>
        /// DeleteEdgeElemByType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteEdgeElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType);
        
        /// <summary>
        /// AddEdgeElemAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddEdgeElemAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo piAttributeInfo);
        
        /// <summary>
        /// RemoveEdgeElemAttribute
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEdgeElemAttribute([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);
        
        /// <summary>
        /// GetMeshSubRegionByBox
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMeshSubRegionByBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionBoxes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        /// <summary>
        /// SetMeshSubRegionByBox
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMeshSubRegionByBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionBoxes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        /// <summary>
        /// GetMeshSubRegionByRef
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMeshSubRegionByRef([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionInput, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        /// <summary>
        /// SetMeshSubRegionByRef
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMeshSubRegionByRef([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionInput, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        /// <summary>
        /// ConvertTopologyToReferences
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTopologyToReferences();
        
        /// <summary>
        /// ConvertTopologyToTopoIds
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTopologyToTopoIds();
        
        /// <summary>
        /// InitializePrincipalRegionMesh
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.IPrincipalRegionMeshColl InitializePrincipalRegionMesh();
        
        /// <summary>
        /// InitializePrincipalRegionMeshById
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitializePrincipalRegionMeshById([global::System.Runtime.InteropServices.InAttribute()] uint id, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Melmedex.Common.Interop.HydraMesh.IPrincipalRegionMesh ppRegionMesh);
        
        /// <summary>
        /// GenerateEdgeElement
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateEdgeElement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iFaceElemIdList = null);
        
        /// <summary>
        /// GenerateExtFaceElement
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateExtFaceElement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iVolElemIdList = null);
    }
    
    /// <summary>
    /// COM class wrapper for the native region mesh property and metric component, bound in the
    /// same way as _RegionMeshEditClass: ComImport with this Guid, ClassInterface None, and extern
    /// InternalCall members forwarded through IRegionMeshProperty. Member order must match that
    /// interface's declaration order, and DispIds are grouped by entity: 1 for the mesh property,
    /// 10 to 13 for volume elements, 20 to 23 for face elements, and 30 to 34 for edge elements.
    /// Within each group the slots follow the same pattern: generate metrics by element type,
    /// generate them for an id list, read one element's metric as a double, and read a
    /// MetricSummary for a metric type. GetEdgeProperties returns a MeshPropertyInfo struct by
    /// value, so each call yields a separate copy. Keep DispIds unchanged, because late-bound
    /// callers dispatch on them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2F686550-76C7-4de4-9443-2549AC6E26AD")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class _RegionMeshPropertyClass : global::Melmedex.Common.Interop.HydraMesh.IRegionMeshProperty
    {
        /// <summary>
        /// RegionMesh
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.IRegionMesh RegionMesh
        {
            // The getter returns the mesh as an interface pointer, and the runtime wraps it in a
            // runtime callable wrapper. It shares DispId 1 with the setter, as the get and put
            // halves of one dispatch property.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            // The setter passes the mesh inward as an interface pointer. It must keep the same
            // DispId as the getter, or late-bound property puts will miss it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// GenerateVolMetricByType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateVolMetricByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum volType, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GenerateVolMetricByIdList
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateVolMetricByIdList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl pElemIdList, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GetVolElemMetric
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetVolElemMetric([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GetVolElemMetricSummary
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.MetricSummary GetVolElemMetricSummary([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GenerateFaceMetricByType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateFaceMetricByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum faceType, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GenerateFaceMetricByIdList
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateFaceMetricByIdList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl pElemIdList, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GetFaceElemMetric
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetFaceElemMetric([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GetFaceElemMetricSummary
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.MetricSummary GetFaceElemMetricSummary([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GenerateEdgeMetricByType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateEdgeMetricByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum edgeType, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GenerateEdgeMetricByIdList
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateEdgeMetricByIdList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl pElemIdList, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GetEdgeElemMetric
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetEdgeElemMetric([global::System.Runtime.InteropServices.InAttribute()] uint iElemId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GetEdgeElemMetricSummary
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.MetricSummary GetEdgeElemMetricSummary([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MetricTypeEnum metricType);
        
        /// <summary>
        /// GetEdgeProperties
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.MeshPropertyInfo GetEdgeProperties([global::System.Runtime.InteropServices.InAttribute()] uint iEdgeId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.EdgePropertyEnum edgeProp);
    }
}
