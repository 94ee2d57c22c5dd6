/*
 * Typed wrapper that passes an existing native dot-in-direction-of-load measure handle to
 * CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_MeasureDotInDirectionOfLoad : CS_Measure
  {
    protected internal CS_MeasureDotInDirectionOfLoad(IntPtr measureDotInDirectionOfLoad)
      : base(measureDotInDirectionOfLoad)
    {
    }
  }
}
