/*
 * Wraps a native free joint and lets callers attach a stop, given a maximum angle and a
 * restitution factor, through the native library.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_FreeJoint : CS_Joint
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void FreeJoint_AddStop(IntPtr joint, double MaxAngle, double RestitutionFactor, out CS_Exception status);

    protected internal CS_FreeJoint(IntPtr freeJoint)
        : base(freeJoint)
    {
    }

    public void AddStop(double AngleMax, double RestitutionFactor)
    {
      CS_Exception status;
      CS_FreeJoint.FreeJoint_AddStop(this.ptr, AngleMax, RestitutionFactor, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      // The console message is written only after the native call succeeds. A failing status
      // throws first, so nothing is printed.
      Console.WriteLine("    Adding Spherical Stop on Joint " + Name);
      Console.WriteLine();
    }
  }
}
