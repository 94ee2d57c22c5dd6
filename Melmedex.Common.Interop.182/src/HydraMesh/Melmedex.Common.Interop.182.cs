/*
 * Wraps a native COM mesh-region object so managed code can read and edit it through ordinary
 * method calls. The class declares members but gives them no managed bodies; each extern call goes
 * through one of the four interfaces the class implements to the native object, which holds all
 * the mesh state. Nodes, volume elements, face elements and edge elements each get the same set of
 * queries: a summary fill, a total count, a count by type, an id list, the info for one id, info
 * collections selected three ways, and the lowest and highest id. Further members reach child face
 * and edge region meshes, link or unlink entities, clear the mesh and add or remove attributes.
 */
namespace Melmedex.Common.Interop.HydraMesh
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using Melmedex.Common.Interop.AnsCoreObjects;

  /// <summary>
  /// Because of ComImport and Guid, constructing this class with new activates the COM class
  /// registered under that GUID rather than running managed code. ClassInterfaceType.None means no
  /// extra class interface is generated, so callers reach the object only through the four listed
  /// interfaces.
  /// </summary>
  [ComImport]
  [TypeLibType((short) 2)]
  [Guid("caed5dab-74be-438e-b640-15a983aee3d2")]
  [ClassInterface(ClassInterfaceType.None)]
  public class _PrincipalRegionMeshClass : IPrincipalRegionMesh, IRegionMeshComponent, IPrincipalRegionMeshEdit, IRegionMeshCompEdit
  {
    /// <summary>
    /// Both accessors forward to the native object. The setter only passes the value in, so nothing
    /// is copied back from the call.
    /// </summary>
    [DispId(1)]
    public virtual extern uint Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

    [DispId(2)]
    public virtual extern RegionTypeEnum RegionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

    /// <summary>
    /// The returned interface pointer comes back as a runtime-callable wrapper. Two reads can hand
    /// back wrappers over the same native region mesh.
    /// </summary>
    [DispId(3)]
    public virtual extern IRegionMesh RegionMesh { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Strings cross the boundary as BSTRs in both directions. The getter's string is a managed
    /// copy, so changing it does not touch the native name.
    /// </summary>
    [DispId(4)]
    public virtual extern string RegionName
    {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get;
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The file name is passed in as a BSTR. Which kind of log is written depends on eLogType.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    public virtual extern void WriteLogFile([In, MarshalAs(UnmanagedType.BStr)] string iFileName, [In] LogFileTypeEnum eLogType);

    /// <summary>
    /// Returns the attribute description by value, so the caller gets a copy. Editing that copy
    /// changes nothing on the mesh until it is passed to AddAttribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
    public virtual extern MeshAttributeInfo GetAttribute([In] MeshAttributeIdEnum attrId);

    /// <summary>
    /// The HydraMeshInfo struct is filled natively and returned by value as one snapshot. Later
    /// edits to the mesh do not update a struct the caller already holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    public virtual extern HydraMeshInfo FillHydraMeshInfo();

    /// <summary>
    /// The node queries use dispatch ids 13 to 27, but the ids are not contiguous. Each DispId must
    /// keep matching the native type library, or IDispatch callers will reach the wrong member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
    public virtual extern NodeMeshInfo FillNodeMeshInfo();

    /// <summary>
    /// Counts only the nodes of the given type. NumNodes, declared next, counts every node with no
    /// filter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    public virtual extern uint NumNodesByType([In] NodeTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    public virtual extern uint NumNodes();

    /// <summary>
    /// The id list comes back through an out parameter rather than a return value. The caller must
    /// check the wrapper it receives, since the native side may return a null pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
    public virtual extern void GetNodeIdList([In] NodeTypeEnum nodeType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);

    /// <summary>
    /// Returns the chosen kind of info, infoType, for the single node iNodeId as a struct copied by
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
    public virtual extern NodeInfo GetNodeInfo([In] NodeInfoEnum infoType, [In] uint iNodeId);

    /// <summary>
    /// The three node info-collection queries differ only in how nodes are chosen: by node type
    /// here, by one reference id in the next, and by a collection of reference ids in the one
    /// after.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
    public virtual extern void GetNodeInfoColl([In] NodeTypeEnum nodeType, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
    public virtual extern void GetNodeInfoCollByRef([In] uint iRefId, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

    /// <summary>
    /// The reference ids are passed in as an interface collection, so the caller builds an
    /// IAnsUINTColl before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
    public virtual extern void GetNodeInfoCollByRefColl(
      [In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl,
      [In] NodeInfoEnum infoType,
      [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

    /// <summary>
    /// Gives both ends of the node id range in one call through two out values. Neither value says
    /// whether the ids between them are contiguous.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
    public virtual extern void MinMaxNodeId(out uint iMinId, out uint iMaxId);

    /// <summary>
    /// The volume element queries mirror the node queries with dispatch ids 29 to 43. Each element
    /// query takes an ElementInfoEnum that selects which info to return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
    public virtual extern VolumeMeshInfo FillVolMeshInfo();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    public virtual extern uint NumVolElemByType([In] VolElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
    public virtual extern uint NumVolElem();

    /// <summary>
    /// Volume element ids come back as an IAnsMINTColl, the same collection type the link and
    /// unlink members later accept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
    public virtual extern void GetVolElemIdList([In] VolElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
    public virtual extern VolElementInfo GetVolElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
    public virtual extern void GetVolElemInfoColl([In] VolElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
    public virtual extern void GetVolElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

    /// <summary>
    /// The collection of reference ids is passed in only; the matching info collection comes back
    /// through the out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
    public virtual extern void GetVolElemInfoCollByRefColl(
      [In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl,
      [In] ElementInfoEnum infoType,
      [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
    public virtual extern void MinMaxVolElemId(out uint iMinId, out uint iMaxId);

    /// <summary>
    /// The face element queries repeat the same pattern with dispatch ids 49 to 62.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
    public virtual extern FaceMeshInfo FillFaceMeshInfo();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
    public virtual extern uint NumFaceElemByType([In] FaceElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
    public virtual extern uint NumFaceElem();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
    public virtual extern void GetFaceElemIdList([In] FaceElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
    public virtual extern FaceElementInfo GetFaceElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
    public virtual extern void GetFaceElemInfoColl([In] FaceElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
    public virtual extern void GetFaceElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

    /// <summary>
    /// Same selection by a collection of reference ids as the node and volume versions, but the
    /// result is an IFaceElemInfoColl.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
    public virtual extern void GetFaceElemInfoCollByRefColl(
      [In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl,
      [In] ElementInfoEnum infoType,
      [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
    public virtual extern void MinMaxFaceElemId(out uint iMinId, out uint iMaxId);

    /// <summary>
    /// The edge element queries repeat the pattern with dispatch ids 69 to 83.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
    public virtual extern EdgeMeshInfo FillEdgeMeshInfo();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
    public virtual extern uint NumEdgeElemByType([In] EdgeElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
    public virtual extern uint NumEdgeElem();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
    public virtual extern void GetEdgeElemIdList([In] EdgeElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
    public virtual extern EdgeElementInfo GetEdgeElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

    /// <summary>
    /// Dispatch id 79 is skipped between the single-element and collection edge queries, so the
    /// edge ids do not line up one-for-one with the face ids.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
    public virtual extern void GetEdgeElemInfoColl([In] EdgeElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
    public virtual extern void GetEdgeElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
    public virtual extern void GetEdgeElemInfoCollByRefColl(
      [In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl,
      [In] ElementInfoEnum infoType,
      [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
    public virtual extern void MinMaxEdgeElemId(out uint iMinId, out uint iMaxId);

    /// <summary>
    /// Suppression is a flag held by the native object and read or written through this property.
    /// </summary>
    [DispId(100)]
    public virtual extern bool Suppressed { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }

    /// <summary>
    /// Binds the native component to an id and to the parent region mesh passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
    public virtual extern void Initialize([In] uint id, [In, MarshalAs(UnmanagedType.Interface)] IRegionMesh pRegionMesh);

    /// <summary>
    /// Returns a collection of face region meshes, and InitializeEdgeRegionMesh does the same for
    /// edges; both are built natively and handed back as interface wrappers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IFaceRegionMeshColl InitializeFaceRegionMesh();

    /// <summary>
    /// The region mesh is passed by ref, so the native side can replace the caller's reference, and
    /// the caller should read the variable again after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
    public virtual extern void InitializeFaceRegionMeshById(
      [In] uint id,
      [MarshalAs(UnmanagedType.Interface)] ref IFaceRegionMesh ppRegionMesh);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IFaceRegionMeshColl GetFaceRegionMeshColl();

    /// <summary>
    /// NumFaceRegionMesh, GetFaceRegionMesh and GetFaceRegionMeshIdList read the set of face region
    /// meshes built by the initialize calls above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
    public virtual extern uint NumFaceRegionMesh();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IFaceRegionMesh GetFaceRegionMesh([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IAnsUINTColl GetFaceRegionMeshIdList();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEdgeRegionMeshColl InitializeEdgeRegionMesh();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
    public virtual extern void InitializeEdgeRegionMeshById(
      [In] uint id,
      [MarshalAs(UnmanagedType.Interface)] ref IEdgeRegionMesh ppRegionMesh);

    /// <summary>
    /// The edge region mesh accessors mirror the face ones with dispatch ids 122 to 125.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEdgeRegionMeshColl GetEdgeRegionMeshColl();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
    public virtual extern uint NumEdgeRegionMesh();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEdgeRegionMesh GetEdgeRegionMesh([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IAnsUINTColl GetEdgeRegionMeshIdList();

    /// <summary>
    /// None of the link and unlink members carry a DispId attribute, unlike the members above. They
    /// are still called through the edit interfaces this class implements.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkNode([In] uint iNodeId);

    /// <summary>
    /// The Link and Unlink members take either one id or an IAnsMINTColl of ids, the same
    /// collection type the GetXxxIdList queries return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkNodeByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pNodalIdList);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkNode([In] uint iNodeId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkNodeByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iNodeIdList);

    /// <summary>
    /// Unlinks every node of the given type at once instead of listing their ids.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkNodeByType([In] NodeTypeEnum nodeType);

    /// <summary>
    /// The volume, face and edge link members follow the same scheme as the node ones: one id, a
    /// collection of ids, or a whole type for unlinking.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkVolElem([In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkVolElemByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkVolElem([In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkVolElemByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkVolElemByType([In] VolElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkFaceElem([In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkFaceElemByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkFaceElem([In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkFaceElemByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkFaceElemByType([In] FaceElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkEdgeElem([In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LinkEdgeElemByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkEdgeElem([In] uint iElemId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkEdgeElemByColl([In, MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnlinkEdgeElemByType([In] EdgeElemTypeEnum elemType);

    /// <summary>
    /// If eClearOpt is left out, the C# compiler passes ClearMeshEnum.CLEAR_ALL at the call site,
    /// so a bare ClearMesh() asks for the full clear.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearMesh([In] ClearMeshEnum eClearOpt = ClearMeshEnum.CLEAR_ALL);

    /// <summary>
    /// The attribute struct is passed by reference and marked In, so its data goes from the caller
    /// into the native object. A struct from GetAttribute can be edited and passed back here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddAttribute([In] ref MeshAttributeInfo piAttributeInfo);

    /// <summary>
    /// Removes the attribute by its id enum, the same key GetAttribute takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAttribute([In] MeshAttributeIdEnum attrId);
  }
}
