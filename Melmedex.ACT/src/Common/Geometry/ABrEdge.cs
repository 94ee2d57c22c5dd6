/*
 * Wraps one B-rep edge with its owning part and exposes connected topology, curve evaluation and a
 * display tessellation through IBaseGeoEdge. Point inputs to curve queries go through
 * UntransformXYZ before reaching the curve. Curve outputs go through TransformXYZ with the part
 * transform. The tessellation is fetched once, on the first read of Indices, Points, Normals or
 * FacetCount, and is kept in the _tess fields. Neighbour getters build new ABrBody, ABrFace and
 * ABrVertex wrappers on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melmedex.ACT.Common.Geometry
{
  public class ABrEdge : IBaseGeoEdge
  {
    private readonly IABrEdge _edge;
    private readonly IPmPart _part;

    // Tessellation data
    private bool _tessAvailable;
    private int[] _tessIndices;
    private int _tessNumFacets;
    private double[] _tessPoints;
    private double[] _tessNormals;

    public ABrEdge(IPmPart part, IABrEdge edge)
    {
      _edge = edge;
      _part = part;
    }

    public object InternalObject { get { return _edge; } }
    public IPmPart InternalPart { get { return _part; } }

    /// <summary>
    /// Fills the cached tessellation from the edge's IABrTessellation. Indices and Points receive
    /// zero-length arrays and zero counts by ref, and the interop calls hand back the real buffers
    /// and sizes. _tessAvailable is set only after all four fields are filled, so the getters run
    /// this query once per wrapper. The getters return these same array instances, so a caller that
    /// changes one changes what later callers see.
    /// </summary>
    private void InitTessellation()
    {
      uint num = 0;
      _tessIndices = new int[num];
      IABrTessellation tess = _edge as IABrTessellation;
      tess.Indices(ref num, ref _tessIndices);
      _tessNumFacets = 0;
      // The index buffer is read as records, each a count n followed by n entries. i jumps by n
      // onto the record's last entry, and the loop's ++i moves it to the next count. For {2, 0, 1,
      // 2, 1, 2} this counts two facets.
      for (int i = 0; i < num; ++i)
      {
        _tessNumFacets++;
        i += _tessIndices[i];
      }

      uint np = 0;
      float[] fp = new float[np * 3];
      float[] fn = new float[np * 3];
      tess.Points(ref np, ref fp, ref fn);
      _tessPoints = new double[np * 3];
      _tessNormals = new double[np * 3];
      // CopyTo widens each float to double. Points are then transformed as positions (true) and
      // normals as directions (false).
      fp.CopyTo(_tessPoints, 0);
      fn.CopyTo(_tessNormals, 0);

      GeoHelper.TransformXYZ(_part.Transform, ref _tessPoints, true);
      GeoHelper.TransformXYZ(_part.Transform, ref _tessNormals, false);

      _tessAvailable = true;
    }

    public IList<IBaseGeoBody> Bodies
    {
      get
      {
        List<IBaseGeoBody> list = new List<IBaseGeoBody>();
        IABrSurfaceBodyColl items = _edge.Bodies;
        uint count = items.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrSurfaceBody body = items[i];
          IBaseGeoBody b = new ABrBody(_part, body);
          list.Add(b);
        }
        return list;
      }
    }

    /// <summary>
    /// Returns the first entry of Bodies, or null when the edge belongs to no body.
    /// </summary>
    public IBaseGeoBody Body
    {
      get
      {
        return Bodies.FirstOrDefault();
      }
    }

    public IList<IBaseGeoFace> Faces
    {
      get
      {
        List<IBaseGeoFace> list = new List<IBaseGeoFace>();
        IABrFaceColl items = _edge.Faces;
        uint count = items.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrFace face = items[i];
          IBaseGeoFace f = new ABrFace(_part, face);
          list.Add(f);
        }
        return list;
      }
    }

    /// <summary>
    /// Adds the start vertex first, then the end vertex, skipping each when it is null, so the list
    /// holds zero to two wrappers.
    /// </summary>
    public IList<IBaseGeoVertex> Vertices
    {
      get
      {
        List<IBaseGeoVertex> list = new List<IBaseGeoVertex>();

        IABrVertex vertex = _edge.StartVertex;
        IBaseGeoVertex v;
        if (vertex != null)
        {
          v = new ABrVertex(_part, vertex);
          list.Add(v);
        }
        vertex = _edge.EndVertex;
        if (vertex != null)
        {
          IBaseGeoVertex w = new ABrVertex(_part, vertex);
          list.Add(w);
        }
        return list;
      }
    }

    public IBaseGeoVertex StartVertex
    {
      get
      {
        IABrVertex vertex = _edge.StartVertex;
        if (vertex == null)
        {
          return null;
        }

        return new ABrVertex(_part, vertex);
      }
    }

    public IBaseGeoVertex EndVertex
    {
      get
      {
        IABrVertex vertex = _edge.EndVertex;
        if (vertex == null)
        {
          return null;
        }

        return new ABrVertex(_part, vertex);
      }
    }

    public double Length { get { return _edge.Length; } }

    public GeoCurveTypeEnum CurveType { get { return _edge.CurveType; } }

    /// <summary>
    /// Holds two values: the curve parameter at the start and the parameter at the end of the edge.
    /// </summary>
    public double[] Extents
    {
      get
      {
        double beginParam, endParam;
        _edge.GetParamExtents(out beginParam, out endParam);
        double[] ret = { beginParam, endParam };
        return ret;
      }
    }

    public bool IsParamReversed
    {
      get
      {
        // Any positive value from the interop property counts as reversed.
        return _edge.IsParamReversed > 0;
      }
    }

    /// <summary>
    /// Maps the given point back through the part transform, then asks the curve for the parameter
    /// of that single point. The result lands in a one-element array.
    /// </summary>
    public double ParamAtPoint(double[] point)
    {
      GeoHelper.UntransformXYZ(_part.Transform, ref point, true);
      double[] pararr = new double[1];
      _edge.Curve.GetParamAtPoint(1, point, null, null, pararr, null);
      return pararr[0];
    }

    /// <summary>
    /// Each parameter produces three consecutive coordinates. For example, params {0.0, 0.5} give
    /// six doubles, x, y, z at 0.0 then x, y, z at 0.5, all passed through the part transform as
    /// positions.
    /// </summary>
    public double[] PointsAtParams(double[] param)
    {
      double[] pointarr = new double[param.Length * 3];
      _edge.Curve.GetPointAtParam((uint)param.Length, param, pointarr);
      GeoHelper.TransformXYZ(_part.Transform, ref pointarr, true);
      return pointarr;
    }

    public double[] PointAtParam(double param)
    {
      double[] v = new double[1];
      v[0] = param;
      return PointsAtParams(v);
    }

    /// <summary>
    /// Tangents use the same three-per-parameter layout but are transformed as directions (false),
    /// like the tessellation normals.
    /// </summary>
    public double[] TangentsAtParams(double[] param)
    {
      double[] vecarr = new double[param.Length * 3];
      _edge.Curve.GetTangent((uint)param.Length, param, vecarr);
      GeoHelper.TransformXYZ(_part.Transform, ref vecarr, false);
      return vecarr;
    }

    public double[] TangentAtParam(double param)
    {
      double[] v = new double[1];
      v[0] = param;
      return TangentsAtParams(v);
    }

    public int Id
    {
      get
      {
        IABrTopoCell edge = (IABrTopoCell)_edge;
        return (int)_part.GetReferenceId(edge.Id);
      }
    }

    public GeoCellTypeEnum Type
    {
      get
      {
        return GeoCellTypeEnum.Edge;
      }
    }

    public int[] Indices { get { if (!_tessAvailable) InitTessellation(); return _tessIndices; } }
    public double[] Points { get { if (!_tessAvailable) InitTessellation(); return _tessPoints; } }
    public double[] Normals { get { if (!_tessAvailable) InitTessellation(); return _tessNormals; } }
    public int FacetCount { get { if (!_tessAvailable) InitTessellation(); return _tessNumFacets; } }

    /// <summary>
    /// Copies the edge centroid's three components into a new array on each read.
    /// </summary>
    public double[] Centroid
    {
      get
      {
        double[] centroid = { _edge.Centroid.X, _edge.Centroid.Y, _edge.Centroid.Z };
        return centroid;
      }
    }

    /// <summary>
    /// Uses the same six-value, minimum-then-maximum layout as the other wrappers. Returns null
    /// when the edge is not an IABrTopoCell.
    /// </summary>
    public double[] GetBoundingBox()
    {
      IABrTopoCell edge = _edge as IABrTopoCell;
      if (edge != null)
      {
        return new double[] {
                    edge.RangeBox.Min.X, edge.RangeBox.Min.Y, edge.RangeBox.Min.Z,
                    edge.RangeBox.Max.X, edge.RangeBox.Max.Y, edge.RangeBox.Max.Z };
      }
      return null;
    }

  }
}
