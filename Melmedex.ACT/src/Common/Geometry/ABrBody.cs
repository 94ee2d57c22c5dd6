/*
 * Wraps one boundary-representation surface body from a part and exposes it through IBaseGeoBody.
 * The part supplies three things: the body's name attribute, its transform, and the mapping from
 * topology ids to reference ids. Every id and position returned here therefore goes through _part.
 * Topology getters walk the body's 1-based vertex, edge and face collections and build new
 * ABrVertex, ABrEdge and ABrFace wrappers over the same part. Nothing is cached, so each read
 * returns fresh lists.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;
using Melmedex.Common.Interop.MelmedexBRep;

namespace Melmedex.ACT.Common.Geometry
{
  public class ABrBody : IBaseGeoBody
  {
    protected readonly IPmPart _part;
    protected readonly IABrSurfaceBody _body;
    protected readonly string _name;

    public ABrBody(IPmPart part, IABrSurfaceBody body)
    {
      _name = "";
      _part = part;
      _body = body;

      // The name starts as the part name and is replaced by the first DS_ATTR_BODYNAME attribute
      // whose TopoId equals this body's Id. If the part has no such attribute, or none matches,
      // the body keeps the part's name.
      IPmAttributeColl attrs = _part.get_AttributesByType(ePMAttributeType.DS_ATTR_BODYNAME);
      uint count = attrs.Count;

      _name = _part.Name;
      // Attribute collections are indexed from 1 to Count inclusive, so with Count 0 the loop does
      // not run.
      for (uint j = 1; j <= count; ++j)
      {
        IPmAttribute attr = attrs[j];
        if (_body.Id == attr.TopoId)
        {
          _name = attr.String;
          break;
        }
      }
    }

    public IABrSurfaceBody InternalObject { get { return _body; } }
    public string Name { get { return _name; } }

    /// <summary>
    /// Concatenates reference ids in a fixed order: all vertices, then all edges, then all faces. A
    /// body with 8 vertices, 12 edges and 6 faces yields 26 ids, with the vertex ids at positions
    /// 0-7 and the face ids at 20-25. The part converts each topology id, and the result is
    /// narrowed to int.
    /// </summary>
    public IList<int> GeoEntityIds
    {
      get
      {
        List<int> ids = new List<int>();

        uint count;
        IABrVertexColl vertices = _body.Vertices;
        count = vertices.Count;
        for (uint i = 1; i <= count; ++i)
        {
          ids.Add((int)_part.GetReferenceId(vertices[i].Id));
        }

        IABrEdgeColl edges = _body.Edges;
        count = edges.Count;
        for (uint i = 1; i <= count; ++i)
        {
          ids.Add((int)_part.GetReferenceId(edges[i].Id));
        }

        IABrFaceColl faces = _body.Faces;
        count = faces.Count;
        for (uint i = 1; i <= count; ++i)
        {
          ids.Add((int)_part.GetReferenceId(faces[i].Id));
        }

        return ids;
      }
    }

    public IList<int> VertexIds
    {
      get
      {
        List<int> ids = new List<int>();
        IABrVertexColl vertices = _body.Vertices;
        uint count = vertices.Count;
        for (uint i = 1; i <= count; ++i)
        {
          ids.Add((int)_part.GetReferenceId(vertices[i].Id));
        }
        return ids;
      }
    }

    public IList<int> EdgeIds
    {
      get
      {
        List<int> ids = new List<int>();
        IABrEdgeColl edges = _body.Edges;
        uint count = edges.Count;
        for (uint i = 1; i <= count; ++i)
        {
          ids.Add((int)_part.GetReferenceId(edges[i].Id));
        }
        return ids;
      }
    }

    public IList<int> FaceIds
    {
      get
      {
        List<int> ids = new List<int>();
        IABrFaceColl faces = _body.Faces;
        uint count = faces.Count;
        for (uint i = 1; i <= count; ++i)
        {
          ids.Add((int)_part.GetReferenceId(faces[i].Id));
        }
        return ids;
      }
    }

    /// <summary>
    /// The body's centroid is copied into a three-element array and passed through the part
    /// transform as a position (flag true), as the face and vertex wrappers also do for their
    /// coordinates.
    /// </summary>
    public double[] Centroid
    {
      get
      {
        IAnsXYZ centroid = _body.Centroid;
        double[] pt = { centroid.X, centroid.Y, centroid.Z };
        GeoHelper.TransformXYZ(_part.Transform, ref pt, true);
        return pt;
      }
    }

    public IList<IBaseGeoVertex> Vertices
    {
      get
      {
        List<IBaseGeoVertex> vertices = new List<IBaseGeoVertex>();
        IABrVertexColl topoVertices = _body.Vertices;
        uint count = topoVertices.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrVertex topoVertex = topoVertices[i];
          IBaseGeoVertex geoVertex = new ABrVertex(_part, topoVertex);
          vertices.Add(geoVertex);
        }
        return vertices;
      }
    }

    public IList<IBaseGeoEdge> Edges
    {
      get
      {
        List<IBaseGeoEdge> edges = new List<IBaseGeoEdge>();
        IABrEdgeColl topoEdges = _body.Edges;
        uint count = topoEdges.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrEdge topoEdge = topoEdges[i];
          IBaseGeoEdge geoEdge = new ABrEdge(_part, topoEdge);
          edges.Add(geoEdge);
        }
        return edges;
      }
    }

    public IList<IBaseGeoFace> Faces
    {
      get
      {
        List<IBaseGeoFace> faces = new List<IBaseGeoFace>();
        IABrFaceColl topoFaces = _body.Faces;
        uint count = topoFaces.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrFace topoFace = topoFaces[i];
          IBaseGeoFace geoFace = new ABrFace(_part, topoFace);
          faces.Add(geoFace);
        }
        return faces;
      }
    }

    public double Volume { get { return _body.Volume; } }
    public double Area { get { return _body.SurfaceArea; } }
    public double Length { get { return _body.Length; } }

    /// <summary>
    /// The three body topology types map onto the interface enum, and any other value falls to
    /// Unknown.
    /// </summary>
    public GeoBodyTypeEnum BodyType
    {
      get
      {
        switch (_body.Type)
        {
          case eABrTopoType.eABrTopoTypeBodySolid:
            return GeoBodyTypeEnum.Solid;
          case eABrTopoType.eABrTopoTypeBodySheet:
            return GeoBodyTypeEnum.Sheet;
          case eABrTopoType.eABrTopoTypeBodyWire:
            return GeoBodyTypeEnum.Wire;
          default:
            return GeoBodyTypeEnum.Unknown;
        }
      }
    }

    public int Id
    {
      get
      {
        IABrTopoCell body = _body as IABrTopoCell;
        return (int)_part.GetReferenceId(body.Id);
      }
    }

    public GeoCellTypeEnum Type
    {
      get
      {
        return GeoCellTypeEnum.Body;
      }
    }

    /// <summary>
    /// Returns six values, minimum X, Y, Z then maximum X, Y, Z, taken from the range box. Returns
    /// null when the body does not expose IABrTopoCell.
    /// </summary>
    public double[] GetBoundingBox()
    {
      IABrTopoCell body = _body as IABrTopoCell;
      if (body != null)
      {
        return new double[] {
                    body.RangeBox.Min.X, body.RangeBox.Min.Y, body.RangeBox.Min.Z,
                    body.RangeBox.Max.X, body.RangeBox.Max.Y, body.RangeBox.Max.Z };
      }
      return null;
    }

  }
}
