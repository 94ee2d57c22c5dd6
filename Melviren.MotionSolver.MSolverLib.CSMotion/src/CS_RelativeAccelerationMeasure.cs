/*
 * Typed wrapper that passes an existing native relative-acceleration measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_RelativeAccelerationMeasure : CS_Measure
  {
    protected internal CS_RelativeAccelerationMeasure(IntPtr relativeAccelerationMeasure)
      : base(relativeAccelerationMeasure)
    {
    }
  }
}
