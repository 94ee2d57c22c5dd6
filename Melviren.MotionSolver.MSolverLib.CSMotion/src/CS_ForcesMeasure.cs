/*
 * Typed wrapper that hands an existing native forces-measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_ForcesMeasure : CS_Measure
  {
    protected internal CS_ForcesMeasure(IntPtr forcesMeasure)
      : base(forcesMeasure)
    {
    }
  }
}
