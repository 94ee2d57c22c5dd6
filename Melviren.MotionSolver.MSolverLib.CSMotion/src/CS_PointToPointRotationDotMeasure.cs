/*
 * Typed wrapper that passes an existing native point-to-point rotation-rate measure handle to
 * CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_PointToPointRotationDotMeasure : CS_Measure
  {
    protected internal CS_PointToPointRotationDotMeasure(IntPtr pointToPointRotationDotMeasure)
      : base(pointToPointRotationDotMeasure)
    {
    }
  }
}
