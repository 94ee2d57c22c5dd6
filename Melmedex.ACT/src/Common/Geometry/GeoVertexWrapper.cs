/*
 * Wraps one vertex of a part's boundary representation and answers adjacency queries for its
 * edges, faces and bodies, plus its position, id and bounding box. Position is computed once
 * through the part transform and cached for all three coordinates. Id maps the vertex's topology
 * cell id to a part reference id. SeqNum passes that reference id back to the part, so SeqNum
 * depends on Id.
 */
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melmedex.ACT.Common.Geometry
{
    public class GeoVertexWrapper : ACTMarshalByRefObject, IGeoVertex
    {
        private readonly GeometryWrapper _geo;
        private readonly IABrVertex _vertex;
        private readonly IPmPart _part;
        /// <summary>
        /// Holds the transformed coordinates. It is null until the first read of X, Y or Z fills
        /// all three, and it is never reset, so later reads reuse that first result.
        /// </summary>
        private double[] _xyz;

        public GeoVertexWrapper(GeometryWrapper geo, IPmPart part, IABrVertex vertex)
        {
            _geo = geo;
            _vertex = vertex;
            _part = part;
        }

        public IABrVertex InternalObject
        {
            get { return _vertex; }
        }

        #region Implementation of IGeoEntity

        public string SeqNum
        {
            // Converts the reference id from Id into a sequence number through the part's
            // IPmPartIUO interface.
            get { return ((IPmPartIUO)_part).GetSeqNumFromRefId((uint)Id); }
        }

        #endregion

        #region Implementation of IGeoEntity

        public IList<IBaseGeoEdge> Edges
        {
            get
            {
                IABrEdgeColl edgeColl = _vertex.Edges;
                List<IBaseGeoEdge> edges = new List<IBaseGeoEdge>();
                // The edge, face and body collections here are all 1-based and walked from 1 to a
                // Count read once. Each item becomes a new wrapper on every read.
                for (uint i = edgeColl.Count, j = 1; j <= i; j++)
                {
                    IABrEdge edge = edgeColl[j];
                    var edgeWrapper = new GeoEdgeWrapper(_geo, _part, edge);
                    edges.Add(edgeWrapper);
                }
                return edges;
            }
        }

        public IList<IBaseGeoFace> Faces
        {
            get
            {
                var faces = new List<IBaseGeoFace>();
                var faceColl = _vertex.Faces;
                for (uint i = faceColl.Count, j = 1; j <= i; j++)
                {
                    IABrFace face = faceColl[j];
                    var faceWrapper = new GeoFaceWrapper(_geo, _part, face);
                    faces.Add(faceWrapper);
                }
                return faces;
            }
        }

        public IList<IBaseGeoBody> Bodies
        {
            get
            {
                var bodies = new List<IBaseGeoBody>();
                var bodyColl = _vertex.Bodies;
                for (uint i = bodyColl.Count, j = 1; j <= i; j++)
                {
                    IABrSurfaceBody body = bodyColl[j];
                    var bodyWrapper = new GeoBodyWrapper(_geo, _part, body);
                    bodies.Add(bodyWrapper);
                }
                return bodies;
            }
        }

        public double X
        {
            get
            {
                // Whichever of X, Y or Z is read first transforms the raw point with the part's
                // Transform and stores all three values in _xyz. The other getters then index into
                // that same array.
                if (_xyz == null)
                {
                    _xyz = GeoHelper.TransformXYZ(_part.Transform, _vertex.Point.X,
                        _vertex.Point.Y, _vertex.Point.Z, true);
                }
                return _xyz[0];
            }
        }

        public double Y
        {
            get
            {
                if (_xyz == null)
                {
                    _xyz = GeoHelper.TransformXYZ(_part.Transform, _vertex.Point.X,
                        _vertex.Point.Y, _vertex.Point.Z, true);
                }
                return _xyz[1];
            }
        }

        public double Z
        {
            get
            {
                if (_xyz == null)
                {
                    _xyz = GeoHelper.TransformXYZ(_part.Transform, _vertex.Point.X,
                        _vertex.Point.Y, _vertex.Point.Z, true);
                }
                return _xyz[2];
            }
        }

        public int Id
        {
            get
            {
                // The vertex is viewed as a topology cell to get its cell id. The part then
                // translates that cell id into a reference id.
                var cell = (IABrTopoCell)_vertex;
                return (int)_part.GetReferenceId(cell.Id);
            }
        }

        public GeoCellTypeEnum Type
        {
            get { return GeoCellTypeEnum.Vertex; }
        }

        public IGeoPart Part
        {
            get { return new GeoPartWrapper(_geo, _part); }
        }

        public IGeoData GeoData
        {
            get
            {
                return _geo;
            }
        }

        /// <summary>
        /// Returns null when the vertex is not a topology cell. Otherwise it returns the cell's
        /// range box as min X, Y, Z then max X, Y, Z. These values come straight from the range box
        /// and, unlike X, Y and Z, are not passed through the part transform.
        /// </summary>
        public double[] GetBoundingBox()
        {
            var cell = _vertex as IABrTopoCell;
            if (cell == null) return null;
            return new [] {cell.RangeBox.Min.X, cell.RangeBox.Min.Y, cell.RangeBox.Min.Z,
                                cell.RangeBox.Max.X, cell.RangeBox.Max.Y, cell.RangeBox.Max.Z };
        }
        #endregion
    }
}
