/*
 * Declares the read side of a native mesh region as a COM contract. It exposes the region's
 * identity, name and attributes and a log writer, then four parallel query groups for nodes,
 * volume elements, face elements and edge elements. Each group offers a summary struct, total and
 * per-type counts, an id list, info for one id, info collections selected by type, by one
 * reference id or by a collection of reference ids, and the id range. Calls go straight to the
 * native object, and a failing HRESULT becomes an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.HydraMesh
{
    /// <summary>
    /// As a dual interface it is reachable both through the vtable, where declaration order fixes
    /// the slots, and through IDispatch, where the DispId values must match the native type
    /// library. Renumbering or reordering either one breaks the matching callers.
    /// </summary>
    [ComImport]
    [Guid("0f9b852a-c79d-4aa5-b5eb-58ffdf1b851f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRegionMeshComponent
    {
        /// <summary>
        /// Id is writable through the interface, unlike RegionType and RegionMesh, which have
        /// getters only.
        /// </summary>
        [DispId(1)]
        uint Id
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        RegionTypeEnum RegionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        IRegionMesh RegionMesh
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The name crosses the boundary as a BSTR in both directions, so the runtime converts
        /// between a managed string and a native BSTR on every get and set.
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
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The file name is passed as a BSTR, and the enum argument selects the kind of log the
        /// native side writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WriteLogFile([In] [MarshalAs(UnmanagedType.BStr)] string iFileName, [In] LogFileTypeEnum eLogType);

        /// <summary>
        /// The attribute struct is the hidden [out, retval] of the native method and comes back by
        /// value, so changing the returned copy does not alter the region.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        MeshAttributeInfo GetAttribute([In] MeshAttributeIdEnum attrId);

        /// <summary>
        /// Each Fill method returns a freshly filled struct by value. A caller that wants current
        /// figures after an edit has to call it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        HydraMeshInfo FillHydraMeshInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        NodeMeshInfo FillNodeMeshInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        uint NumNodesByType([In] NodeTypeEnum elemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        uint NumNodes();

        /// <summary>
        /// The id list comes back as an IAnsMINTColl, while the ByRefColl queries take their
        /// reference ids as an IAnsUINTColl, so a list from here cannot be passed to them without
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void GetNodeIdList([In] NodeTypeEnum nodeType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppNodeIdList);

        /// <summary>
        /// Looks up a single node by id, with the enum choosing which kind of info is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        NodeInfo GetNodeInfo([In] NodeInfoEnum infoType, [In] uint iNodeId);

        /// <summary>
        /// Three ways to select the same kind of node info collection: by node type, by one
        /// reference id, or by a collection of reference ids. All of them fill an out parameter
        /// instead of returning a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void GetNodeInfoColl([In] NodeTypeEnum nodeType, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void GetNodeInfoCollByRef([In] uint iRefId, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void GetNodeInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] NodeInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out INodeInfoColl ppNodalInfoList);

        /// <summary>
        /// Both bounds arrive through out parameters in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void MinMaxNodeId(out uint iMinId, out uint iMaxId);

        /// <summary>
        /// The volume group follows the node layout, except that per-id info uses ElementInfoEnum,
        /// which it shares with the face and edge groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        VolumeMeshInfo FillVolMeshInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        uint NumVolElemByType([In] VolElemTypeEnum elemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        uint NumVolElem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void GetVolElemIdList([In] VolElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        VolElementInfo GetVolElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void GetVolElemInfoColl([In] VolElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void GetVolElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void GetVolElemInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IVolElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void MinMaxVolElemId(out uint iMinId, out uint iMaxId);

        /// <summary>
        /// The face group repeats the volume pattern, with its own element type enum and info
        /// collection type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        FaceMeshInfo FillFaceMeshInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        uint NumFaceElemByType([In] FaceElemTypeEnum elemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        uint NumFaceElem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void GetFaceElemIdList([In] FaceElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        FaceElementInfo GetFaceElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void GetFaceElemInfoColl([In] FaceElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void GetFaceElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void GetFaceElemInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IFaceElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        void MinMaxFaceElemId(out uint iMinId, out uint iMaxId);

        /// <summary>
        /// The edge group repeats the same pattern. Its DispIds jump from 78 to 80, and those
        /// values must stay exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        EdgeMeshInfo FillEdgeMeshInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        uint NumEdgeElemByType([In] EdgeElemTypeEnum elemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        uint NumEdgeElem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        void GetEdgeElemIdList([In] EdgeElemTypeEnum elemType, [MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl ppElemIdList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        EdgeElementInfo GetEdgeElemInfo([In] ElementInfoEnum infoType, [In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        void GetEdgeElemInfoColl([In] EdgeElemTypeEnum elemType, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void GetEdgeElemInfoCollByRef([In] uint iRefId, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        void GetEdgeElemInfoCollByRefColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl iRefIdColl, [In] ElementInfoEnum infoType, [MarshalAs(UnmanagedType.Interface)] out IEdgeElemInfoColl ppElemInfoColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void MinMaxEdgeElemId(out uint iMinId, out uint iMaxId);
    }
}
