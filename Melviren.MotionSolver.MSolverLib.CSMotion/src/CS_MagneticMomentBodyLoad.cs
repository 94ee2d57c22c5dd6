/*
 * Builds a native magnetic-moment body load from the three values I, x0 and z0 and stores the
 * returned handle in the inherited ptr. On a failing native status, the constructor throws an
 * Exception named after that status. The IntPtr constructor wraps an existing handle instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_MagneticMomentBodyLoad : CS_BodyLoad
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr MagneticMomentBodyLoad_new(double I, double x0, double z0, out CS_Exception status);

    protected internal CS_MagneticMomentBodyLoad(IntPtr magneticMomentBodyLoad) 
      : base(magneticMomentBodyLoad)
    {
    }

    public CS_MagneticMomentBodyLoad(double I, double x0, double z0)
      : base(IntPtr.Zero)
    {
      CS_Exception status;
      this.ptr = CS_MagneticMomentBodyLoad.MagneticMomentBodyLoad_new(I, x0, z0, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
    }
  }
}
