/*
 * Describes a 3D curve through a flat list of points, scaled by APIConfig.LengthFactor, and has
 * the geometry engine build it as open or closed when Generate runs.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Melmedex.ACT.Common;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.DesignModeler.Geometry;

namespace Melmedex.ACT.DesignModeler.Primitives.Wire
{
  public class BCurve : Primitive, IWireBCurve
  {
    private IEnumerable<double> _points;
    private bool _closed = false;
    
    public BCurve(GeometryBuilder builder, IEnumerable<double> points) : base(builder)
    {
      _points = points.Select(o => o * APIConfig.LengthFactor);
    }

    public override IPSGeoBody Generate()
    {
      uint bodyId = 0;
      // Points are flat x,y,z triples, so the point count is the length divided by 3; for example,
      // 9 values give 3 points. Closed is sent as 1 or 0.
      APIConfig.AgEngine.create3DCurveFromPoints("F" + APIConfig.FeatureId, _points.Count() / 3, _points.ToArray(), "test", _closed ? 1 : 0, ref bodyId);

      return new PSBody((int)bodyId);
    }

    public IEnumerable<double> Points
    {
      set { _points = value.Select(o => o * APIConfig.LengthFactor); }
      get { return _points.Select(o => o / APIConfig.LengthFactor); }
    }

    public bool Closed
    {
      set { _closed = value; }
      get { return _closed; }
    }
  }
}
