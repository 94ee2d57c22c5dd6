/*
 * Declares native-layout structs, enums and COM collection interfaces for mesh elements,
 * per-category mesh counts and id collections. The structs use default sequential layout with
 * fixed inline arrays and embedded interface pointers, so field order and SizeConst values define
 * their native image. Three typed collections share one DispId pattern for count, add, find,
 * clear, item access and sort. IBaseInfoColl and IBaseMeshColl instead report through out
 * parameters. The edge and face element enums reuse ElementTypeEnum's numbers for their concrete
 * types.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.HydraMesh
{
    public enum DisplayStateEnum
    {
        DISPLAY_STATE_UNK,
        DISPLAY_STATE_SUCCESS,
        DISPLAY_STATE_ERROR,
        DISPLAY_STATE_WARNING,
    };
    /// <summary>
    /// Concrete edge types reuse ElementTypeEnum's numbers, from LINE_2 = 19 to BEAM_4 = 22; after
    /// EDGE_ELEM_BOUNDARY = 102 numbering continues implicitly, so EDGE_ELEM_HIGH_ORD is 107, and
    /// 101 has no name.
    /// </summary>
    public enum EdgeElemTypeEnum
    {
        EDGE_ELEM_UNDEFINED = 0,
        EDGE_ELEM_LINE_2 = 19,
        EDGE_ELEM_LINE_3 = 20,
        EDGE_ELEM_BEAM_3 = 21,
        EDGE_ELEM_BEAM_4 = 22,
        EDGE_ELEM_ALL = 100,
        EDGE_ELEM_BOUNDARY = 102,
        EDGE_ELEM_ON_TOPOLOGY,
        EDGE_ELEM_LINE,
        EDGE_ELEM_BEAM,
        EDGE_ELEM_LINEAR,
        EDGE_ELEM_HIGH_ORD,
    };

    /// <summary>
    /// Values 10 to 18 equal the matching ElementTypeEnum members (FACE_ELEM_TRI_3 and
    /// ELEM_TYPE_TRI_3 are both 10), while 100 to 113 have no counterpart there.
    /// </summary>
    public enum FaceElemTypeEnum
    {
        FACE_ELEM_UNDEFINED = 0,

        FACE_ELEM_TRI_3 = 10,
        FACE_ELEM_TRI_6 = 11,
        FACE_ELEM_QUAD_4 = 12,
        FACE_ELEM_QUAD_8 = 13,
        FACE_ELEM_PENTAGON_5 = 14,
        FACE_ELEM_HEXAGON_6 = 15,
        FACE_ELEM_HEPTAGON_7 = 16,
        FACE_ELEM_OCTAGON_8 = 17,
        FACE_ELEM_POLY = 18,

        FACE_ELEM_ALL = 100,
        FACE_ELEM_SHEET = 101,
        FACE_ELEM_INT_TO_VOL = 102,
        FACE_ELEM_EXT_TO_VOL = 103,
        FACE_ELEM_ALL_EXT = 104,
        FACE_ELEM_TRI = 105,
        FACE_ELEM_QUAD = 106,
        FACE_ELEM_LINEAR = 107,
        FACE_ELEM_HIGH_ORD = 108,
        FACE_ELEM_ATT_TO_VOL = 109,

        FACE_ELEM_TRI_SHELL_3 = 110,
        FACE_ELEM_TRI_SHELL_6 = 111,
        FACE_ELEM_QUAD_SHELL_4 = 112,
        FACE_ELEM_QUAD_SHELL_8 = 113,
    };

    /// <summary>
    /// ELEM_INFO_ALL is explicitly 1 and the rest follow implicitly, so ELEM_INFO_NODELIST_TYPE is
    /// 5.
    /// </summary>
    public enum ElementInfoEnum
    {
        ELEM_INFO_UNDEFINED = 0,
        ELEM_INFO_ALL = 1,
        ELEM_INFO_NODELIST,
        ELEM_INFO_ATTELEMLIST,
        ELEM_INFO_TYPE,
        ELEM_INFO_NODELIST_TYPE,
    };

    /// <summary>
    /// Implicit numbering from 0 puts ELEM_TYPE_POINT at 23 and ELEM_TYPE_COUNT at 24, the number
    /// of members before it; adding a type before COUNT raises COUNT and shifts later values.
    /// </summary>
    public enum ElementTypeEnum
    {
        ELEM_TYPE_UNDEFINED = 0,
        ELEM_TYPE_TET_4,
        ELEM_TYPE_TET_10,
        ELEM_TYPE_HEX_8,
        ELEM_TYPE_HEX_20,
        ELEM_TYPE_WEDGE_6,
        ELEM_TYPE_WEDGE_15,
        ELEM_TYPE_PYRAMID_5,
        ELEM_TYPE_PYRAMID_13,
        ELEM_TYPE_POLY,
        ELEM_TYPE_TRI_3,
        ELEM_TYPE_TRI_6,
        ELEM_TYPE_QUAD_4,
        ELEM_TYPE_QUAD_8,
        ELEM_TYPE_PENTAGON_5,
        ELEM_TYPE_HEXAGON_6,
        ELEM_TYPE_HEPTAGON_7,
        ELEM_TYPE_OCTAGON_8,
        ELEM_TYPE_POLY_FACE,
        ELEM_TYPE_LINE_2,
        ELEM_TYPE_LINE_3,
        ELEM_TYPE_BEAM_3,
        ELEM_TYPE_BEAM_4,
        ELEM_TYPE_POINT,
        ELEM_TYPE_COUNT,
    };

    /// <summary>
    /// _IdList is marshaled as a COM interface pointer and _AttFaceId as exactly two inline uints,
    /// so an array shorter than two fails to marshal.
    /// </summary>
    public struct EdgeElementInfo
    {
        public uint _ElemId;
        [MarshalAs(UnmanagedType.Interface)]
        public IAnsMINTColl _IdList;
        public DSRefData _TopologyId;
        public EdgeElemTypeEnum _ElementType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public uint[] _AttFaceId;
    };

    public enum EdgePropertyEnum
    {
        EDGE_PROP_LENGTH,
        EDGE_PROP_LENGTH2,
        EDGE_PROP_MID_POINT,
    }

    /// <summary>
    /// _NodeIdList has 10 slots and _CoordList 30, three floats per node slot; both are fixed
    /// inline arrays, so the native size does not depend on how many entries are used.
    /// </summary>
    public struct ElemInfoGraphics
    {
        public uint _NumId;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public uint[] _NodeIdList;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public float[] _CoordList;
        public ElementTypeEnum _ElementType;
        public float _ColorAttr;
    };

    /// <summary>
    /// Same shape as EdgeElementInfo, with two inline volume ids in place of face ids and a second
    /// interface pointer, _AttEdgeIdList, at the end.
    /// </summary>
    public struct FaceElementInfo
    {
        public uint _ElemId;
        [MarshalAs(UnmanagedType.Interface)]
        public IAnsMINTColl _IdList;
        public DSRefData _TopologyId;
        public FaceElemTypeEnum _ElementType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public uint[] _AttVolId;
        [MarshalAs(UnmanagedType.Interface)]
        public IAnsMINTColl _AttEdgeIdList;
    }

    public struct EdgeMeshInfo
    {
        public uint _NumElements;
        public uint _NumLine3;
        public uint _NumLine2;
        public uint _NumBeam3;
        public uint _NumBeam4;
    };

    public struct FaceMeshInfo
    {
        public uint _NumElements;
        public uint _NumTri6;
        public uint _NumTriShell6;
        public uint _NumQuad8;
        public uint _NumQuadShell8;
        public uint _NumTri3;
        public uint _NumTriShell3;
        public uint _NumQuad4;
        public uint _NumQuadShell4;
        public uint _NumPentagon;
        public uint _NumHexagon;
        public uint _NumHeptagon;
        public uint _NumOctagon;
        public uint _NumPolygon;
    };

    public struct FullRefId
    {
        public uint _Id;
        public uint _PartId;
        public DSRefType _RefType;
    };

    /// <summary>
    /// The four nested info structs are embedded inline in declaration order ahead of the two uint
    /// totals, so their sizes fix the offsets of _NumGeneralElements and _NumPointElements.
    /// </summary>
    public struct HydraMeshInfo
    {
        public NodeMeshInfo _NodeMeshInfo;
        public EdgeMeshInfo _EdgeMeshInfo;
        public FaceMeshInfo _FaceMeshInfo;
        public VolumeMeshInfo _VolMeshInfo;

        public uint _NumGeneralElements;
        public uint _NumPointElements;

    };

    /// <summary>
    /// IAnsDSRefDataColl, IAnsMINTColl and IAnsPointDataColl share DispIds 1 to 6 for the same
    /// operations and differ only in element type; get_FindItem and get_Item are plain methods
    /// here, not indexed properties, and indexes are UInt32.
    /// </summary>
    [Guid("ef713324-9d7f-4d02-969d-8d261a917753")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsDSRefDataColl
    {

        [DispId(1)]
        UInt32 Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In] DSRefData iNewVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        UInt32 get_FindItem([In] DSRefData bszItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        DSRefData get_Item([In] UInt32 index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Sort();

    };

    /// <summary>
    /// Holds UInt32 values; EdgeElementInfo and FaceElementInfo embed it as _IdList and
    /// _AttEdgeIdList, and IBaseInfoColl.IdList returns one.
    /// </summary>
    [Guid("f76d86d9-c55e-40d6-a505-c7c7f0915266")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAnsMINTColl
    {
        [DispId(1)]
        UInt32 Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In] UInt32 iNewVal);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UInt32 get_FindItem([In] UInt32 bszItem);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UInt32 get_Item([In] UInt32 index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();

    };

    [Guid("68568894-26c6-477b-8932-3ed9454b392f")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsPointDataColl
    {
        [DispId(1)]
        UInt32 Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In] PointData iNewVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        UInt32 get_FindItem([In] PointData bszItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PointData get_Item([In] UInt32 index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Sort();

    };

    /// <summary>
    /// Count, iterator validity and the id list come back through out parameters rather than return
    /// values, and IsIterValid gives an int rather than a bool.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9bfded5e-9598-41cc-a9f9-f572b7daa229")]
    [ComImport]
    public interface IBaseInfoColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Count(out UInt32 iNumItems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In] UInt32 id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Clear();

        /// <summary>
        /// IterReset, IterNext and IsIterValid take no cursor argument, so the iteration position
        /// is held inside the native object and shared by every caller using that same instance.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IterReset();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IterNext();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsIterValid(out int isValid);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IdList([MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl idList);

    };

    /// <summary>
    /// Matches IBaseInfoColl's first seven DispIds, but IdList returns IAnsUINTColl instead of
    /// IAnsMINTColl, and DispId 8 adds DoesIdExist.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("11ecaf09-5186-4782-8146-023aa743df42")]
    [ComImport]
    public interface IBaseMeshColl
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Count(out UInt32 iNumItems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In] UInt32 id);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void IterReset();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IterNext();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsIterValid(out int isValid);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IdList([MarshalAs(UnmanagedType.Interface)] out IAnsUINTColl idList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DoesIdExist([In] UInt32 id, out int isExist);

    }


    public enum ClearMeshEnum
    {
        CLEAR_ALL,
        CLEAR_VOL_ELEM_ONLY,
        CLEAR_FACE_ELEM_ONLY,
        CLEAR_EDGE_ELEM_ONLY,
    }

    /// <summary>
    /// _CoordList always marshals as 300 inline floats whatever _NumNodes holds, so the struct has
    /// a fixed native size and a shorter array fails to marshal.
    /// </summary>
    public struct NodeMeshInfoGraphics
    {
        public uint _NumNodes;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 300)]
        public float[] _CoordList;
    };
}
