/*
 * Exposes one part from the part manager as an IGeoPart: its name, id, the surface bodies of its
 * boundary representation, its attribute names and an overall bounding box. The BRep is read once
 * in the constructor, and Bodies wraps each of its bodies. GetBoundingBox merges the boxes of
 * those bodies. Every collection property builds a new list of new wrappers on each read.
 */
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;

namespace Melmedex.ACT.Common.Geometry
{
    public class GeoPartWrapper : ACTMarshalByRefObject, IGeoPart
    {
        private readonly GeometryWrapper _geo;
        private readonly IPmPart _part;
        private readonly IABrBRep _brep;

        public GeoPartWrapper(GeometryWrapper geo, IPmPart part)
        {
            _geo = geo;
            _part = part;
            _brep = _part.BRep as IABrBRep;
        }

        /// <summary>
        /// Returns a new dictionary on each read, holding the raw part under "part" and the BRep
        /// under "brep".
        /// </summary>
        public object InternalObject { get { 
            return new Dictionary<string, object>() {
                {"part", _part},
                {"brep", _brep}
            }; } }

        #region Implementation of IGeoPart

        public string Name
        {
            get
            {
                return _part.Name;
            }
        }

        #endregion

        public int Id { get { return (int)_part.Id; } }

        #region Implementation of IGeoPart

        public IList<IBaseGeoBody> Bodies
        {
            get
            {
                var bodies = new List<IBaseGeoBody>();
                var bodyColl = _brep.Bodies;
                // Walks the 1-based body collection from 1 to a Count that is read once.
                for (uint i = bodyColl.Count, j = 1; j <= i; j++)
                {
                    IABrSurfaceBody body = bodyColl[j];
                    var bodyWrapper = new GeoBodyWrapper(_geo, _part, body);
                    bodies.Add(bodyWrapper);
                }
                return bodies;
            }
        }

        public IEnumerable<string> Attributes
        {
            get
            {
                // Only attributes of the ePMRBAttribute type are listed. The collection is
                // 1-based, so the loop runs from 1 to count inclusive.
                var attrs = _part.get_AttributesByType(ePMAttributeType.ePMRBAttribute);
                var count = attrs.Count;
                var list = new List<string>();
                for (uint i = 1; i <= count; i++)
                {
                    var a = attrs[i];
                    list.Add(a.Name);
                }
                return list;
            }
        }

        #endregion

        public GeoCellTypeEnum Type
        {
            get
            {
                return GeoCellTypeEnum.Part;
            }
        }


        /// <summary>
        /// Merges the body boxes, each laid out as min X, Y, Z then max X, Y, Z. The first body is
        /// copied, and later bodies only lower the first three slots and raise the last three. For
        /// boxes [0,0,0,1,1,1] and [-1,0.5,0,2,0.5,3] the result is [-1,0,0,2,1,3]. With no bodies
        /// the result stays six zeros.
        /// </summary>
        public double[] GetBoundingBox()
        {
            var result = new double[6];
            var first = true;
            foreach (var body in Bodies)
            {
                var bound = body.GetBoundingBox();
                if (first)
                {
                    bound.CopyTo(result, 0);
                    first = false;
                }
                else
                {
                    if (bound[0] < result[0]) result[0] = bound[0];
                    if (bound[1] < result[1]) result[1] = bound[1];
                    if (bound[2] < result[2]) result[2] = bound[2];
                    if (bound[3] > result[3]) result[3] = bound[3];
                    if (bound[4] > result[4]) result[4] = bound[4];
                    if (bound[5] > result[5]) result[5] = bound[5];
                }
            }
            return result;
        }
    }
}
