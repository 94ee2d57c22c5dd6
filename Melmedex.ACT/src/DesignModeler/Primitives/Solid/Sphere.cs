/*
 * Describes a solid sphere by center and radius and creates it through the geometry engine when
 * Generate runs. Inputs are multiplied by APIConfig.LengthFactor when set and divided by it when
 * read back.
 */
using Melmedex.ACT.Interfaces.DesignModeler;
using System.Linq;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AgEngine;
using Melmedex.Common.Interop.agmTypes;
using System;
using Melmedex.ACT.DesignModeler.Geometry;
using System.Collections.Generic;

namespace Melmedex.ACT.DesignModeler.Primitives.Solid
{
  public class Sphere : Primitive, ISolidSphere
  {
    private IEnumerable<double> _center = new double[3] { 0, 0, 0 };
    private double _radius = 1;

    public Sphere(GeometryBuilder builder, IEnumerable<double> center, double radius)
      : base(builder)
    {
      // Select is deferred, so each stored value is multiplied by LengthFactor only when the
      // sequence is enumerated, using the factor in effect at that time.
      _center = center.Select(o => o * APIConfig.LengthFactor);
      _radius = radius * APIConfig.LengthFactor;
    }

    public override IPSGeoBody Generate()
    {
      var center = _center.ToArray();
      // Only a center with exactly three values is accepted; any other length returns null instead
      // of a body.
      if (center.Length != 3) return null;

      IAgEngine engine = APIConfig.AgEngine;
      string id = "F" + APIConfig.FeatureId;
      ansPrimitiveType primitiveType = ansPrimitiveType.ANSPRIMITIVE_SPHERE;
      int props_len = 0;
      uint bodyId;
      int ansRes;
      // The center goes in slots 2-4 and the radius in slot 5 of the 15-slot parameter array, and
      // all other slots are zero.
      engine.createPrimitive(id, primitiveType, props_len, new double[15] { 0, 0, center[0], center[1], center[2], _radius, 0, 0, 0, 0, 0, 0, 0, 0, 0 }, out bodyId, out ansRes);
      if (ansRes != 0) throw new Exception();

      return new PSBody((int)bodyId);
    }

    public IEnumerable<double> Center
    {
      set { _center = value.Select(o => o * APIConfig.LengthFactor); }
      get { return _center.Select(o => o / APIConfig.LengthFactor); }
    }

    public double Radius
    {
      set { _radius = value * APIConfig.LengthFactor; }
      get { return _radius / APIConfig.LengthFactor; }
    }
  }
}
