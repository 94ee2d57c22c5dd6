// Public contracts of the scripting API (DesignModeler geometry entities) that the API classes implement.
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    public interface IPSGeoEntity : IBaseGeoEntity
    {
        double[] GetBoundingBox();
    }

    public interface IPSGeoFace : IPSGeoEntity, IBaseGeoFace
    {
        IList<IBaseGeoBody> Bodies { get; }
    }

    public interface IPSGeoEdge : IPSGeoEntity, IBaseGeoEdge
    {
        IList<IBaseGeoBody> Bodies { get; }
    }

    public interface IPSGeoPart : IPSGeoEntity, IBaseGeoPart
    {
    }
}
