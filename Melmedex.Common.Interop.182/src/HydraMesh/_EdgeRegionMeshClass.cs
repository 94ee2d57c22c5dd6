/*
 * Exposes a natively implemented edge region mesh to managed code. Constructing the class asks COM
 * to create the native object, and every member is an extern InternalCall stub that the runtime
 * forwards to that object, so no managed state or logic lives here. Read members report the
 * region's id, type, name and owning meshes, and query nodes and volume, face and edge elements by
 * count, id list, id range or info record. Those records can be selected per id, per type or per
 * reference id. Edit members link and unlink ids of each entity kind, clear the mesh, and add or
 * remove attributes.
 */
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.HydraMesh
{
	/// <summary>
	/// ComImport together with this Guid makes `new _EdgeRegionMeshClass()` create the COM object
	/// registered under that class id rather than a managed instance, so construction throws a
	/// COMException when the class is not registered. ComImport also makes the compiler require
	/// every member to be extern, so a member with a managed body cannot be added here.
	/// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach
	/// these members only through the four listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("b210e111-5150-47d6-aebc-b07911e3f371")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public class _EdgeRegionMeshClass : global::Melmedex.Common.Interop.HydraMesh.IEdgeRegionMesh, global::Melmedex.Common.Interop.HydraMesh.IRegionMeshComponent, global::Melmedex.Common.Interop.HydraMesh.IEdgeRegionMeshEdit, global::Melmedex.Common.Interop.HydraMesh.IRegionMeshCompEdit
	{
		/// <summary>
		/// DispId 1 is the number that late-bound (IDispatch) callers use to reach Id. It and the
		/// copies on both accessors must keep matching the native type library, or dispatch calls
		/// land on the wrong member or fail.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern uint Id
		{
			// InternalCall marks the accessor as having no managed body; the interop layer
			// supplies it and calls through to the native object. A failing HRESULT from that call
			// surfaces in managed code as an exception.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1)]
			get;
			// [In] marshals the new id one way, to the native object. Id is also writable here,
			// besides being supplied through Initialize.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// RegionType is read-only from managed code, and RegionTypeEnum values cross the boundary
		/// as their underlying integers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.RegionTypeEnum RegionType
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
		}

		/// <summary>
		/// The owning mesh is typed IRegionMesh. This is not the IPrincipalRegionMesh that
		/// Initialize takes and PrincipalRegionMesh returns, so the two properties are not
		/// interchangeable in code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.IRegionMesh RegionMesh
		{
			// UnmanagedType.Interface marshals the returned pointer as a COM interface. The
			// runtime wraps it in a runtime callable wrapper, which holds a native reference until
			// it is collected or released with Marshal.ReleaseComObject.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(3)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The name is one of the two writable properties here, the other being Id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern string RegionName
		{
			// The getter receives a BSTR, converts it to a managed string and frees the native
			// copy, so callers never handle the BSTR themselves.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(4)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter builds a BSTR from the managed string for the duration of the call, so
			// the native side gets its own copy of the text.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(4)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The file name goes over as a BSTR and the log kind as its enum's integer value. Both are
		/// in-only and nothing is returned, so success is known only by the absence of an
		/// exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void WriteLogFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string iFileName, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.LogFileTypeEnum eLogType);


		/// <summary>
		/// Looks up one attribute by its MeshAttributeIdEnum and returns the MeshAttributeInfo
		/// record by value. This is the same record type that AddAttribute takes and the same enum
		/// that RemoveAttribute takes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo GetAttribute([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);

		/// <summary>
		/// DispIds jump from 7 to 13 after this member. Gaps are allowed in dispatch numbering, and
		/// closing them would break late-bound callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.HydraMeshInfo FillHydraMeshInfo();


		/// <summary>
		/// Node queries use DispIds 13 to 27, and the volume, face and edge groups below follow the
		/// same shape: a summary record, a count by type, a total count, an id list, per-id info,
		/// info collections by type, by one reference id and by many, and an id range.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.NodeMeshInfo FillNodeMeshInfo();


		/// <summary>
		/// Filters the count by NodeTypeEnum, while NumNodes takes no filter. The result is
		/// unsigned, so an empty selection yields 0 rather than a negative value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		public virtual extern uint NumNodesByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeTypeEnum elemType);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		public virtual extern uint NumNodes();

		/// <summary>
		/// The id list comes back through an out parameter marshalled as a COM interface. Its type,
		/// IAnsMINTColl, is the one the LinkNodeByColl and UnlinkNodeByColl members accept, but it
		/// is not the IAnsUINTColl that GetNodeInfoCollByRefColl takes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(22)]
		public virtual extern void GetNodeIdList([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeTypeEnum nodeType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl ppNodeIdList);



		/// <summary>
		/// infoType chooses which node data is requested and iNodeId picks the single node. The
		/// NodeInfo record comes back by value as the return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(23)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.NodeInfo GetNodeInfo([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [global::System.Runtime.InteropServices.InAttribute()] uint iNodeId);

		/// <summary>
		/// Batch form of GetNodeInfo: nodes are selected by nodeType instead of by id, and the
		/// results come back as one INodeInfoColl through the out parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		public virtual extern void GetNodeInfoColl([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeTypeEnum nodeType, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.INodeInfoColl ppNodalInfoList);

		/// <summary>
		/// Selects nodes through a single reference id, iRefId, instead of a node type. The result
		/// has the same INodeInfoColl shape as the by-type form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		public virtual extern void GetNodeInfoCollByRef([global::System.Runtime.InteropServices.InAttribute()] uint iRefId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.INodeInfoColl ppNodalInfoList);

		/// <summary>
		/// Takes many reference ids in one AnsCoreObjects.IAnsUINTColl, which saves a call per id
		/// compared with GetNodeInfoCollByRef.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(26)]
		public virtual extern void GetNodeInfoCollByRefColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.INodeInfoColl ppNodalInfoList);

		/// <summary>
		/// Both bounds come back through out parameters in one call, so a C# caller must supply a
		/// variable for each, for example `MinMaxNodeId(out var lo, out var hi)`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		public virtual extern void MinMaxNodeId(out uint iMinId, out uint iMaxId);

		/// <summary>
		/// The volume group starts at DispId 29 and mirrors the node queries. Its info lookups take
		/// ElementInfoEnum, the enum shared with the face and edge groups, rather than
		/// NodeInfoEnum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(29)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.VolumeMeshInfo FillVolMeshInfo();

		/// <summary>
		/// Counts volume elements of one VolElemTypeEnum; NumVolElem below counts without a type
		/// filter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		public virtual extern uint NumVolElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(31)]
		public virtual extern uint NumVolElem();

		/// <summary>
		/// Returns the volume element ids of one type as an IAnsMINTColl, the same type that
		/// LinkVolElemByColl and UnlinkVolElemByColl take.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(38)]
		public virtual extern void GetVolElemIdList([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl ppElemIdList);

		/// <summary>
		/// Looks up one volume element by id. It returns a VolElementInfo, while the face and edge
		/// forms return FaceElementInfo and EdgeElementInfo for the same ElementInfoEnum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(39)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.VolElementInfo GetVolElemInfo([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.InAttribute()] uint iElemId);

		/// <summary>
		/// The result type IVolElemInfoColl is specific to volume elements, so collections from the
		/// face and edge forms cannot be assigned to it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(40)]
		public virtual extern void GetVolElemInfoColl([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IVolElemInfoColl ppElemInfoColl);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(41)]
		public virtual extern void GetVolElemInfoCollByRef([global::System.Runtime.InteropServices.InAttribute()] uint iRefId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IVolElemInfoColl ppElemInfoColl);

		/// <summary>
		/// Accepts many reference ids as an AnsCoreObjects.IAnsUINTColl, as the node and face
		/// by-collection forms do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(42)]
		public virtual extern void GetVolElemInfoCollByRefColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IVolElemInfoColl ppElemInfoColl);

		/// <summary>
		/// Reports the smallest and largest volume element id through the two out parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(43)]
		public virtual extern void MinMaxVolElemId(out uint iMinId, out uint iMaxId);

		/// <summary>
		/// The face group starts at DispId 49, and its counts, id lists, info lookups and id range
		/// follow the volume pattern with FaceElemTypeEnum as the filter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(49)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.FaceMeshInfo FillFaceMeshInfo();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(50)]
		public virtual extern uint NumFaceElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(51)]
		public virtual extern uint NumFaceElem();

		/// <summary>
		/// The face ids arrive as an IAnsMINTColl, ready to pass to LinkFaceElemByColl or
		/// UnlinkFaceElemByColl.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(57)]
		public virtual extern void GetFaceElemIdList([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl ppElemIdList);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(58)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.FaceElementInfo GetFaceElemInfo([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.InAttribute()] uint iElemId);

		/// <summary>
		/// Collects info for all face elements of one type into an IFaceElemInfoColl returned
		/// through the out parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(59)]
		public virtual extern void GetFaceElemInfoColl([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl ppElemInfoColl);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(60)]
		public virtual extern void GetFaceElemInfoCollByRef([global::System.Runtime.InteropServices.InAttribute()] uint iRefId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl ppElemInfoColl);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(61)]
		public virtual extern void GetFaceElemInfoCollByRefColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl ppElemInfoColl);

		/// <summary>
		/// Reports the smallest and largest face element id through the two out parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(62)]
		public virtual extern void MinMaxFaceElemId(out uint iMinId, out uint iMaxId);

		/// <summary>
		/// The edge group starts at DispId 69 and uses EdgeElemTypeEnum to filter its counts and
		/// lists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(69)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.EdgeMeshInfo FillEdgeMeshInfo();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(70)]
		public virtual extern uint NumEdgeElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(71)]
		public virtual extern uint NumEdgeElem();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(77)]
		public virtual extern void GetEdgeElemIdList([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl ppElemIdList);

		/// <summary>
		/// Looks up one edge element by id and returns the EdgeElementInfo record by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(78)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.EdgeElementInfo GetEdgeElemInfo([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.InAttribute()] uint iElemId);

		/// <summary>
		/// This member uses DispId 80 while the per-id lookup above uses 78, so the pattern of the
		/// other groups does not hold here. The numbers must stay exactly as written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(80)]
		public virtual extern void GetEdgeElemInfoColl([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IEdgeElemInfoColl ppElemInfoColl);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(81)]
		public virtual extern void GetEdgeElemInfoCollByRef([global::System.Runtime.InteropServices.InAttribute()] uint iRefId, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IEdgeElemInfoColl ppElemInfoColl);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(82)]
		public virtual extern void GetEdgeElemInfoCollByRefColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl iRefIdColl, [global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ElementInfoEnum infoType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::Melmedex.Common.Interop.HydraMesh.IEdgeElemInfoColl ppElemInfoColl);

		/// <summary>
		/// Reports the smallest and largest edge element id through the two out parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83)]
		public virtual extern void MinMaxEdgeElemId(out uint iMinId, out uint iMaxId);

		/// <summary>
		/// Supplies the region's id and its principal region mesh together. No other member here
		/// takes an IPrincipalRegionMesh, so this is the only way managed code hands one over. The
		/// pointer is marshalled as a COM interface, so a managed object passed in is exposed to
		/// the native side through a COM callable wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(100)]
		public virtual extern void Initialize([global::System.Runtime.InteropServices.InAttribute()] uint id, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IPrincipalRegionMesh pRegionMesh);


		/// <summary>
		/// PrincipalRegionMesh is read-only; its value can be supplied from managed code only
		/// through Initialize.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(101)]
		public virtual extern global::Melmedex.Common.Interop.HydraMesh.IPrincipalRegionMesh PrincipalRegionMesh
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(101)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}


		/// <summary>
		/// Adds one node by id. The ByColl forms that follow do the same for a whole IAnsMINTColl,
		/// the type that GetNodeIdList produces.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkNode([global::System.Runtime.InteropServices.InAttribute()] uint iNodeId);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkNodeByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl pNodalIdList);


		/// <summary>
		/// Removes a single node id; UnlinkNodeByColl removes many in one call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkNode([global::System.Runtime.InteropServices.InAttribute()] uint iNodeId);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkNodeByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iNodeIdList);


		/// <summary>
		/// Selects the nodes to unlink by NodeTypeEnum, the same enum that NumNodesByType and
		/// GetNodeIdList take, so a caller can count or list a type before dropping it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkNodeByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.NodeTypeEnum nodeType);


		/// <summary>
		/// The volume, face and edge link members below mirror the node ones: a single id, an
		/// IAnsMINTColl of ids, and for unlinking also a whole element type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkVolElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkVolElemByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl pElemIdColl);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkVolElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkVolElemByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iElemIdList);


		/// <summary>
		/// Unlinks every volume element of one VolElemTypeEnum without listing their ids.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkVolElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.VolElemTypeEnum elemType);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkFaceElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);


		/// <summary>
		/// Links a whole collection of face element ids, such as one produced by GetFaceElemIdList.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkFaceElemByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl pElemIdColl);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkFaceElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkFaceElemByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iElemIdList);


		/// <summary>
		/// Unlinks every face element of one FaceElemTypeEnum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkFaceElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.FaceElemTypeEnum elemType);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkEdgeElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);


		/// <summary>
		/// Links a whole collection of edge element ids, such as one produced by GetEdgeElemIdList.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkEdgeElemByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl pElemIdColl);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkEdgeElem([global::System.Runtime.InteropServices.InAttribute()] uint iElemId);


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkEdgeElemByColl([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Melmedex.Common.Interop.HydraMesh.IAnsMINTColl iElemIdList);


		/// <summary>
		/// Unlinks every edge element of one EdgeElemTypeEnum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkEdgeElemByType([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.EdgeElemTypeEnum elemType);


		/// <summary>
		/// The default CLEAR_ALL is compiled into each calling site, so a call to ClearMesh() sends
		/// CLEAR_ALL. Changing the default here affects a caller only once that caller is
		/// recompiled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ClearMesh([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.ClearMeshEnum eClearOpt = global::Melmedex.Common.Interop.HydraMesh.ClearMeshEnum.CLEAR_ALL);


		/// <summary>
		/// The record is passed by reference and marked [In], so C# callers must pass a
		/// MeshAttributeInfo variable with ref. GetAttribute reads a stored record back by its id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddAttribute([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.MeshAttributeInfo piAttributeInfo);

		/// <summary>
		/// Removes an attribute by its MeshAttributeIdEnum, not by the whole record that
		/// AddAttribute takes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAttribute([global::System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.HydraMesh.MeshAttributeIdEnum attrId);
	}
}
