/*
 * Wraps one B-rep vertex and its part for IBaseGeoVertex. It gives the vertex coordinates through
 * the part transform and lists the edges, faces and bodies that contain it. Each neighbour getter
 * walks a 1-based interop collection and wraps every entry in a new ABrEdge, ABrFace or ABrBody
 * over the same part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melmedex.ACT.Common.Geometry
{
  public class ABrVertex : IBaseGeoVertex
  {
    private readonly IABrVertex _vertex;
    private readonly IPmPart _part;

    public ABrVertex(IPmPart part, IABrVertex vertex)
    {
      _vertex = vertex;
      _part = part;
    }

    public object InternalObject { get { return _vertex; } }

    public IList<IBaseGeoEdge> Edges
    {
      get
      {
        IABrEdgeColl topoCol = _vertex.Edges;
        List<IBaseGeoEdge> list = new List<IBaseGeoEdge>();
        uint count = topoCol.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrEdge topo = topoCol[i];
          IBaseGeoEdge geo = new ABrEdge(_part, topo);
          list.Add(geo);
        }
        return list;
      }
    }

    public IList<IBaseGeoFace> Faces
    {
      get
      {
        List<IBaseGeoFace> list = new List<IBaseGeoFace>();
        IABrFaceColl topoCol = _vertex.Faces;
        uint count = topoCol.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrFace topo = topoCol[i];
          IBaseGeoFace geo = new ABrFace(_part, topo);
          list.Add(geo);
        }
        return list;
      }
    }

    public IList<IBaseGeoBody> Bodies
    {
      get
      {
        List<IBaseGeoBody> list = new List<IBaseGeoBody>();
        IABrSurfaceBodyColl topoCol = _vertex.Bodies;
        uint count = topoCol.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrSurfaceBody topo = topoCol[i];
          IBaseGeoBody geo = new ABrBody(_part, topo);
          list.Add(geo);
        }
        return list;
      }
    }

    /// <summary>
    /// Returns the first of Bodies, or null when no body contains the vertex.
    /// </summary>
    public IBaseGeoBody Body
    {
      get
      {
        return Bodies.FirstOrDefault();
      }
    }

    /// <summary>
    /// Each coordinate getter transforms the whole point as a position and keeps one component.
    /// Reading X, Y and Z therefore runs three full transforms of the same point.
    /// </summary>
    public double X { get { return GeoHelper.TransformXYZ(_part.Transform, _vertex.Point.X, _vertex.Point.Y, _vertex.Point.Z, true)[0]; } }

    public double Y { get { return GeoHelper.TransformXYZ(_part.Transform, _vertex.Point.X, _vertex.Point.Y, _vertex.Point.Z, true)[1]; } }

    public double Z { get { return GeoHelper.TransformXYZ(_part.Transform, _vertex.Point.X, _vertex.Point.Y, _vertex.Point.Z, true)[2]; } }

    /// <summary>
    /// The part converts the topology id to its reference id, which is then narrowed to int, as in
    /// the other wrappers.
    /// </summary>
    public int Id
    {
      get
      {
        IABrTopoCell vertex = _vertex as IABrTopoCell;
        return (int)_part.GetReferenceId(vertex.Id);
      }
    }

    public GeoCellTypeEnum Type
    {
      get
      {
        return GeoCellTypeEnum.Vertex;
      }
    }

    /// <summary>
    /// Returns minimum X, Y, Z followed by maximum X, Y, Z of the range box, or null when the cast
    /// to IABrTopoCell fails.
    /// </summary>
    public double[] GetBoundingBox()
    {
      IABrTopoCell vertex = _vertex as IABrTopoCell;
      if (vertex != null)
      {
        return new double[] {
                    vertex.RangeBox.Min.X, vertex.RangeBox.Min.Y, vertex.RangeBox.Min.Z,
                    vertex.RangeBox.Max.X, vertex.RangeBox.Max.Y, vertex.RangeBox.Max.Z };
      }
      return null;
    }

  }
}
