/*
 * Creates native planar joints between two body coordinate systems and adds radial gaps and stops
 * to them. Every native call reports a status, and any value other than E_NoException becomes an
 * Exception with the status name before the console log is written. AddStop takes both bounds.
 * AddStopMin and AddStopMax fill the missing bound with 1e17 or -1e17, and all three share the
 * same native stop entry point. The DOF argument is passed through with no range check in this
 * class.
 */
using IronPython.Compiler;
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_PlanarJoint : CS_Joint
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void PlanarJoint_AddRadialGap(IntPtr joint, double InnerRadius, double OuterRadius, double Height, double RestitutionFactor, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr PlanarJoint_new(IntPtr From, IntPtr To, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr PlanarJoint_AddStop(IntPtr joint, double minValue, double maxValue, int DOF, double RestitutionFactor, out CS_Exception status);

    protected internal CS_PlanarJoint(IntPtr planarJoint) : base(planarJoint)
    {
    }

    public void AddRadialGap(double InnerRadius, double OuterRadius, double Height, double RestitutionFactor)
    {
      CS_Exception status;
      // The gap values go to the native side as given; this method does not compare the two radii.
      CS_PlanarJoint.PlanarJoint_AddRadialGap(this.ptr, InnerRadius, OuterRadius, Height, RestitutionFactor, out status);
      if(status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      Console.WriteLine("    Adding Radial Gap on Joint " + Name);
      Console.WriteLine();
    }

    public CS_PlanarJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To)
      : base(IntPtr.Zero)
    {
      CS_Exception status;
      // From.ptr and To.ptr are read directly, so a null coordinate system throws
      // NullReferenceException before the native call.
      this.ptr = CS_PlanarJoint.PlanarJoint_new(From.ptr, To.ptr, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      // The creation message is printed only for Python callers. The add methods print in every
      // case.
      if (IPRun.IsCalledFromPython)
      {
        Console.WriteLine("    New Planar Joint Created");
      }
    }

    public void AddStop(double minValue, double maxValue, int DOF, double RestitutionFactor)
    {
      CS_Exception status;
      PlanarJoint_AddStop(this.ptr, minValue, maxValue, DOF, RestitutionFactor, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      Console.WriteLine("    Adding Stop on Joint " + Name);
      Console.WriteLine();
    }

    public void AddStopMin(double minValue, int DOF, double RestitutionFactor)
    {
      CS_Exception status;
      // 0.1e18 is 1e17. For example, AddStopMin(0.0, 2, 0.5) sends bounds 0 and 1e17 for DOF 2
      // with restitution 0.5.
      double maxValue = 0.1e18;
      PlanarJoint_AddStop(this.ptr, minValue, maxValue, DOF, RestitutionFactor, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      Console.WriteLine("    Adding Min Stop on Joint " + Name);
      Console.WriteLine();
    }

    /// <summary>
    /// Adds a stop meant to have only an upper limit, passing -1e17 as the minimum.
    /// </summary>
    public void AddStopMax(double maxValue, int DOF, double RestitutionFactor)
    {
      CS_Exception status;
      // This mirrors AddStopMin: AddStopMax(1.5, 0, 0.3) sends bounds -1e17 and 1.5 for DOF 0 with
      // restitution 0.3.
      double minValue = -0.1e18;
      PlanarJoint_AddStop(this.ptr, minValue, maxValue, DOF, RestitutionFactor, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      Console.WriteLine("    Adding Max Stop on Joint " + Name);
      Console.WriteLine();
    }
  }
}
