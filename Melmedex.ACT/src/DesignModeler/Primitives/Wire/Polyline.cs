/*
 * Builds a polyline wire from a flat list of x,y,z points. Generate turns each pair of consecutive
 * points into one straight wire and has the geometry engine create those wires. It then merges the
 * wires and returns the first merged body. Points are multiplied by APIConfig.LengthFactor when
 * set and divided by it when read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.AGVisualization;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.DesignModeler.Geometry;
using System.Runtime.InteropServices;

namespace Melmedex.ACT.DesignModeler.Primitives.Wire
{
  public class Polyline : Primitive, IWirePolyline
  {
    private IEnumerable<double> _points;

    public Polyline(GeometryBuilder builder, IEnumerable<double> points) : base(builder)
    {
      _points = points.Select(o => o * APIConfig.LengthFactor);
    }

    public override IPSGeoBody Generate()
    {
      uint bodyId = 0;
      int numWires = 0;
      // The segment count is the point count minus one; for example, 12 values make 4 points and
      // give 3 segments.
      var nm = _points.Count() / 3 - 1;
      var pnts = _points.ToArray();
      IntPtr pBodyIds = Marshal.AllocCoTaskMem(IntPtr.Size);

      var wire_name = new string[nm];
      var pts = new double[nm * 6];
      // Segment i takes point i and point i+1 as six consecutive doubles, and the wires are named
      // l1, l2 and so on.
      for (int i = 0; i < nm; ++i)
      {
        wire_name[i] = "l" + (i + 1);
        pts[6 * i] = pnts[i * 3];
        pts[6 * i + 1] = pnts[i * 3 + 1];
        pts[6 * i + 2] = pnts[i * 3 + 2];
        pts[6 * i + 3] = pnts[i * 3 + 3];
        pts[6 * i + 4] = pnts[i * 3 + 4];
        pts[6 * i + 5] = pnts[i * 3 + 5];
      }

      // The engine returns numWires and pBodyIds. The id buffer is read with Marshal.Copy right
      // after each call, and the same pointer is passed again for the merge output.
      APIConfig.AgEngine.createWiresFromPoints("F" + APIConfig.FeatureId, 0, nm, pts, wire_name, ref numWires, ref pBodyIds);

      int[] bodyIds = new int[numWires];
      Marshal.Copy(pBodyIds, bodyIds, 0, numWires);

      uint[] uBodyIds = bodyIds.Select(o => (uint)o).ToArray();
      int numMerged = 0;
      APIConfig.AgEngine.merge3DWireBodies("F" + APIConfig.FeatureId, 0, numWires, uBodyIds, ref numMerged, ref pBodyIds);

      bodyIds = new int[numMerged];
      Marshal.Copy(pBodyIds, bodyIds, 0, numMerged);

      // The buffer is freed once, after both engine calls have used it.
      Marshal.FreeCoTaskMem(pBodyIds);
      bodyId = (uint)bodyIds[0];
      
      return new PSBody((int)bodyId);
    }

    public IEnumerable<double> Points
    {
      set { _points = value.Select(o => o * APIConfig.LengthFactor); }
      get { return _points.Select(o => o / APIConfig.LengthFactor); }
    }
  }
}
