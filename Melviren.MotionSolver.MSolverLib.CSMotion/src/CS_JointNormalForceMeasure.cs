/*
 * Typed wrapper that passes an existing native joint normal-force measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointNormalForceMeasure : CS_Measure
  {
    protected internal CS_JointNormalForceMeasure(IntPtr jointNormalForceMeasure)
      : base(jointNormalForceMeasure)
    {
    }
  }
}
