/*
 * Exposes a native COM mesh object to managed code as a class that can be constructed directly.
 * None of the members has a managed body: each is an extern call that the runtime forwards to the
 * native object through the interfaces listed on the class. The members fall into query groups for
 * nodes, volume, face and edge elements, plus link, unlink, clear and attribute editing calls. All
 * mesh state lives in the native object. Any checking of ids, types or collections happens there,
 * because nothing in this wrapper inspects its arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.HydraMesh
{
	/// <summary>
	/// ComImport with this Guid makes `new _FaceRegionMeshClass()` create the native coclass under
	/// that class id, which FCanCreate permits. ClassInterfaceType.None means no class interface is
	/// generated, so the implemented interfaces are the only call contract.
	/// </summary>
	[ComImport]
	[Guid("41F18052-0C23-40B8-80FB-B8A4C4ECB054")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class _FaceRegionMeshClass : IFaceRegionMesh, IRegionMeshComponent, IFaceRegionMeshEdit, IRegionMeshCompEdit
	{
		/// <summary>
		/// Getter and setter share DispId 1. IDispatch tells a property get from a put by the
		/// invocation flag, not by a separate id.
		/// </summary>
		[DispId(1)]
		public virtual extern uint Id
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Read-only here, so the region type is fixed by the native object and cannot be assigned
		/// from managed code.
		/// </summary>
		[DispId(2)]
		public virtual extern RegionTypeEnum RegionType
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The native interface pointer is wrapped in a runtime-callable wrapper. Identity checks
		/// against other references to the same native object go through COM identity rather than
		/// the managed instance.
		/// </summary>
		[DispId(3)]
		public virtual extern IRegionMesh RegionMesh
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Marshalled as a BSTR in both directions. The getter's BSTR is converted to a managed
		/// string, and a string assigned to the setter is copied into a new BSTR for the call.
		/// </summary>
		[DispId(4)]
		public virtual extern string RegionName
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The file name goes across as a BSTR without any managed check. Whether the path is valid
		/// and writable is decided natively.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteLogFile([In] [MarshalAs(UnmanagedType.BStr)] string iFileName, [In] LogFileTypeEnum eLogType);
		
		/// <summary>
		/// Returns the attribute record as a value type, so the caller gets its own copy of the
		/// fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern MeshAttributeInfo GetAttribute([In] MeshAttributeIdEnum attrId);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern HydraMeshInfo FillHydraMeshInfo();
		
		/// <summary>
		/// Node queries follow the same shape that the volume, face and edge groups repeat below: a
		/// Fill call for summary info, total and per-type counts, an id list, info for one id, info
		/// collections, and a min/max id pair.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NodeMeshInfo FillNodeMeshInfo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern uint NumNodesByType([In] NodeTypeEnum elemType);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint NumNodes();
		
		/// <summary>
		/// The id list comes back through an out interface pointer. The caller receives a new
		/// wrapper and does not pass one in.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNodeIdList([In] NodeTypeEnum nodeType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);
		
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NodeInfo GetNodeInfo([In] NodeInfoEnum infoType, [In] uint iNodeId);
		
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNodeInfoColl([In] NodeTypeEnum nodeType, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
		
		/// <summary>
		/// Takes one reference id. The ByRefColl variant below takes a whole collection of them, so
		/// several can be queried in one round trip.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNodeInfoCollByRef([In] uint iRefId, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void GetNodeInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);
		
		/// <summary>
		/// Both bounds come back through out parameters, so each call gives a matching min/max pair
		/// from the native state.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MinMaxNodeId(out uint iMinId, out uint iMaxId);
		
		/// <summary>
		/// Volume element queries, laid out like the node group, with ElementInfoEnum choosing
		/// which info is returned.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VolumeMeshInfo FillVolMeshInfo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern uint NumVolElemByType([In] VolElemTypeEnum elemType);
		
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint NumVolElem();
		
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVolElemIdList([In] VolElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
		
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VolElementInfo GetVolElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);
		
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVolElemInfoColl([In] VolElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
		
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVolElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
		
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVolElemInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);
		
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MinMaxVolElemId(out uint iMinId, out uint iMaxId);
		
		/// <summary>
		/// Face element queries, with the same layout as the volume group but face-specific enum
		/// and collection types.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern FaceMeshInfo FillFaceMeshInfo();
		
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint NumFaceElemByType([In] FaceElemTypeEnum elemType);
		
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint NumFaceElem();
		
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFaceElemIdList([In] FaceElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
		
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern FaceElementInfo GetFaceElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);
		
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFaceElemInfoColl([In] FaceElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);
		
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFaceElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);
		
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFaceElemInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);
		
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MinMaxFaceElemId(out uint iMinId, out uint iMaxId);

		/// <summary>
		/// Edge element queries, the last of the four parallel query groups.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EdgeMeshInfo FillEdgeMeshInfo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern uint NumEdgeElemByType([In] EdgeElemTypeEnum elemType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern uint NumEdgeElem();
		
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEdgeElemIdList([In] EdgeElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);
		
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EdgeElementInfo GetEdgeElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);
		
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEdgeElemInfoColl([In] EdgeElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);
		
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEdgeElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);
		
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEdgeElemInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MinMaxEdgeElemId(out uint iMinId, out uint iMaxId);

		/// <summary>
		/// Takes this component's id together with the principal region mesh that the native object
		/// will be tied to. No managed code checks that either one is valid.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In] uint id, [In] [MarshalAs(UnmanagedType.Interface)] IPrincipalRegionMesh pRegionMesh);

		/// <summary>
		/// Read-only. It returns whatever principal mesh the native side holds, wrapped as an
		/// interface.
		/// </summary>
		[DispId(101)]
		public virtual extern IPrincipalRegionMesh PrincipalRegionMesh
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Returns a collection interface from the native side instead of filling an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEdgeRegionMeshColl InitializeEdgeRegionMesh();
		
		/// <summary>
		/// The ref parameter sends the caller's current interface pointer in, and the callee can
		/// replace it. After the call, the variable may refer to a different object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void InitializeEdgeRegionMeshById([In] uint id, [MarshalAs(UnmanagedType.Interface)] ref IEdgeRegionMesh ppRegionMesh);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEdgeRegionMeshColl GetEdgeRegionMeshColl();
		
		/// <summary>
		/// Edge region mesh lookups: a count, access to one by id, and the full id list as a uint
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern uint NumEdgeRegionMesh();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEdgeRegionMesh GetEdgeRegionMesh([In] uint id);
		
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IAnsUINTColl GetEdgeRegionMeshIdList();

		/// <summary>
		/// Link and unlink calls come in three forms: by single id, by id collection, and, for
		/// unlinking only, by whole node or element type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkNode([In] uint iNodeId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkNodeByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pNodalIdList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkNode([In] uint iNodeId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkNodeByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iNodeIdList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkNodeByType([In] NodeTypeEnum nodeType);
		
		/// <summary>
		/// Volume element link/unlink, parallel to the node calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkVolElem([In] uint iElemId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkVolElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkVolElem([In] uint iElemId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkVolElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkVolElemByType([In] VolElemTypeEnum elemType);
		
		/// <summary>
		/// Face element link/unlink, with the same three forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkFaceElem([In] uint iElemId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkFaceElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkFaceElem([In] uint iElemId);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkFaceElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkFaceElemByType([In] FaceElemTypeEnum elemType);

		/// <summary>
		/// Edge element link/unlink, the last of the parallel editing groups.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkEdgeElem([In] uint iElemId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkEdgeElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkEdgeElem([In] uint iElemId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkEdgeElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkEdgeElemByType([In] EdgeElemTypeEnum elemType);

		/// <summary>
		/// The CLEAR_ALL default is filled in by the compiler at the call site, and only when the
		/// call is made through this class type. A call through an interface uses the default
		/// declared on that interface, if it has one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearMesh([In] ClearMeshEnum eClearOpt = ClearMeshEnum.CLEAR_ALL);

		/// <summary>
		/// An [In] ref struct is passed by reference for the call but is not copied back. Changes
		/// made natively are not visible in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddAttribute([In] ref MeshAttributeInfo piAttributeInfo);
		
		/// <summary>
		/// Removal is keyed by the attribute id enum, the same key GetAttribute uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAttribute([In] MeshAttributeIdEnum attrId);
	}
}
