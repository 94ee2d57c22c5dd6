using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.MelmedexBRep;

namespace Melmedex.ACT.Common.Geometry
{
    /// <summary>
    /// Face view of a geometry: the ABrFace values, plus the part the face belongs to.
    /// </summary>
    public class GeoFaceWrapper : ABrFace, IGeoFace
    {
        private readonly GeometryWrapper _geo;
        private readonly IPmPart _pmPart;

        public GeoFaceWrapper(GeometryWrapper geo, IPmPart part, IABrFace face) : base(part, face)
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
