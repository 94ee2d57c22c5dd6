/*
 * Wraps a native joint-acceleration measure and exposes the joint it measures. The Joint getter
 * asks the native side for the joint handle on every read and builds the typed wrapper through
 * CS_Joint.Factory. No result is cached here.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointAccelerationMeasure : CS_Measure
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr CL_JointAccelerationMeasure_GetJoint(IntPtr Measure, out CS_Exception status);

    protected internal CS_JointAccelerationMeasure(IntPtr jointAccelerationMeasure)
      : base(jointAccelerationMeasure)
    {
    }

    public CS_Joint Joint
    {
      get
      {
        CS_Exception status;
        IntPtr j = CS_JointAccelerationMeasure.CL_JointAccelerationMeasure_GetJoint(this.ptr, out status);
        // A failing status throws before the handle reaches the factory.
        if (status != CS_Exception.E_NoException)
        {
          throw new Exception(status.ToString());
        }
        return CS_Joint.Factory(j);
      }
    }
  }
}
