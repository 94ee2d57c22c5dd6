/*
 * Typed wrapper that passes an existing native joint MBD-velocity measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointMBDVelocityMeasure : CS_Measure
  {
    protected internal CS_JointMBDVelocityMeasure(IntPtr jointMBDVelocityMeasure)
      : base(jointMBDVelocityMeasure)
    {
    }
  }
}
