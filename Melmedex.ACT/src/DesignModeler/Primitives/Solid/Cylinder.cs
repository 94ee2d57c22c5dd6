/*
 * Describes a solid cylinder by center, direction and radius and creates it through the geometry
 * engine when Generate runs. Values passed to the constructor and setters are multiplied by
 * APIConfig.LengthFactor and kept in engine units, and the getters divide by it again to return
 * them in the caller's units.
 */
using Melmedex.ACT.Interfaces.DesignModeler;
using System.Linq;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AgEngine;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.ACT.DesignModeler.Geometry;
using System.Collections.Generic;
using System;

namespace Melmedex.ACT.DesignModeler.Primitives.Solid
{
  public class Cylinder : Primitive, ISolidCylinder
  {
    /// <summary>
    /// Defaults are a center at the origin, an axis along +Z and a radius of 1, in engine units;
    /// the constructor replaces all three.
    /// </summary>
    private double[] _center = new double[] { 0, 0, 0 };
    private double[] _direction = new double[] { 0, 0, 1 };
    private double _radius = 1;

    public Cylinder(GeometryBuilder builder, IEnumerable<double> center, IEnumerable<double> direction, double radius)
      : base(builder)
    {
      // ToArray keeps a fixed array, and Generate reads indices 0 to 2 of both center and
      // direction, so each needs at least three values.
      _center = center.Select(o => o * APIConfig.LengthFactor).ToArray();
      _direction = direction.Select(o => o * APIConfig.LengthFactor).ToArray();
      _radius = radius * APIConfig.LengthFactor;
    }

    public override IPSGeoBody Generate()
    {
      IAgEngine engine = APIConfig.AgEngine;
      string id = "F" + APIConfig.FeatureId;
      ansPrimitiveType primitiveType = ansPrimitiveType.ANSPRIMITIVE_CYLINDER;
      int props_len = 0;
      uint bodyId;
      int ansRes;
      // The engine takes a 15-slot parameter array: slots 2-4 hold the center, slots 5-7 the
      // direction and slot 8 the radius, and the rest are zero. For example, center (0,0,0),
      // direction (0,0,1), radius 1 and LengthFactor 1 give {0,0,0,0,0,0,0,1,1,0,0,0,0,0,0}.
      engine.createPrimitive(id, primitiveType, props_len, new double[15] { 0, 0, _center[0], _center[1], _center[2], _direction[0], _direction[1], _direction[2], _radius, 0, 0, 0, 0, 0, 0 }, out bodyId, out ansRes);
      // A nonzero ansRes from the engine is treated as failure, and no body is returned.
      if (ansRes != 0) throw new Exception();

      return new PSBody((int)bodyId);
    }

    public IEnumerable<double> Center
    {
      set { _center = value.Select(o => o * APIConfig.LengthFactor).ToArray(); }
      get { return _center.Select(o => o / APIConfig.LengthFactor); }
    }

    public IEnumerable<double> Direction
    {
      set { _direction = value.Select(o => o * APIConfig.LengthFactor).ToArray(); }
      get { return _direction.Select(o => o / APIConfig.LengthFactor); }
    }

    public double Radius
    {
      set { _radius = value * APIConfig.LengthFactor; }
      get { return _radius / APIConfig.LengthFactor; }
    }
  }
}
