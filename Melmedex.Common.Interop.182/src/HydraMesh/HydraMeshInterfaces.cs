/*
 * Declares the managed views of three COM dual interfaces: a collection of edge element info
 * records, a collection of edge region meshes, and the edge region mesh itself. Each is ComImport
 * with a fixed Guid, so the runtime binds it to the native object by that IID, and the order of
 * members here must match the native vtable slot order. Members of each base interface are
 * redeclared with new because a COM-imported interface in .NET does not lay out its base
 * interface's slots for it. Without PreserveSig, each native failure HRESULT is raised as an
 * exception, and results come back through out parameters or the managed return value.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.HydraMesh
{
	#region *** Coll Interfaces ***

	/// <summary>
	/// Summary description for IEdgeElemInfoColl
	/// </summary>
	[Guid("6F1808CA-A710-4bf1-8E4E-7A680A972AD0"),
	ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IEdgeElemInfoColl : IBaseInfoColl
	{
		/// <summary>
		/// Redeclared first so that this slot keeps its base-interface position in the vtable.
		/// Moving any redeclared member would shift every call that follows it onto the wrong
		/// native method.
		/// </summary>
		[DispId(1)]
		new void Count([Out] out uint iNumItems);

		[DispId(2)]
		new void Remove([In] uint id);

		[DispId(3)]
		new void Clear();

		[DispId(4)]
		new void IterReset();

		[DispId(5)]
		new void IterNext();

		/// <summary>
		/// The validity flag is an Int32 rather than a bool, so callers test it against zero.
		/// </summary>
		[DispId(6)]
		new void IsIterValid([Out] out Int32 isValid);

		/// <summary>
		/// In this collection the id list is typed as IAnsMINTColl.
		/// </summary>
		[DispId(7)]
		new void IdList([Out, MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl idList);

		/// <summary>
		/// The out pointer is a raw IntPtr, so the marshaler neither allocates nor converts the
		/// record. The caller supplies the pointer and the native side writes through it.
		/// EditorBrowsable Never hides this member and its pointer-based siblings from the editor.
		/// </summary>
		[DispId(10), EditorBrowsable(EditorBrowsableState.Never)]
		void InitInstance([In] uint id, [Out] IntPtr ppElementInfo);

		/// <summary>
		/// The record is passed by reference, so the struct is marshaled as a pointer to the
		/// caller's value rather than copied by value.
		/// </summary>
		[DispId(11)]
		void Insert([In] ref EdgeElementInfo pElementInfo);

		[DispId(12), EditorBrowsable(EditorBrowsableState.Never)]
		void ItemById([In] uint id, [Out] IntPtr ppElementInfo);

		[DispId(13), EditorBrowsable(EditorBrowsableState.Never)]
		void CurrentItem([Out] IntPtr ppElementInfo);

		[DispId(14), EditorBrowsable(EditorBrowsableState.Never)]
		void ItemAtIndex([In] uint index, [Out] IntPtr ppElementInfo);

		/// <summary>
		/// This is the typed alternative to ItemAtIndex: the EdgeElementInfo is marshaled back as a
		/// return value, and no IntPtr has to be handled.
		/// </summary>
		[DispId(15)]
		EdgeElementInfo InfoAtIndex([In] uint index);

		/// <summary>
		/// This is the by-id counterpart of InfoAtIndex and has the same by-value marshaling.
		/// </summary>
		[DispId(16)]
		EdgeElementInfo InfoById([In] uint id);
	}

	/// <summary>
	/// Summary description for IEdgeRegionMeshColl
	/// </summary>
	[Guid("11D39BC5-4BA7-4293-BD4B-A50FD647DB86"),
	ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IEdgeRegionMeshColl : IBaseMeshColl
	{
		/// <summary>
		/// The base members are redeclared in the same order as the base collection's slots, for
		/// the same vtable reason as in IEdgeElemInfoColl.
		/// </summary>
		[DispId(1)]
		new void Count([Out] out uint iNumItems);

		[DispId(2)]
		new void Remove([In] uint id);

		[DispId(3)]
		new void Clear();

		[DispId(4)]
		new void IterReset();

		[DispId(5)]
		new void IterNext();

		[DispId(6)]
		new void IsIterValid([Out] out Int32 isValid);

		[DispId(7)]
		new void IdList([Out, MarshalAs(UnmanagedType.Interface)] out IAnsUINTColl idList);

		/// <summary>
		/// Existence is reported as an Int32 flag in an out parameter, with nonzero meaning the id
		/// is present.
		/// </summary>
		[DispId(8)]
		new void DoesIdExist([In] uint id, [Out] out Int32 isExist);

		/// <summary>
		/// The lookups are redeclared with new and typed as IEdgeRegionMesh, so callers receive the
		/// edge-specific interface without casting.
		/// </summary>
		[DispId(10)]
		new IEdgeRegionMesh ItemById([In] uint id);

		[DispId(11)]
		new IEdgeRegionMesh CurrentItem();

		[DispId(12)]
		new IEdgeRegionMesh ItemAtIndex([In] uint index);

		/// <summary>
		/// Insert is declared after the lookups, at DispId 13, and takes the mesh as a COM
		/// interface pointer.
		/// </summary>
		[DispId(13)]
		void Insert([In, MarshalAs(UnmanagedType.Interface)]IEdgeRegionMesh ptrRegMesh);
	}

	#endregion

	#region *** Element Interfaces ***

	/// <summary>
	/// Summary description for IEdgeRegionMesh
	/// </summary>
	[Guid("76EEFFA2-1074-49b8-8BAB-2BD0FFAE336E"),
	ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IEdgeRegionMesh : IRegionMeshComponent
	{
		/// <summary>
		/// Each accessor repeats the property's DispId, so late-bound callers reach both get and
		/// set through the same dispatch id.
		/// </summary>
		[DispId(1)]
		new uint Id
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		new RegionTypeEnum RegionType
		{
			[DispId(2)]
			get;
		}

		/// <summary>
		/// The getter returns a COM interface pointer typed as IRegionMesh.
		/// </summary>
		[DispId(3)]
		new IRegionMesh RegionMesh
		{
			[DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The name is marshaled as a BSTR in both directions, so the string is converted on every
		/// get and set.
		/// </summary>
		[DispId(4)]
		new string RegionName
		{
			[DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(4)][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The file name also crosses as a BSTR, and the log kind is chosen by LogFileTypeEnum.
		/// </summary>
		[DispId(5)]
		new void WriteLogFile([In, MarshalAs(UnmanagedType.BStr)]string iFileName, [In]LogFileTypeEnum eLogType);

		[DispId(6)]
		new MeshAttributeInfo GetAttribute([In] MeshAttributeIdEnum attrId);

		[DispId(7)]
		new HydraMeshInfo FillHydraMeshInfo();

		/// <summary>
		/// The DispIds jump from 7 to 13 and then group by range: node queries from 13 to 27,
		/// volume from 29 to 43, face from 49 to 62 and edge from 69 to 83. A new member must keep
		/// both its DispId and its position.
		/// </summary>
		[DispId(13)]
		new NodeMeshInfo FillNodeMeshInfo();

		[DispId(14)]
		new uint NumNodesByType([In] NodeTypeEnum elemType);

		[DispId(15)]
		new UInt32 NumNodes();

		[DispId(22)]
		new void GetNodeIdList([In] NodeTypeEnum nodeType, [Out, MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);

		[DispId(23)]
		new NodeInfo GetNodeInfo([In] NodeInfoEnum infoType, [In] uint iNodeId);

		[DispId(24)]
		new void GetNodeInfoColl([In] NodeTypeEnum nodeType, [In] NodeInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

		[DispId(25)]
		new void GetNodeInfoCollByRef([In] uint iRefId, [In] NodeInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

		[DispId(26)]
		new void GetNodeInfoCollByRefColl([In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] NodeInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

		/// <summary>
		/// The smallest and largest ids come back together through two out parameters, and the
		/// volume, face and edge groups follow the same shape.
		/// </summary>
		[DispId(27)]
		new void MinMaxNodeId([Out] out uint iMinId, [Out] out uint iMaxId);

		[DispId(29)]
		new VolumeMeshInfo FillVolMeshInfo();

		[DispId(30)]
		new uint NumVolElemByType([In] VolElemTypeEnum elemType);

		[DispId(31)]
		new uint NumVolElem();

		[DispId(38)]
		new void GetVolElemIdList([In] VolElemTypeEnum elemType, [Out, MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

		[DispId(39)]
		new VolElementInfo GetVolElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

		[DispId(40)]
		new void GetVolElemInfoColl([In] VolElemTypeEnum elemType, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

		[DispId(41)]
		new void GetVolElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

		[DispId(42)]
		new void GetVolElemInfoCollByRefColl([In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

		[DispId(43)]
		new void MinMaxVolElemId([Out] out uint iMinId, [Out] out uint iMaxId);

		[DispId(49)]
		new FaceMeshInfo FillFaceMeshInfo();

		[DispId(50)]
		new uint NumFaceElemByType([In] FaceElemTypeEnum elemType);

		[DispId(51)]
		new uint NumFaceElem();

		[DispId(57)]
		new void GetFaceElemIdList([In] FaceElemTypeEnum elemType, [Out, MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

		[DispId(58)]
		new FaceElementInfo GetFaceElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

		[DispId(59)]
		new void GetFaceElemInfoColl([In] FaceElemTypeEnum elemType, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

		[DispId(60)]
		new void GetFaceElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

		[DispId(61)]
		new void GetFaceElemInfoCollByRefColl([In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

		[DispId(62)]
		new void MinMaxFaceElemId([Out] out uint iMinId, [Out] out uint iMaxId);

		[DispId(69)]
		new EdgeMeshInfo FillEdgeMeshInfo();

		[DispId(70)]
		new uint NumEdgeElemByType([In] EdgeElemTypeEnum elemType);

		[DispId(71)]
		new uint NumEdgeElem();

		[DispId(77)]
		new void GetEdgeElemIdList([In] EdgeElemTypeEnum elemType, [Out, MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

		[DispId(78)]
		new EdgeElementInfo GetEdgeElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

		[DispId(80)]
		new void GetEdgeElemInfoColl([In] EdgeElemTypeEnum elemType, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

		[DispId(81)]
		new void GetEdgeElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

		[DispId(82)]
		new void GetEdgeElemInfoCollByRefColl([In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [Out, MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

		[DispId(83)]
		new void MinMaxEdgeElemId([Out] out uint iMinId, [Out] out uint iMaxId);

		/// <summary>
		/// The id and the principal region mesh are bound together in one call, and
		/// PrincipalRegionMesh below exposes that mesh only through a getter.
		/// </summary>
		[DispId(100)]
		new void Initialize([In] uint id, [In, MarshalAs(UnmanagedType.Interface)] IPrincipalRegionMesh pRegionMesh);

		[DispId(101)]
		new IPrincipalRegionMesh PrincipalRegionMesh
		{
			[DispId(101)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	#endregion
}
