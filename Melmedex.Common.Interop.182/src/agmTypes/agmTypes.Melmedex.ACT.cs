// Declarations 032 (scripting API) needs from agmTypes that 014 lacks.
namespace Melmedex.Common.Interop.agmTypes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Explicit values are what cross the COM boundary, so each must equal the native number. For
    /// example, ansBRepTypeParasolid is sent as 1.
    /// </summary>
    public enum ansBRepType
    {
        ansActiveBrepType = 0,
        ansBRepTypeParasolid = 1,
        ansBRepTypePolySet = 2,
        ansBRFace = 3,
        Melmedex_DSBRep = 4,
        Melmedex_PSBRep = 5,
    }

    /// <summary>
    /// ansBodyType_Solid is 0, which is also the default of an unassigned field.
    /// </summary>
    public enum ansBodyType
    {
        ansBodyType_Solid = 0,
        ansBodyType_Surface = 1,
        ansBodyType_Wire = 2,
    }

    /// <summary>
    /// Its single member is 0, the default value.
    /// </summary>
    public enum ansDirType
    {
        ANS_NORMAL = 0,
    }

    public enum ansEdgeType
    {
        /// <summary>
        /// Ordered alphabetically with explicit values. A new member must take the number the
        /// native side uses, not simply the next free one.
        /// </summary>
        ansEdgeTypeCircle = 0,
        ansEdgeTypeEllipse = 1,
        ansEdgeTypeHelix = 2,
        ansEdgeTypeLine = 3,
        ansEdgeTypePolyLine = 4,
        ansEdgeTypeSpline = 5,
        ansEdgeTypeSurSurIntersection = 6,
        ansEdgeTypeUnknown = 7,
    }

    public enum ansFeatureErrorType
    {
        /// <summary>
        /// FEATURE_ERR_NO_ERROR is 0, so an unassigned variable of this type reads as no error.
        /// </summary>
        FEATURE_ERR_NO_ERROR = 0,
    }

    /// <summary>
    /// Sequential layout with Pack = 4 keeps the fields in declared order: BrepType, an int-sized
    /// enum, sits at offset 0 and tag at offset 4, for 8 bytes in all. The native struct must use
    /// the same layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ansGeomTag
    {
        public ansBRepType BrepType;
        /// <summary>
        /// Reordering the two fields or changing their types would shift the offsets and misread
        /// every tag returned through IAGMGE_Geometry3d.GetGeomTagPtr.
        /// </summary>
        public uint tag;
    }

    /// <summary>
    /// ANSPRIMITIVE_CYLINDER = 0 and ansCylinder = 4 are different values to the native side, not
    /// aliases.
    /// </summary>
    public enum ansPrimitiveType
    {
        ANSPRIMITIVE_CYLINDER = 0,
        ANSPRIMITIVE_SPHERE = 1,
        ansBox = 2,
        ansCone = 3,
        ansCylinder = 4,
        ansSphere = 5,
    }

    /// <summary>
    /// Holds overlapping names with distinct numbers, for example ansConeSurface = 0 and
    /// ansSurfaceTypeCone = 6, so the exact member the native side returns must be compared.
    /// </summary>
    public enum ansSurfaceType
    {
        ansConeSurface = 0,
        ansCyclideSurface = 1,
        ansCylSurface = 2,
        ansPlaneSurface = 3,
        ansSphereSurface = 4,
        ansSurfaceTypeBlend = 5,
        ansSurfaceTypeCone = 6,
        ansSurfaceTypeConical = 7,
        ansSurfaceTypeExtrusion = 8,
        ansSurfaceTypeFilled = 9,
        ansSurfaceTypeLinearSweep = 10,
        ansSurfaceTypeMotion = 11,
        ansSurfaceTypeOffset = 12,
        ansSurfaceTypePeriodic = 13,
        ansSurfaceTypePlane = 14,
        ansSurfaceTypeRevolved = 15,
        ansSurfaceTypeSpline = 16,
        ansSurfaceTypeSweep = 17,
        ansSurfaceTypeSwept = 18,
        ansSurfaceTypeTorus = 19,
        ansSurfaceTypeUnknown = 20,
        ansSurfaceTypeUVMesh = 21,
        ansTorusSurface = 22,
        ansTSurfSurface = 23,
        ansU_CurvilinearSurface = 24,
        ansU_CylSurface = 25,
        ansU_NUBCurvilinearSurface = 26,
        ansUnknownSurface = 27,
        ansUV_NubrsSurface = 28,
        ansUV_NubSurface = 29,
        ansV_NubrSurface = 30,
    }

    /// <summary>
    /// WIRE_TOOL_NONE is 0, the default value.
    /// </summary>
    public enum ansWireToolDefType
    {
        WIRE_TOOL_NONE = 0,
    }
}
