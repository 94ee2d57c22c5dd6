/*
 * Wraps one B-rep face with its owning part for IBaseGeoFace. It gives access to neighbouring
 * topology, area and centroid, surface evaluation in (u, v), and a tessellation built on first
 * use. Evaluation methods take and return flat arrays: parameters come in u, v pairs and points or
 * normals in x, y, z triples. Values are passed through the part transform by GeoHelper. The
 * tessellation is filled once and then kept, guarded by _tessAvailable, the same way ABrEdge does
 * it.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melmedex.ACT.Common.Geometry
{
  public class ABrFace : IBaseGeoFace
  {
    private readonly IABrFace _face;
    private readonly IPmPart _part;

    // Tessellation data
    private bool _tessAvailable;
    private int[] _tessIndices;
    private int _tessNumFacets;
    private double[] _tessPoints;
    private double[] _tessNormals;

    public ABrFace(IPmPart part, IABrFace face)
    {
      _face = face;
      _part = part;
    }

    public object InternalObject { get { return _face; } }

    /// <summary>
    /// The interop calls receive zero-sized arrays and counts by ref and hand back filled buffers.
    /// The four getters below then return these cached instances directly, so changes made by a
    /// caller persist.
    /// </summary>
    private void InitTessellation()
    {
      uint num = 0;
      _tessIndices = new int[num];
      IABrTessellation tess = _face as IABrTessellation;
      tess.Indices(ref num, ref _tessIndices);
      _tessNumFacets = 0;
      // Facet records are a count followed by that many indices. Skipping by the count and then
      // ++i lands on the next record, so {3, 0, 1, 2, 3, 2, 3, 0} counts two facets.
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
      fp.CopyTo(_tessPoints, 0);
      fn.CopyTo(_tessNormals, 0);

      GeoHelper.TransformXYZ(_part.Transform, ref _tessPoints, true);
      GeoHelper.TransformXYZ(_part.Transform, ref _tessNormals, false);

      _tessAvailable = true;
    }

    /// <summary>
    /// Wraps the face's single Body property in a new ABrBody on each read, whereas Bodies returns
    /// the whole collection.
    /// </summary>
    public IBaseGeoBody Body
    {
      get
      {
        return new ABrBody(_part, _face.Body);
      }
    }

    public IList<IBaseGeoVertex> Vertices
    {
      get
      {
        List<IBaseGeoVertex> list = new List<IBaseGeoVertex>();
        IABrVertexColl topoCol = _face.Vertices;
        uint count = topoCol.Count;
        for (uint i = 1; i <= count; ++i)
        {
          IABrVertex topo = topoCol[i];
          IBaseGeoVertex geo = new ABrVertex(_part, topo);
          list.Add(geo);
        }
        return list;
      }
    }

    public IList<IBaseGeoEdge> Edges
    {
      get
      {
        List<IBaseGeoEdge> list = new List<IBaseGeoEdge>();
        IABrEdgeColl topoCol = _face.Edges;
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

    public IList<IBaseGeoBody> Bodies
    {
      get
      {
        List<IBaseGeoBody> list = new List<IBaseGeoBody>();
        IABrSurfaceBodyColl topoCol = _face.Bodies;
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

    public double Area { get { return _face.Area; } }

    public double[] Centroid
    {
      get
      {
        var centroid = _face.Centroid;
        double[] pt = { centroid.X, centroid.Y, centroid.Z };
        GeoHelper.TransformXYZ(_part.Transform, ref pt, true);
        return pt;
      }
    }

    public GeoSurfaceTypeEnum SurfaceType { get { return _face.SurfaceType; } }

    /// <summary>
    /// Brings the point back through the part transform before the query, then evaluates that
    /// single point. The two-element result holds u then v.
    /// </summary>
    public double[] ParamAtPoint(double[] point)
    {
      GeoHelper.UntransformXYZ(_part.Transform, ref point, true);
      double[] param = new double[2];
      _face.Surface.GetParamAtPoint(1, point, null, null, param, null);
      return param;
    }

    public double[] PointAtParam(double u, double v)
    {
      double[] param = { u, v };
      return PointsAtParams(param);
    }

    /// <summary>
    /// Consumes parameters two at a time, and integer division drops an odd trailing value. A
    /// five-element array {u0, v0, u1, v1, u2} therefore evaluates two points and returns six
    /// doubles.
    /// </summary>
    public double[] PointsAtParams(double[] param)
    {
      uint num = (uint)(param.Length / 2);
      double[] point = new double[3 * num];
      _face.Surface.GetPointAtParam(num, param, point);
      GeoHelper.TransformXYZ(_part.Transform, ref point, true);
      return point;
    }

    public double[] NormalAtParam(double u, double v)
    {
      double[] param = { u, v };
      return NormalsAtParams(param);
    }

    /// <summary>
    /// Uses the same pairing as PointsAtParams, but the normals are transformed as directions
    /// (false) rather than positions.
    /// </summary>
    public double[] NormalsAtParams(double[] param)
    {
      uint num = (uint)(param.Length / 2);
      double[] normals = new double[3 * num];
      _face.Surface.GetNormal(num, param, normals);
      GeoHelper.TransformXYZ(_part.Transform, ref normals, false);
      return normals;
    }

    public int Id
    {
      get
      {
        IABrTopoCell face = _face as IABrTopoCell;
        return (int)_part.GetReferenceId(face.Id);
      }
    }

    public GeoCellTypeEnum Type
    {
      get
      {
        return GeoCellTypeEnum.Face;
      }
    }

    public int[] Indices { get { if (!_tessAvailable) InitTessellation(); return _tessIndices; } }
    public double[] Points { get { if (!_tessAvailable) InitTessellation(); return _tessPoints; } }
    public double[] Normals { get { if (!_tessAvailable) InitTessellation(); return _tessNormals; } }
    public int FacetCount { get { if (!_tessAvailable) InitTessellation(); return _tessNumFacets; } }

    /// <summary>
    /// Returns six values from the range box, minimum X, Y, Z then maximum. Returns null when the
    /// face is not an IABrTopoCell.
    /// </summary>
    public double[] GetBoundingBox()
    {
      IABrTopoCell face = _face as IABrTopoCell;
      if (face != null)
      {
        return new double[] {
                    face.RangeBox.Min.X, face.RangeBox.Min.Y, face.RangeBox.Min.Z,
                    face.RangeBox.Max.X, face.RangeBox.Max.Y, face.RangeBox.Max.Z };
      }
      return null;
    }

  }
}
