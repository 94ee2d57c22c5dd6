/*
 * Wraps a design-modeler face, identified by its topology sequence number, as an IPSGeoFace. It
 * reads area, centroid, label and surface type from the IAnsFace interop object, and lists the
 * owner body, vertices and edges as DMBody, DMVertex and DMEdge wrappers. The face is resolved by
 * GeoEntitiesHelper.GetTopoFromSeqNum at construction and again in OnGeometryChange, which parses
 * the sequence number back out of IdentifierValue. Most members call CheckFace first, so that an
 * unresolved number raises an exception instead of failing inside interop. The parameter and
 * normal queries choose an evaluator on each call from the BRepType string, then delegate to it.
 * For PSBRep that evaluator is a PSFace built from Id, and for DSBRep it is an ABrFace found
 * through the owning part's B-rep.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Common.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interop.DesignModeler.Geometry;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmScGeom;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.MelmedexBRep;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    [Serializable]
    public class DMFace : DMEntity, IPSGeoFace
    {
        /// <summary>
        /// Null when the sequence number matched no topology at the last lookup.
        /// </summary>
        private IAnsFace _face;

        public DMFace(uint seqNum)
        {
            IdentifierType = IdentitfierTypeEnum.SeqNum;
            // The number is kept as a decimal string, and OnGeometryChange depends on that form
            // because it reads it back with uint.Parse.
            IdentifierValue = seqNum.ToString();
            _face = (IAnsFace)GeoEntitiesHelper.GetTopoFromSeqNum(seqNum);
        }

        public DMFace(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        internal static DMFace Create(uint seqNum)
        {
            // The same decimal string as IdentifierValue serves as the wrapper key, and the raw
            // number is passed on alongside it.
            string label = seqNum.ToString();
            return GeoEntitiesHelper.Wrapper.GetWrapper<DMFace>(label, seqNum);
        }

        internal void CheckFace()
        {
            if (_face == null)
            {
                throw new Exception("Invalid face " + IdentifierValue + ".");
            }
        }

        internal override void OnGeometryChange()
        {
            // Faces built through the SeqNum constructor always take this branch; for example,
            // IdentifierValue "42" is parsed back to 42 and looked up again.
            if (IdentifierType == IdentitfierTypeEnum.SeqNum)
            {
                _face = (IAnsFace)GeoEntitiesHelper.GetTopoFromSeqNum(uint.Parse(IdentifierValue));
            }
        }

        public IList<IBaseGeoBody> Bodies
        {
            get
            {
                CheckFace();
                List<IBaseGeoBody> list = new List<IBaseGeoBody>();
                // A face has a single owner body, so the list holds exactly one entry; that body
                // is rewrapped by its label because DMBody is identified by label.
                IAGMGE_Body body;
                ((IAGMGE_Geometry3d)_face).getOwnerBody(out body);
                list.Add(DMBody.Create(((IAnsBody)body).Label));
                return list;
            }
        }
        public IList<IBaseGeoVertex> Vertices
        {
            get
            {
                CheckFace();
                List<IBaseGeoVertex> list = new List<IBaseGeoVertex>();
                // NumVerts gives the count, and getVertex fetches each vertex by index through the
                // IAGMGE_Face view; zero vertices give an empty list.
                int nverts = _face.NumVerts;
                for (int i = 0; i < nverts; ++i)
                {
                    IAGMGE_Vertex vert = ((IAGMGE_Face)_face).getVertex(i) as IAGMGE_Vertex;
                    list.Add(DMVertex.Create(((IAnsVertex)vert).SeqNumber));
                }
                return list;
            }
        }
        public IList<IBaseGeoEdge> Edges
        {
            get
            {
                CheckFace();
                List<IBaseGeoEdge> list = new List<IBaseGeoEdge>();
                int nedges = _face.NumEdges;
                // Unlike getVertex, getEdge3d hands back each edge through an out parameter, and
                // this variable is reused on every pass.
                IAGMGE_Edge3d edge;
                for (int i = 0; i < nedges; ++i)
                {
                    ((IAGMGE_Face)_face).getEdge3d(i, out edge);
                    list.Add(DMEdge.Create((edge as IAnsEdge3d).SeqNumber));
                }
                return list;
            }
        }

        public double Area
        {
            get
            {
                CheckFace();
                // Scaled by the same area factor as DMBody.Area, so both report in the same units.
                return _face.SurfaceArea / APIConfig.AreaFactor;
            }
        }

        public GeoSurfaceTypeEnum SurfaceType
        {
            get
            {
                CheckFace();
                // Several native surface kinds collapse to one API value: the NUB, curvilinear,
                // T-surface and V-NUBR kinds all map to Linear, and both cylinder kinds map to
                // Cylindrical.
                ansSurfaceType surfaceType = new ansSurfaceType();
                _face.GetSurfaceType(out surfaceType);
                if (surfaceType == ansSurfaceType.ansConeSurface)
                    return GeoSurfaceTypeEnum.Conical;
                else if (surfaceType == ansSurfaceType.ansU_CylSurface)
                    return GeoSurfaceTypeEnum.Cylindrical;
                else if (surfaceType == ansSurfaceType.ansSphereSurface)
                    return GeoSurfaceTypeEnum.Spherical;
                else if (surfaceType == ansSurfaceType.ansCyclideSurface)
                    return GeoSurfaceTypeEnum.Cyclide;
                else if (surfaceType == ansSurfaceType.ansTorusSurface)
                    return GeoSurfaceTypeEnum.Toroidal;
                else if (surfaceType == ansSurfaceType.ansU_NUBCurvilinearSurface)
                    return GeoSurfaceTypeEnum.Linear;
                else if (surfaceType == ansSurfaceType.ansUV_NubSurface)
                    return GeoSurfaceTypeEnum.Linear;
                else if (surfaceType == ansSurfaceType.ansUV_NubrsSurface)
                    return GeoSurfaceTypeEnum.Revolute;
                else if (surfaceType == ansSurfaceType.ansU_CurvilinearSurface)
                    return GeoSurfaceTypeEnum.Linear;
                else if (surfaceType == ansSurfaceType.ansPlaneSurface)
                    return GeoSurfaceTypeEnum.Planar;
                else if (surfaceType == ansSurfaceType.ansCylSurface)
                    return GeoSurfaceTypeEnum.Cylindrical;
                else if (surfaceType == ansSurfaceType.ansTSurfSurface)
                    return GeoSurfaceTypeEnum.Linear;
                else if (surfaceType == ansSurfaceType.ansV_NubrSurface)
                    return GeoSurfaceTypeEnum.Linear;
                else if (surfaceType == ansSurfaceType.ansUnknownSurface)
                    return GeoSurfaceTypeEnum.Linear;
                return GeoSurfaceTypeEnum.Unknown;
            }
        }

        public string Label
        {
            get
            {
                CheckFace();
                return _face.Label;
            }
        }

        public override int Id
        {
            get
            {
                CheckFace();
                ansGeomTag tag = new ansGeomTag();
                ((IAGMGE_Geometry3d)_face).GetGeomTagPtr(out tag);
                // This tag value is the identifier that the evaluator methods below pass to PSFace
                // and to part.GetTopoId.
                return (int)tag.tag;
            }
        }

        public override GeoCellTypeEnum Type
        {
            get { return GeoCellTypeEnum.FaceCell; }
        }

        override public object InternalObject
        {
            get { return _face; }
        }

        public double[] Centroid
        {
            get
            {
                CheckFace();
                // The native call fills this caller-allocated three-element array in place, and
                // each coordinate is then scaled to API units.
                double[] center = new double[3];
                _face.GetFaceCentroid(center);
                center[0] /= APIConfig.LengthFactor;
                center[1] /= APIConfig.LengthFactor;
                center[2] /= APIConfig.LengthFactor;
                return center;
            }
        }

        public override string BRepType
        {
            get
            {
                ansGeomTag tag = new ansGeomTag();
                ((IAGMGE_Geometry3d)_face).GetGeomTagPtr(out tag);
                // Returns the exact strings that ParamAtPoint and the other evaluator methods
                // compare against; any other result makes them return null.
                if (tag.BrepType == ansBRepType.Melmedex_PSBRep)
                    return "PSBRep";
                else if (tag.BrepType == ansBRepType.Melmedex_DSBRep)
                    return "DSBRep";
                return "Unknown";
            }
        }

        public double[] ParamAtPoint(double[] point)
        {
            IBaseGeoFace face = null;
            // BRepType is read again for each comparison, so the geometry tag can be fetched twice
            // here.
            if (BRepType == "PSBRep")
            {
                face = new PSFace(Id);
            }
            else if (BRepType == "DSBRep")
            {
                // For DSBRep, the owning part translates the tag-based Id into a topology id, and
                // the cell found under that id in the part's B-rep is wrapped as an ABrFace
                // together with the part.
                IPmPart part = _face.GetPmPart();
                uint topoId = part.GetTopoId((uint)Id);
                IABrTopoCell brtcell = ((IABrBRep)part.BRep).get_Cell(topoId);
                face = new ABrFace(part, brtcell as IABrFace);
            }
            // When the B-rep kind is neither recognized value, no evaluator is built and null is
            // returned instead of an exception.
            if (face != null)
            {
                return face.ParamAtPoint(point);
            }
            return null;
        }

        /// <summary>
        /// Same evaluator selection as ParamAtPoint, followed by evaluating the point at parameters
        /// u and v.
        /// </summary>
        public double[] PointAtParam(double u, double v)
        {
            IBaseGeoFace face = null;
            if (BRepType == "PSBRep")
            {
                face = new PSFace(Id);
            }
            else if (BRepType == "DSBRep")
            {
                IPmPart part = _face.GetPmPart();
                uint topoId = part.GetTopoId((uint)Id);
                IABrTopoCell brtcell = ((IABrBRep)part.BRep).get_Cell(topoId);
                face = new ABrFace(part, brtcell as IABrFace);
            }
            if (face != null)
            {
                return face.PointAtParam(u, v);
            }
            return null;
        }

        /// <summary>
        /// Parameters arrive flattened into one array and the points come back flattened as well,
        /// in whatever layout the chosen evaluator uses.
        /// </summary>
        public double[] PointsAtParams(double[] param)
        {
            IBaseGeoFace face = null;
            if (BRepType == "PSBRep")
            {
                face = new PSFace(Id);
            }
            else if (BRepType == "DSBRep")
            {
                IPmPart part = _face.GetPmPart();
                uint topoId = part.GetTopoId((uint)Id);
                IABrTopoCell brtcell = ((IABrBRep)part.BRep).get_Cell(topoId);
                face = new ABrFace(part, brtcell as IABrFace);
            }
            if (face != null)
            {
                return face.PointsAtParams(param);
            }
            return null;
        }

        /// <summary>
        /// Same selection, returning the evaluator's normals for the flattened parameter array.
        /// </summary>
        public double[] NormalsAtParams(double[] param)
        {
            IBaseGeoFace face = null;
            if (BRepType == "PSBRep")
            {
                face = new PSFace(Id);
            }
            else if (BRepType == "DSBRep")
            {
                IPmPart part = _face.GetPmPart();
                uint topoId = part.GetTopoId((uint)Id);
                IABrTopoCell brtcell = ((IABrBRep)part.BRep).get_Cell(topoId);
                face = new ABrFace(part, brtcell as IABrFace);
            }
            if (face != null)
            {
                return face.NormalsAtParams(param);
            }
            return null;
        }

        /// <summary>
        /// Same selection; returns the normal at a single (u, v), or null for an unrecognized B-rep
        /// kind.
        /// </summary>
        public double[] NormalAtParam(double u, double v)
        {
            IBaseGeoFace face = null;
            if (BRepType == "PSBRep")
            {
                face = new PSFace(Id);
            }
            else if (BRepType == "DSBRep")
            {
                IPmPart part = _face.GetPmPart();
                uint topoId = part.GetTopoId((uint)Id);
                IABrTopoCell brtcell = ((IABrBRep)part.BRep).get_Cell(topoId);
                face = new ABrFace(part, brtcell as IABrFace);
            }
            if (face != null)
            {
                return face.NormalAtParam(u, v);
            }
            return null;
        }
    }
}
