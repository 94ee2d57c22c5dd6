/*
 * Describes a circular arc wire by center, radius, an in-plane reference direction, a plane
 * normal, and start and end angles, and builds it through the geometry engine. Center and radius
 * are scaled by APIConfig.LengthFactor, while XDir and Normal are stored exactly as given. Angles
 * are kept in degrees and converted to radians only in Generate. Generate returns null until the
 * internal Id has been assigned.
 */
using Melmedex.Core;
using Melmedex.Core.Locale;
using Melmedex.ACT.Common;
using Melmedex.ACT.DesignModeler.Geometry;
using Melmedex.ACT.Interfaces.DesignModeler;
using System;
using System.Collections.Generic;
using System.Linq;
using wire_arc = Melmedex.ACT.Interfaces.DesignModeler.IWireArc;

namespace Melmedex.ACT.DesignModeler.Primitives.Wire
{
  using Math = System.Math;
  public class Arc : Primitive, wire_arc
  {
    private IEnumerable<double> _center = new double[3] { 0, 0, 0 };
    private IEnumerable<double> _normal = new double[3] { 0, 0, 1 };
    private IEnumerable<double> _xDir = new double[3] { 1, 0, 0 };
    /// <summary>
    /// Start and end angles are in degrees, and the default of 0 to 360 is a full circle. The array
    /// reference is readonly, but StartAngle and EndAngle change its elements.
    /// </summary>
    private readonly double[] _angles = new double[] { 0, 360 };
    private double _radius = 1;

    internal int? Id { get; set; }

    public Arc(GeometryBuilder builder, double radius, IEnumerable<double> center, IEnumerable<double> xDir, IEnumerable<double> normal) : base(builder)
    {
      // Construction is refused outside creation mode, so an arc can be made only inside the
      // ongenerate callback.
      if (!APIConfig.CreationMode)
      {
        var msg = Message.Format("The class {0} is only available under ongenerate callback.", GetType().Name);
        throw new Exception(msg);
      }

      _radius = radius * APIConfig.LengthFactor;
      _center = center.Select(o => o * APIConfig.LengthFactor);
      _xDir = xDir;
      _normal = normal;
    }

    public override IPSGeoBody Generate()
    {
      if (!Id.HasValue)
      {
        return null;
      }

      sbyte[] psid = APIConfig.FeatureIdAsSByte;
      uint bodyId = 0;
      // Converts degrees to radians; for example, 90 becomes π/2 and 360 becomes 2π.
      var angles = _angles.Select(a => a * Math.PI / 180).ToArray();
      // The engine writes the new body id into bodyId, and APIConfig.NextEntityId is passed as a
      // formatted string argument.
      APIConfig.AgEngine.createWireArc("F" + APIConfig.FeatureId, _center.ToArray(), _normal.ToArray(), _xDir.ToArray(), angles, _radius, string.Format("{0}", APIConfig.NextEntityId), ref bodyId);

      return new PSBody((int)bodyId);
    }

    public double StartAngle
    {
      set { _angles[0] = value; }
      get { return _angles[0]; }
    }

    public double EndAngle
    {
      set { _angles[1] = value; }
      get { return _angles[1]; }
    }

    public IEnumerable<double> Center
    {
      set { _center = value.Select(o => o * APIConfig.LengthFactor); }
      get { return _center.Select(o => o / APIConfig.LengthFactor); }
    }

    public IEnumerable<double> XDir
    {
      set { _xDir = value; }
      get { return _xDir; }
    }

    public IEnumerable<double> Normal
    {
      set { _normal = value; }
      get { return _normal; }
    }

    public double Radius
    {
      set { _radius = value * APIConfig.LengthFactor; }
      get { return _radius / APIConfig.LengthFactor; }
    }
  }
}
