/*
 * Typed wrapper that passes an existing native point-to-point rotation measure handle to
 * CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_PointToPointRotationMeasure : CS_Measure
  {
    protected internal CS_PointToPointRotationMeasure(IntPtr pointToPointRotationMeasure)
      : base(pointToPointRotationMeasure)
    {
    }
  }
}
