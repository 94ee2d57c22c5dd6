// Public contracts of the scripting API (DesignModeler geometry entities) that the API classes implement.
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    public interface IPSGeoEntity : IBaseGeoEntity
    {
        double[] GetBoundingBox();
    }

    public interface IPSGeoFace : IPSGeoEntity, IBaseGeoFace
    {
        double[] ParamAtPoint(double[] point);
        double[] PointAtParam(double u, double v);
        double[] PointsAtParams(double[] param);
        double[] NormalsAtParams(double[] param);
        double[] NormalAtParam(double u, double v);
    }

    public interface IPSGeoEdge : IPSGeoEntity, IBaseGeoEdge
    {
    }

    public interface IPSGeoPart : IPSGeoEntity, IBaseGeoPart
    {
    }
}
