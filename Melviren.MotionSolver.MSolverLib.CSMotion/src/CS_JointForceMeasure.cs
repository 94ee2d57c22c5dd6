/*
 * Wraps a native joint-force measure. Each read of Joint fetches the measured joint's handle from
 * the native side and turns it into a typed CS_Joint through CS_Joint.Factory.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointForceMeasure : CS_Measure
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr CL_JointForceMeasure_GetJoint(IntPtr Measure, out CS_Exception status);

    protected internal CS_JointForceMeasure(IntPtr jointForceMeasure)
      : base(jointForceMeasure)
    {
    }

    public CS_Joint Joint
    {
      get
      {
        CS_Exception status;
        IntPtr j = CS_JointForceMeasure.CL_JointForceMeasure_GetJoint(this.ptr, out status);
        // If the status is not E_NoException, the getter throws instead of passing the handle on.
        if (status != CS_Exception.E_NoException)
        {
          throw new Exception(status.ToString());
        }
        return CS_Joint.Factory(j);
      }
    }
  }
}
