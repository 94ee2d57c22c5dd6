/*
 * Typed wrapper that hands an existing native omega measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_OmegaMeasure : CS_Measure
  {
    protected internal CS_OmegaMeasure(IntPtr omegaMeasure)
      : base(omegaMeasure)
    {
    }
  }
}
