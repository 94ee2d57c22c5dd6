/*
 * Typed wrapper that passes an existing native force-magnitude measure handle straight to
 * CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_ForceMagnitudeMeasure : CS_Measure
  {
    protected internal CS_ForceMagnitudeMeasure(IntPtr forceMagnitudeMeasure)
      : base(forceMagnitudeMeasure)
    {
    }
  }
}
