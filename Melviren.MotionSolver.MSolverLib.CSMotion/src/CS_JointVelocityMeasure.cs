/*
 * Wraps a native joint-velocity measure. The Joint getter fetches the joint handle from the native
 * side on every access and converts it through CS_Joint.Factory.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointVelocityMeasure : CS_Measure
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr CL_JointVelocityMeasure_GetJoint(IntPtr Measure, out CS_Exception status);

    protected internal CS_JointVelocityMeasure(IntPtr jointVelocityMeasure)
      : base(jointVelocityMeasure)
    {
    }

    public CS_Joint Joint
    {
      get
      {
        CS_Exception status;
        IntPtr j = CS_JointVelocityMeasure.CL_JointVelocityMeasure_GetJoint(this.ptr, out status);
        // The handle is only passed to the factory once the status shows no error.
        if (status != CS_Exception.E_NoException)
        {
          throw new Exception(status.ToString());
        }
        return CS_Joint.Factory(j);
      }
    }
  }
}
