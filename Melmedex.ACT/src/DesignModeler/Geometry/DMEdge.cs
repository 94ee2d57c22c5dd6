/*
 * Wraps a native 3D edge, found by its sequence number, as an API edge. The native handle is
 * resolved at construction and again in OnGeometryChange, and CheckEdge guards most members
 * against a missing handle. Neighbour queries (bodies, faces, vertices) return new DM wrappers
 * obtained through each type's Create. Curve type and centroid are handed off to a polyset or
 * Parasolid edge chosen from the BRepType string, which is derived from the native geometry tag.
 */
using System;
using System.Linq;

using Melmedex.Common.Interop.agmEntityHelpers;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.DSPartMgr; 
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmTypes;

using Melmedex.ACT.Common.Geometry;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Common;


namespace Melmedex.ACT.DesignModeler.Geometry
{
    [Serializable]
    public class DMEdge : DMEntity, IPSGeoEdge
    {
        #region Fields (1)

        /// <summary>
        /// Native edge handle; null means the sequence number did not resolve, and CheckEdge then
        /// throws.
        /// </summary>
        IAnsEdge3d _edge;

        #endregion Fields


        #region Constructors (2)

		/// <summary>
		/// Records the sequence number as the identifier text, so OnGeometryChange can parse it
		/// back later.
		/// </summary>
		public DMEdge(UInt32 seqNum)
		{
			IdentifierType = IdentitfierTypeEnum.SeqNum;
			IdentifierValue = seqNum.ToString();
			_edge = (IAnsEdge3d)GeoEntitiesHelper.GetTopoFromSeqNum(seqNum);
		}

        /// <summary>
        /// Only base state is restored here; _edge stays null, and members that call CheckEdge
        /// throw until OnGeometryChange sets it.
        /// </summary>
        public DMEdge(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		    : base(info, context)
		{

		}

        #endregion Constructors

		#region Methods (3)

		/// <summary>
		/// Obtains the edge from GeoEntitiesHelper.Wrapper, keyed by the decimal text of seqNum,
		/// instead of constructing it directly.
		/// </summary>
		internal static DMEdge Create(UInt32 seqNum)
		{
			string ident = seqNum.ToString();
			return GeoEntitiesHelper.Wrapper.GetWrapper<DMEdge>(ident, seqNum);
		}

		internal void CheckEdge()
		{
			if (_edge == null)
			{
				throw new Exception("Invalid edge " + IdentifierValue + ".");
			}
		}

        /// <summary>
        /// Re-resolves the handle from the stored sequence number; edges identified any other way
        /// keep their old handle.
        /// </summary>
        internal override void OnGeometryChange()
        {
            if (this.IdentifierType == IdentitfierTypeEnum.SeqNum)
            {
                _edge = (IAnsEdge3d)GeoEntitiesHelper.GetTopoFromSeqNum(UInt32.Parse(IdentifierValue));
            }
        }

        #endregion

		#region IBaseGeoEdge Members (12)

        /// <summary>
        /// Maps the tag's BRep kind to "PSBRep", "DSBRep" or "Unknown"; CurveType and Centroid
        /// branch on these exact strings.
        /// </summary>
        public override string BRepType
        {
            get
            {
                ansGeomTag tag = default(ansGeomTag);
                _edge.GetGeomTagPtr(ref tag);
                if (tag.BrepType == ansBRepType.ansBRepTypePolySet)
                    return "PSBRep";
                if (tag.BrepType == ansBRepType.ansBRepTypeParasolid)
                    return "DSBRep";
                return "Unknown";
            }
        }

        public string Label
        {
            get
            {
                CheckEdge();
                return _edge.Label;
            }
        }

        /// <summary>
        /// Always a one-item list holding the owner body, wrapped by label.
        /// </summary>
        public System.Collections.Generic.IList<IBaseGeoBody> Bodies
        {
            get
            {
                CheckEdge();
                var lst = new System.Collections.Generic.List<IBaseGeoBody>();
                IAGMGE_Body body;
                _edge.getOwnerBody(out body);
                lst.Add(DMBody.Create(((IAnsBody)body).Label));
                return lst;
            }
        }

        /// <summary>
        /// Probes getFace with rising indices until it returns null: for an edge on two faces,
        /// indices 0 and 1 give faces, index 2 gives null, and the list has two entries.
        /// </summary>
        public System.Collections.Generic.IList<IBaseGeoFace> Faces
        {
            get
            {
                CheckEdge();
                var lst = new System.Collections.Generic.List<IBaseGeoFace>();
                int index = 0;
                IAGMGE_Face geomFace = _edge.getFace(index);
                while (geomFace != null)
                {
                    lst.Add((IBaseGeoFace)DMFace.Create(((IAnsFace)geomFace).SeqNumber));
                    index++;
                    geomFace = _edge.getFace(index);
                }

                return lst;
            }
        }

        /// <summary>
        /// Uses NumVerts as the count, so the order is whatever getVertex returns for indices 0 to
        /// NumVerts-1.
        /// </summary>
        public System.Collections.Generic.IList<IBaseGeoVertex> Vertices
        {
            get
            {
                CheckEdge();
                var lst = new System.Collections.Generic.List<IBaseGeoVertex>();
                var nVerts = _edge.NumVerts;

                for (int i = 0; i < nVerts; i++)
                {
                    IAGMGE_Vertex vertex = _edge.getVertex(i);
                    lst.Add((IBaseGeoVertex)DMVertex.Create(((IAnsVertex)vertex).SeqNumber));
                }
                return lst;
            }
        }

        /// <summary>
        /// Rebuilds the full Vertices list on each read and takes the first item, or null if the
        /// edge has no vertices.
        /// </summary>
        public IBaseGeoVertex StartVertex
        {
            get 
            {
                return Vertices.FirstOrDefault();
            }
        }

        /// <summary>
        /// Last item of a fresh Vertices list; for a one-vertex edge it is the same vertex as
        /// StartVertex.
        /// </summary>
        public IBaseGeoVertex EndVertex
        {
            get 
            {
                return Vertices.LastOrDefault();
            }
        }

        /// <summary>
        /// Native length divided by APIConfig.LengthFactor; with a factor of 1000, a native 2500
        /// reads as 2.5.
        /// </summary>
        public double Length
        {
            get 
            {
                CheckEdge();
                return _edge.Length / APIConfig.LengthFactor;
            }
        }

        /// <summary>
        /// A polyset edge is rebuilt from Id. A Parasolid edge maps the geometry tag to the part's
        /// topology id, fetches that BRep cell and wraps it, and the curve type comes from that
        /// wrapper.
        /// </summary>
        public GeoCurveTypeEnum CurveType
        {
            get 
            {
                CheckEdge();
                IBaseGeoEdge geoEdge = null;
                if (BRepType == "PSBRep")
                {
                    geoEdge = new PSEdge(Id);                    
                }
                else if (BRepType == "DSBRep")
                {
                    IPmPart pmpart = _edge.GetPmPart();

                    uint edgeid = pmpart.GetTopoId((uint)this.Id);
                    var abredge = (IABrEdge)pmpart.BRep.get_Cell(edgeid);
                    geoEdge = new ABrEdge(pmpart, abredge);

                }
                return geoEdge.CurveType;
            }
        }
		
		#endregion IBaseGeoEdge Members

		#region IGeoEntity Members

        /// <summary>
        /// The native geometry tag, cast to int; CurveType and Centroid reuse this value to find
        /// the backing cell.
        /// </summary>
        public override int Id
        {
            get 
            {
                CheckEdge();
                ansGeomTag tag = default(ansGeomTag);
                _edge.GetGeomTagPtr(ref tag);
                return (int)(tag.tag);
            }
        }

        public override GeoCellTypeEnum Type
        {
            get 
            {
                return GeoCellTypeEnum.Edge;
            }
        }

        public override object InternalObject
        {
            get 
            {
                return _edge;
            }
        }

		#endregion IGeoEntity Members

		#region IEdge Members

		/// <summary>
		/// Same dispatch as CurveType, but it returns null for an "Unknown" BRep kind instead of
		/// reading from a wrapper.
		/// </summary>
		public double[] Centroid
		{
			get 
			{
				IBaseGeoEdge edge = null;
				if (BRepType == "PSBRep")
				{
                    edge = new PSEdge(Id);
				}
				else if (BRepType == "DSBRep")
				{
					IPmPart pmpart = _edge.GetPmPart();

					uint edgeid = pmpart.GetTopoId((uint)this.Id);
					var abredge = (IABrEdge)(pmpart.BRep.get_Cell(edgeid));
					edge = new ABrEdge(pmpart, abredge);

				}
				if (edge != null)
					return edge.Centroid;
				return null;
			}
		}

		#endregion
	}
}
