/*
 * Builds a native relative-velocity measure from two body coordinate systems, from and to, and
 * stores its handle in ptr. SetComputeOrientation then adds orientation computation to the same
 * measure. A status other than E_NoException from either native call is rethrown as an Exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_RelativeVelocityMeasure : CS_Measure
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr RelativeVelocityMeasure_new(IntPtr from, IntPtr to, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void RelativeVelocityMeasure_SetComputeOrientation(IntPtr measure, out CS_Exception status);

    protected internal CS_RelativeVelocityMeasure(IntPtr relativeVelocityMeasure)
        : base(relativeVelocityMeasure)
    {
    }

    public CS_RelativeVelocityMeasure(CS_BodyCoordinateSystem from, CS_BodyCoordinateSystem to)
      : base(IntPtr.Zero)
    {
      CS_Exception status;
      // Either argument being null throws NullReferenceException before any native object exists.
      // The two handles are passed in the given order.
      this.ptr = CS_RelativeVelocityMeasure.RelativeVelocityMeasure_new(from.ptr, to.ptr, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
    }

    public void SetComputeOrientation()
    {
      CS_Exception status;
      // This acts on the handle stored by the constructor; the setting is kept on the native side.
      CS_RelativeVelocityMeasure.RelativeVelocityMeasure_SetComputeOrientation(this.ptr, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
    }
  }
}
