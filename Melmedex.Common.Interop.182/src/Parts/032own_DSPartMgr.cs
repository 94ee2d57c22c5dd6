// Declarations 032 (scripting API) needs from DSPartMgr that 014 lacks.
namespace Melmedex.Common.Interop.DSPartMgr
{
    public enum Property
    {
        CentroidX = 2301,
        CentroidY = 2302,
        CentroidZ = 2303,
        Children = 3,
        Comments = 4,
        Figures = 6,
        LengthX = 2304,
        LengthY = 2305,
        LengthZ = 2306,
        MSHPART_RectCoordSys = 2307,
        Material = 2308,
        MeshMetricAverage = 2309,
        MeshMetricMax = 2310,
        MeshMetricMin = 2311,
        MeshMetricStdDev = 2312,
        MeshMetricType = 2313,
        MomentOfInertiaIp1 = 2314,
        MomentOfInertiaIp2 = 2315,
        MomentOfInertiaIp3 = 2316,
        Suppressed = 2317,
        SurfaceArea = 2318,
        TotalMass = 2319,
        TotalNumberOfElements = 2320,
        TotalNumberOfNodes = 2321,
        TotalVolume = 2322,
        Visibility = 2323,
    }
}
