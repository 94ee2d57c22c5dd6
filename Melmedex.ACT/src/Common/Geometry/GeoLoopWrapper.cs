/*
 * Wraps one boundary-representation loop of a part so callers can walk to its owning face and its
 * edges. Each face or edge comes back as a new wrapper that shares this loop's geometry root and
 * part.
 */
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melmedex.ACT.Common.Geometry
{
    public class GeoLoopWrapper : ACTMarshalByRefObject, IGeoLoop
    {
        private readonly GeometryWrapper _geo;
        private readonly IABrLoop _loop;
        private readonly IPmPart _part;

        public GeoLoopWrapper(GeometryWrapper geo, IPmPart part, IABrLoop loop)
        {
            _geo = geo;
            _loop = loop;
            _part = part;
        }

        public IABrLoop InternalObject
        {
            get { return _loop; }
        }

        #region Implementation of IGeoLoop

        /// <summary>
        /// Builds a new face wrapper on every read, so two reads give two distinct objects for the
        /// same face.
        /// </summary>
        public IGeoFace Face { get { return new GeoFaceWrapper(_geo, _part, _loop.Face);} }

        public IList<IGeoEdge> Edges
        {
            get
            {
                var edgeColl = _loop.Edges;
                var edges = new List<IGeoEdge>();
                // The interop collection is indexed from 1 to Count inclusive. Count is read once
                // into i, and a loop with no edges yields an empty list.
                for (uint i = edgeColl.Count, j = 1; j <= i; j++)
                {
                    IABrEdge edge = edgeColl[j];
                    var edgeWrapper = new GeoEdgeWrapper(_geo, _part, edge);
                    edges.Add(edgeWrapper);
                }
                return edges;
            }
        }

        #endregion
    }
}
