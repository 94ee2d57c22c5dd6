/*
 * Typed wrapper that passes an existing native omega-dot measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_OmegaDotMeasure : CS_Measure
  {
    protected internal CS_OmegaDotMeasure(IntPtr omegaDotMeasure)
      : base(omegaDotMeasure)
    {
    }
  }
}
