using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.MelmedexBRep;

namespace Melmedex.ACT.Common.Geometry
{
    /// <summary>
    /// Edge view of a geometry: the ABrEdge values, plus the part the edge belongs to.
    /// </summary>
    public class GeoEdgeWrapper : ABrEdge, IGeoEdge
    {
        private readonly GeometryWrapper _geo;
        private readonly IPmPart _pmPart;

        public GeoEdgeWrapper(GeometryWrapper geo, IPmPart part, IABrEdge edge) : base(part, edge)
        {
            _geo = geo;
            _pmPart = part;
        }

        public IGeoPart Part
        {
            get { return new GeoPartWrapper(_geo, _pmPart); }
        }
    }
}
