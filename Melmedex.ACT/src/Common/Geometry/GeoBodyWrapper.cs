using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.MelmedexBRep;

namespace Melmedex.ACT.Common.Geometry
{
    /// <summary>
    /// Body view of a geometry: the ABrBody values, plus the part the body belongs to.
    /// </summary>
    public class GeoBodyWrapper : ABrBody, IGeoBody
    {
        private readonly GeometryWrapper _geo;
        private readonly IPmPart _pmPart;

        public GeoBodyWrapper(GeometryWrapper geo, IPmPart part, IABrSurfaceBody body) : base(part, body)
        {
            _geo = geo;
            _pmPart = part;
        }

        public object CrossSection
        {
            get { return InternalObject.CrossSection; }
            set { InternalObject.CrossSection = value; }
        }

        public IGeoPart Part
        {
            get { return new GeoPartWrapper(_geo, _pmPart); }
        }
    }
}
