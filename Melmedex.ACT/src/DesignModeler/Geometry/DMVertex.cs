/*
 * Wraps a native vertex, found by its sequence number, as an API vertex, following the same
 * pattern as DMEdge. The handle is resolved at construction and in OnGeometryChange, and
 * CheckVertex guards the members that need it. Faces and bodies come from native queries wrapped
 * through Create, while edges are handed off to a polyset or Parasolid vertex chosen by BRepType.
 * Coordinates are scaled by APIConfig.LengthFactor.
 */
using System;

using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.DSPartMgr; 
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmEntityHelpers;

using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;

using Melmedex.ACT.Common.Geometry;


namespace Melmedex.ACT.DesignModeler.Geometry
{
    [Serializable]
    public class DMVertex : DMEntity, IBaseGeoVertex
    {
        #region Fields (1)
        /// <summary>
        /// Null when the sequence number did not resolve; CheckVertex turns that into an exception.
        /// </summary>
        IAnsVertex _vertex;
        #endregion Fields


        #region Constructors (2)

        /// <summary>
        /// Stores the sequence number as identifier text, which OnGeometryChange later parses back.
        /// </summary>
        public DMVertex(UInt32 seqNum)
		{
			IdentifierType = IdentitfierTypeEnum.SeqNum;
			IdentifierValue = seqNum.ToString();
			_vertex = (IAnsVertex)GeoEntitiesHelper.GetTopoFromSeqNum(seqNum);
		}

        /// <summary>
        /// Base state only; _vertex stays null until OnGeometryChange resolves it, so checked
        /// members throw before then.
        /// </summary>
        public DMVertex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		    : base(info, context)
		{

		}

        #endregion Constructors


        #region Methods (3)

		/// <summary>
		/// Goes through GeoEntitiesHelper.Wrapper, keyed by the decimal text of seqNum, rather than
		/// calling the constructor.
		/// </summary>
		internal static DMVertex Create(UInt32 seqNum)
		{
			string ident = seqNum.ToString();
			return GeoEntitiesHelper.Wrapper.GetWrapper<DMVertex>(ident, seqNum);
		}

		internal void CheckVertex()
		{
			if (_vertex == null)
			{
				throw new Exception("Invalid vertex " + IdentifierValue + ".");
			}
		}

        /// <summary>
        /// Only sequence-number identifiers are re-resolved; others keep their current handle.
        /// </summary>
        internal override void OnGeometryChange()
        {
            if (this.IdentifierType == IdentitfierTypeEnum.SeqNum)
            {
                _vertex = (IAnsVertex)GeoEntitiesHelper.GetTopoFromSeqNum(UInt32.Parse(IdentifierValue));
            }
        }


        #endregion

		#region IBaseGeoVertex Members (13)

        /// <summary>
        /// Tag-based BRep kind string; Edges compares against "PSBRep" and "DSBRep" literally.
        /// </summary>
        public override string BRepType
        {
            get 
            {
                ansGeomTag tag = default(ansGeomTag);
                _vertex.GetGeomTagPtr(ref tag);
                if (tag.BrepType == ansBRepType.ansBRepTypePolySet)
                    return "PSBRep";
                if (tag.BrepType == ansBRepType.ansBRepTypeParasolid)
                    return "DSBRep";
                return "Unknown";
            }
        }

        /// <summary>
        /// Validates the handle but always returns an empty string.
        /// </summary>
        public string Label
        {
            get
            {
                CheckVertex();
                return "";
            }
        }

        /// <summary>
        /// Polyset vertices are rebuilt from Id; Parasolid ones map the tag to a topology id and
        /// wrap that BRep cell. An "Unknown" kind gives an empty list, not null.
        /// </summary>
        public System.Collections.Generic.IList<IBaseGeoEdge> Edges
        {
            get 
            {
                CheckVertex();
                IBaseGeoVertex geoVertex = null;

                if (BRepType == "PSBRep")
                {
                    geoVertex = new PSVertex(Id);
                }
                else if (BRepType == "DSBRep")
                {
                    IPmPart pmpart = _vertex.GetPmPart();

                    uint vertexid = pmpart.GetTopoId((uint)this.Id);
                    var abrvertex = (IABrVertex)pmpart.BRep.get_Cell(vertexid);
                    geoVertex = new ABrVertex(pmpart, abrvertex);
                }

                if (geoVertex != null)
                    return geoVertex.Edges;
                return new System.Collections.Generic.List<IBaseGeoEdge>();
            }
        }

        /// <summary>
        /// Counts faces with getNumFaces and wraps each by sequence number, so zero faces gives an
        /// empty list.
        /// </summary>
        public System.Collections.Generic.IList<IBaseGeoFace> Faces
        {
            get 
            {
                CheckVertex();
                var lstBaseGeoFace = new System.Collections.Generic.List<IBaseGeoFace>();

                var nbrOfFaces = _vertex.getNumFaces();
                for (int i = 0; i < nbrOfFaces; i++)
                {
                    IAGMGE_Face f = _vertex.getFace(i);
                    lstBaseGeoFace.Add(DMFace.Create(((IAnsFace)f).SeqNumber));
                }
                return lstBaseGeoFace;
            }
        }

        /// <summary>
        /// A one-item list holding the owner body, wrapped by its label.
        /// </summary>
        public System.Collections.Generic.IList<IBaseGeoBody> Bodies
        {
            get 
            {
                CheckVertex();
                var lst = new System.Collections.Generic.List<IBaseGeoBody>();
                IAGMGE_Body body;
                _vertex.getOwnerBody(out body);
                lst.Add(DMBody.Create(((IAnsBody)body).Label));
                return lst;
            }
        }

        /// <summary>
        /// Each axis getter fetches all three coordinates and keeps one, so reading X, Y and Z
        /// makes three native calls. With a factor of 1000, a native x of 2500 gives 2.5.
        /// </summary>
        public double X
        {
            get 
            {
                CheckVertex();
                double[] pt = new double[3];
                _vertex.getVertexCoordinates(pt);
                return pt[0] / APIConfig.LengthFactor;
            }
        }

        public double Y
        {
            get 
            {
                CheckVertex();
                double[] pt = new double[3];
                _vertex.getVertexCoordinates(pt);
                return pt[1] / APIConfig.LengthFactor;
            }
        }

        public double Z
        {
            get 
            {
                CheckVertex();
                double[] pt = new double[3];
                _vertex.getVertexCoordinates(pt);
                return pt[2] / APIConfig.LengthFactor;
            }
        }
		
		#endregion IBaseGeoVertex Members

		#region IGeoEntity Members

        /// <summary>
        /// Geometry tag cast to int; Edges passes this to PSVertex or GetTopoId.
        /// </summary>
        public override int Id
        {
            get 
            {
                CheckVertex();
                ansGeomTag tag = default(ansGeomTag);
                _vertex.GetGeomTagPtr(ref tag);

				return (int)(tag.tag);
            }
        }

        public override GeoCellTypeEnum Type
        {
            get 
            {
                return GeoCellTypeEnum.Vertex;
            }
        }

        public override object InternalObject
        {
            get 
            {
                return _vertex;
            }
        }

		#endregion IGeoEntity Members
    }
}
