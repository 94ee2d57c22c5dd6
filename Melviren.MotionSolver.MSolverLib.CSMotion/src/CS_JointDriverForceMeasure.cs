/*
 * Typed wrapper that passes an existing native joint driver-force measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointDriverForceMeasure : CS_Measure
  {
    protected internal CS_JointDriverForceMeasure(IntPtr jointDriverForceMeasure)
      : base(jointDriverForceMeasure)
    {
    }
  }
}
