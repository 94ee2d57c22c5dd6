/*
 * Typed wrapper that hands an existing native joint DOF friction-cone measure handle to
 * CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointDOFFrictionConeMeasure : CS_Measure
  {
    protected internal CS_JointDOFFrictionConeMeasure(IntPtr jointDOFFrictionConeMeasure)
      : base(jointDOFFrictionConeMeasure)
    {
    }
  }
}
