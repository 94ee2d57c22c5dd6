namespace Melmedex.Common.Interop.HydraMesh
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Melmedex.Common.Interop;
    
    
    [Guid("2C4D5B04-5F6D-4DD6-BBED-B695C774896E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    public interface IRegionMeshEdit
    {
        
        // Clear mesh items if eClearOpt specified flag
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMesh([In()] ClearMeshEnum eClearOpt = ClearMeshEnum.CLEAR_ALL);
        
        // Clear mesh items that are refered by the passed reference list
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMeshByRef([MarshalAs(UnmanagedType.Interface)] IAnsDSRefDataColl pRefIdList);
        
        // Import mesh from CDB or AWR
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportACMOMesh([In(), MarshalAs(UnmanagedType.IUnknown)] object piAssemblyMeshUnk);
        
        // Export mesh/solution state in native ACMO format
        // Optional argument 'useNeutralFile' affects ACT extension use arguments for md solver session.
        // If set as true, a neutral file is generated. Default is false.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportACMOMesh([Out(), MarshalAs(UnmanagedType.IUnknown)] out object piAssemblyMeshUnk, [In()] bool useNeutralFile);
        
        // Add mesh attribute
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAttribute([In()] ref MeshAttributeInfo piAttributeInfo);
        
        // Remove mesh attribute
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAttribute([In()] MeshAttributeIdEnum attrId);
        
        // Assemble mesh obect to configuration as persistency storage
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssembleRegionMeshToConfig([In()] bool isUseTightInterval);
        
        // Decouple mesh from configuration object
        // Mesh data now lives in HydraMeshCOM server
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DecoupleRegionMeshFromConfig();
        
        // Query if this mesh object is persistent
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsRegionMeshPersistent([In(), Out()] ref bool isMeshPersistent);
        
        // Reserve memory for number of nodes. It is optional, but recommended.
        // Attempt to add different number of nodes later will result in failure
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitNodes([In()] uint iNumNodes, [In()] uint iStartNodeId = 0);
        
        // Add single node with NodalInfoCom object
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNode([In()] ref NodeInfo pNodalInfo);
        
        // Add multiple nodes with NodalInfoCollCom object
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNodeColl([In(), MarshalAs(UnmanagedType.Interface)] INodeInfoColl pNodalInfoList);
        
        // Update node internal data
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateNode([In()] NodeInfoEnum infoType, [In()] ref NodeInfo pNodalInfo);
        
        // Delete single node 
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNode([In()] uint iNodeId);
        
        // Delete multiple nodes
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNodeList([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iNodeIdList);
        
        // Delete a type of nodes
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNodeByType([In()] NodeTypeEnum nodeType);
        
        // Add node attribute
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNodeAttribute([In()] uint iNodeId, [In()] ref MeshAttributeInfo piAttributeInfo);
        
        // Remove node attribute
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveNodeAttribute([In()] uint iNodeId, [In()] MeshAttributeIdEnum attrId);
        
        // Update node references
        // If you reassign new ids to nodes referenced in element topology information, and
        // you need to update references in element data, you MUST call the function.
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReassociateNode([In()] uint iOldNodeId, [In()] uint iNewNodeId);
        
        // Reserve memory for number of VolElements. It is optional, but recommended.
        // Attempt to add different number of volume elements later will result in failure
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitVolElements([In()] uint iNumElems, [In()] uint iStartElemId = 0);
        
        // Add single volume element with VolElemInfoCom object
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVolElemInfo([In()] ref VolElementInfo pElementInfo);
        
        // Add multiple volume elements with VolElementInfoCollCom object
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVolElemInfoColl([In(), MarshalAs(UnmanagedType.Interface)] IVolElemInfoColl pElemInfoColl);
        
        // Update internal data for specific volume info (e.g. node ids, attributes, topology, element type)
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateVolElemInfo([In()] ref VolElementInfo pElemInfo);
        
        // Delete a volume element by Id
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteVolElem([In()] uint iElemId);
        
        // Delete multiple volume elements by Ids
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteVolElemList([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);
        
        // Delete a type of volume elements
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteVolElemByType([In()] VolElemTypeEnum elemType);
        
        // Add volume element attribute
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVolElemAttribute([In()] uint iElemId, [In()] ref MeshAttributeInfo piAttributeInfo);
        
        // Remove volume element attribute
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVolElemAttribute([In()] uint iElemId, [In()] MeshAttributeIdEnum attrId);
        
        // Reserve memory for number of FaceElements. It is optional, but recommended.
        // Attempt to add different number of face elements later will result in failure
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFaceElements([In()] uint iNumElems, [In()] uint iStartElemId = 0);
        
        // Add single face element with FaceElemInfoCom object
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFaceElemInfo([In()] ref FaceElementInfo pElementInfo);
        
        // Add multiple face elements with FaceElementInfoCollCom object
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFaceElemInfoColl([In(), MarshalAs(UnmanagedType.Interface)] IFaceElemInfoColl pElemInfoColl);
        
        // Update internal data for specific face info (e.g. node ids, attributes, topology, element type)
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFaceElemInfo([In()] ref FaceElementInfo pElemInfo);
        
        // Delete a face element by Id
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFaceElem([In()] uint iElemId);
        
        // Delete multiple face elements by Ids
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFaceElemList([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);
        
        // Delete a type of face elements
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFaceElemByType([In()] FaceElemTypeEnum elemType);
        
        // Add face element attribute
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFaceElemAttribute([In()] uint iElemId, [In()] ref MeshAttributeInfo piAttributeInfo);
        
        // Remove face element attribute
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFaceElemAttribute([In()] uint iElemId, [In()] MeshAttributeIdEnum attrId);
        
        // Reserve memory for number of EdgeElements. It is optional, but recommended.
        // Attempt to add different number of edge elements later will result in failure
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitEdgeElements([In()] uint iNumElems, [In()] uint iStartElemId = 0);
        
        // Add single Edge element with EdgeElemInfoCom object
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddEdgeElemInfo([In()] ref EdgeElementInfo pElementInfo);
        
        // Add multiple edge elements with EdgeElementInfoCollCom object
        // Typically it includes 2 simple data arrays: one for toplogies,
        // the other for node id associated with elements
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddEdgeElemInfoColl([In(), MarshalAs(UnmanagedType.Interface)] IEdgeElemInfoColl pElemInfoColl);
        
        // Update internal data for specific edge info (e.g. node ids, attributes, topology, element type)
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateEdgeElemInfo([In()] ref EdgeElementInfo pElemInfo);
        
        // Delete a Edge element by Id
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEdgeElem([In()] uint iElemId);
        
        // Delete multiple edge elements by Ids
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEdgeElemList([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);
        
        // Delete a type of edge elements
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEdgeElemByType([In()] EdgeElemTypeEnum elemType);
        
        // Add edge element attribute
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddEdgeElemAttribute([In()] uint iElemId, [In()] ref MeshAttributeInfo piAttributeInfo);
        
        // Remove edge element attribute
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEdgeElemAttribute([In()] uint iElemId, [In()] MeshAttributeIdEnum attrId);
        
        // Gets the node ids, shell ids, and/or volume elements ids associated with meshable regions.
        // mSRBoxes Input is an array of ClsBoxCom object which specifies bounding boxes of specific meshable regions.
        // mSRIOList returned is an array of ClsSRIOCom object, each of which contains three collection objects 
        // for node ids, shell and volume elements ids.
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshSubRegionByBox([In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionBoxes, [In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        // Gets the node ids, shell ids, and/or volume elements ids associated with meshable regions.
        // mSRBoxes Input is an array of ClsBoxCom object which specifies bounding boxes of specific meshable regions.
        // mSRIOList returned is an array of ClsSRIOCom object, each of which contains three collection objects 
        // for node ids, shell and volume elements ids.
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMeshSubRegionByBox([In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionBoxes, [In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        // Gets the node ids, shell ids, and/or volume elements ids associated with meshable regions.
        // mSRBoxes Input is an array of ClsBoxCom object which specifies bounding boxes of specific meshable regions.
        // mSRIOList returned is an array of ClsSRIOCom object, each of which contains three collection objects 
        // for node ids, shell and volume elements ids.
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshSubRegionByRef([In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionInput, [In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        // Gets the node ids, shell ids, and/or volume elements ids associated with meshable regions.
        // mSRBoxes Input is an array of ClsBoxCom object which specifies bounding boxes of specific meshable regions.
        // mSRIOList returned is an array of ClsSRIOCom object, each of which contains three collection objects 
        // for node ids, shell and volume elements ids.
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMeshSubRegionByRef([In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionInput, [In(), MarshalAs(UnmanagedType.IUnknown)] object psMeshSubRegionIOList);
        
        // Convert all face and volume elements topology infomation to reference information.
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertTopologyToReferences();
        
        // Convert all face and volume elements topology reference 
        // information to topology ID information.
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertTopologyToTopoIds();
        
        // Initialize Principal RegionMesh object. 
        // It is equivalent to a C structure of region mesh data
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrincipalRegionMeshColl InitializePrincipalRegionMesh();
        
        // Initialize Principal RegionMeshCom object by given id (zero based)
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializePrincipalRegionMeshById([In()] uint id, [MarshalAs(UnmanagedType.Interface)] ref IPrincipalRegionMesh ppRegionMesh);
        
        // Generating edge element from face/volume elements topology.
        // Input id list arrays represent which shell and/or volume elements form
        // specific regions or zones.  If no id list is available, specify NULL for the
        // arguments, then all existing face and volume elements are scanned.
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateEdgeElement([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iFaceElemIdList = null);
        
        // Generating external faces from volume elements topology
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateExtFaceElement([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iVolElemIdList = null);
    }
    
    /// <summary>
    /// This enum has no explicit values, so its members are numbered by position:
    /// LOG_FILE_UNDEFINED is 0, LOG_FILE_DIAGNOSTIC 1, LOG_FILE_FULL_TEXT 2, LOG_FILE_EV_MESH 3 and
    /// LOG_FILE_SUMMARY 4. Because these integers cross the interop boundary, inserting or
    /// reordering members changes what the native side receives. New members should only be
    /// appended at the end.
    /// </summary>
    public enum LogFileTypeEnum
    {
        LOG_FILE_UNDEFINED,
        LOG_FILE_DIAGNOSTIC,
        LOG_FILE_FULL_TEXT,
        LOG_FILE_EV_MESH,
        LOG_FILE_SUMMARY,
    }
}
