/*
 * Typed wrapper that passes an existing native integrated-omega measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_IntegratedOmegaMeasure : CS_Measure
  {
    protected internal CS_IntegratedOmegaMeasure(IntPtr integratedOmegaMeasure)
      : base(integratedOmegaMeasure)
    {
    }
  }
}
