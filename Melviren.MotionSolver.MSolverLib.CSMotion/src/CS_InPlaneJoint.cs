/*
 * Typed wrapper that gives an existing native in-plane joint handle to CS_Joint.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_InPlaneJoint : CS_Joint
  {
    protected internal CS_InPlaneJoint(IntPtr inPlaneJoint)
        : base(inPlaneJoint)
    {
    }
  }
}
