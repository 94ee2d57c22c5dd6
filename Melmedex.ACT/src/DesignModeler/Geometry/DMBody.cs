/*
 * Wraps a design-modeler body, found by its label, as an IPSGeoBody. It reads the body's name,
 * suppression state, measures and topology through the IAnsBody interop object held in _body. The
 * constructor and OnGeometryChange both resolve that object from the label through
 * GeoEntitiesHelper.GetBodyFromLabel, so after the model changes the wrapper fetches the body
 * again instead of keeping an old reference. Most members call CheckBody first, which throws when
 * the label resolved to nothing, and then read _body. Measured values are divided by the APIConfig
 * unit factors before being returned. Child faces, edges and vertices are turned into DMFace,
 * DMEdge and DMVertex wrappers keyed by their sequence numbers.
 */
using System;
using System.Collections.Generic;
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
    public class DMBody : DMEntity, IPSGeoBody
    {
        /// <summary>
        /// Interop body resolved from the label; it is null when no body had that label at the last
        /// lookup, which CheckBody turns into an exception.
        /// </summary>
        private IAnsBody _body;
        public DMBody(string label)
        {
            // Marking the identifier as a label is what lets OnGeometryChange later fetch the body
            // again from IdentifierValue.
            IdentifierType = IdentitfierTypeEnum.Label;
            IdentifierValue = label;
            _body = (IAnsBody)GeoEntitiesHelper.GetBodyFromLabel(label);
        }

        internal static DMBody Create(string label)
        {
            // Goes through the shared wrapper helper rather than calling the constructor directly;
            // for bodies the label serves as both arguments.
            return GeoEntitiesHelper.Wrapper.GetWrapper<DMBody>(label, label);
        }

        internal override void OnGeometryChange()
        {
            // Only label-identified wrappers are refreshed; the lookup yields null if no body
            // carries the label any more, after which members that call CheckBody throw.
            if (IdentifierType == IdentitfierTypeEnum.Label)
            {
                _body = (IAnsBody)GeoEntitiesHelper.GetBodyFromLabel(IdentifierValue);
            }
        }

        internal void CheckBody()
        {
            if (_body == null)
            {
                throw new Exception("Invalid body " + IdentifierValue + ".");
            }
        }

        /// <summary>
        /// Deserialization constructor: it passes everything to the base class and sets no _body
        /// here.
        /// </summary>
        public DMBody(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        override public object InternalObject
        {
            get { return _body; }
        }

        public override uint SeqNum
        {
            get
            {
                CheckBody();
                return _body.SeqNumber;
            }
        }

        public override string BRepType
        {
            get
            {
                ansGeomTag tag = new ansGeomTag();
                ((IAGMGE_Geometry3d)_body).GetGeomTagPtr(out tag);
                // Maps the B-rep kind in the geometry tag to the same strings that DMFace compares
                // against when it picks a surface evaluator.
                if (tag.BrepType == ansBRepType.Melmedex_PSBRep)
                    return "PSBRep";
                else if (tag.BrepType == ansBRepType.Melmedex_DSBRep)
                    return "DSBRep";
                return "Unknown";
            }
        }

        public string Name
        {
            get
            {
                CheckBody();
                return _body.Name;
            }
        }

        public string Label
        {
            get
            {
                CheckBody();
                return _body.Label;
            }
        }

        public bool Suppressed
        {
            get
            {
                CheckBody();
                // Any suppression value other than 1 reads as not suppressed; the setter writes
                // only 1 or 0.
                return _body.getSuppression() == 1;
            }
            set
            {
                CheckBody();
                _body.setSuppression(value ? 1 : 0);
            }
        }

        public double[] Centroid
        {
            get
            {
                CheckBody();
                // Each coordinate is read separately by axis index 0, 1 and 2 and scaled to API
                // units; for example, with a LengthFactor of 1000 a raw 2500 becomes 2.5.
                return new double[] {_body.getCentroid(0) / APIConfig.LengthFactor,
                                     _body.getCentroid(1) / APIConfig.LengthFactor,
                                     _body.getCentroid(2) / APIConfig.LengthFactor };
            }
        }

        public double Volume
        {
            get
            {
                CheckBody();
                return _body.Volume / APIConfig.VolumeFactor;
            }
        }

        public double Area
        {
            get
            {
                CheckBody();
                return _body.Area / APIConfig.AreaFactor;
            }
        }

        public double Length
        {
            get
            {
                CheckBody();
                // Length is the body's wire length, scaled by the same length factor as Centroid
                // and Thickness.
                return _body.WireLength / APIConfig.LengthFactor;
            }
        }

        public double Thickness
        {
            get
            {
                CheckBody();
                return _body.Thickness / APIConfig.LengthFactor;
            }
        }

        public GeoBodyTypeEnum BodyType
        {
            get
            {
                CheckBody();
                // Wire bodies are reported as Line, and any type outside the three listed falls to
                // Unknown.
                switch (_body.Type)
                {
                    case ansBodyType.ansBodyType_Solid:
                        return GeoBodyTypeEnum.Solid;
                    case ansBodyType.ansBodyType_Surface:
                        return GeoBodyTypeEnum.Surface;
                    case ansBodyType.ansBodyType_Wire:
                        return GeoBodyTypeEnum.Line;
                    default:
                        return GeoBodyTypeEnum.Unknown;
                }
            }
        }

        public IList<IBaseGeoFace> Faces
        {
            get
            {
                CheckBody();
                List<IBaseGeoFace> list = new List<IBaseGeoFace>();
                // _body.Faces is only a count; the faces themselves are fetched by index through
                // the IAGMGE_Body view of the same object, and a body with zero faces gives an
                // empty list.
                int nfaces = _body.Faces;
                for (int i = 0; i < nfaces; ++i)
                {
                    IAGMGE_Face face = ((IAGMGE_Body)_body).getFace(i) as IAGMGE_Face;
                    // Each face is rewrapped by its sequence number, which is how DMFace
                    // identifies itself.
                    list.Add(DMFace.Create(((IAnsFace)face).SeqNumber));
                }
                return list;
            }
        }

        public IList<IBaseGeoEdge> Edges
        {
            get
            {
                CheckBody();
                List<IBaseGeoEdge> list = new List<IBaseGeoEdge>();
                // Same index walk as Faces, wrapping each edge by its sequence number.
                int nedges = _body.Edges;
                for (int i = 0; i < nedges; ++i)
                {
                    IAGMGE_Edge3d edge = ((IAGMGE_Body)_body).getEdge3d(i) as IAGMGE_Edge3d;
                    list.Add(DMEdge.Create(((IAnsEdge3d)edge).SeqNumber));
                }
                return list;
            }
        }

        public IList<IBaseGeoVertex> Vertices
        {
            get
            {
                CheckBody();
                List<IBaseGeoVertex> list = new List<IBaseGeoVertex>();
                // Same index walk again, wrapping each vertex by its sequence number.
                int nvertices = _body.Vertices;
                for (int i = 0; i < nvertices; ++i)
                {
                    IAGMGE_Vertex vertex = ((IAGMGE_Body)_body).getVertex(i) as IAGMGE_Vertex;
                    list.Add(DMVertex.Create(((IAnsVertex)vertex).SeqNumber));
                }
                return list;
            }
        }

        public override GeoCellTypeEnum Type
        {
            get { return GeoCellTypeEnum.BodyCell; }
        }

        public override int Id
        {
            get
            {
                CheckBody();
                ansGeomTag tag = new ansGeomTag();
                ((IAGMGE_Geometry3d)_body).GetGeomTagPtr(out tag);
                // Id comes from the geometry tag, not from SeqNum; DMFace uses the same tag-based
                // Id to locate its evaluator.
                return (int)tag.tag;
            }
        }

        public int GetRelatedFeatureId()
        {
            CheckBody();
            // Asks the applet's modeler for the feature linked to this body and returns that
            // feature's sequence number as an int.
            IAGMGE_Feature feature = ((IAGMGE_GeomModeler)APIConfig.AgApplet.Modeler).getFeatureFromEntity((IAGMGE_Topo)_body);
            IAGMGE_Object obj = (IAGMGE_Object)feature;
            uint featureId;
            obj.getSeqNum(out featureId);
            return (int)featureId;
        }
    }
}
