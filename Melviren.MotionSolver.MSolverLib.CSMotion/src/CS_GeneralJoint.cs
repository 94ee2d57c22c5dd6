/*
 * Creates native general joints between two body coordinate systems and configures them. The six
 * integer flags, one per translational and rotational axis, are forwarded to the native
 * constructor unchanged. Stops, radial gaps and friction are added to an existing joint through
 * its ptr. Each operation calls one native entry point, checks the returned status and throws an
 * Exception named after the status when it is not E_NoException. The add methods always log to the
 * console, while creation is logged only when IPRun reports a Python caller.
 */
using IronPython.Compiler;
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_GeneralJoint : CS_Joint
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void GeneralJoint_AddStop(IntPtr joint, double MaxAngle, double RestitutionFactor, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void GeneralJoint_AddRadialGap(IntPtr joint, double InnerRadius, double OuterRadius, double Height, double RestitutionFactor, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void GeneralJoint_AddFriction(IntPtr joint, double mu, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr GeneralJoint_new(IntPtr From, IntPtr To, int FreeX, int FreeY, int FreeZ, int FreeRX, int FreeRY, int FreeRZ, out CS_Exception status);

    protected internal CS_GeneralJoint(IntPtr generalJoint) 
      : base(generalJoint)
    {
    }

    public CS_GeneralJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To, int FreeX, int FreeY, int FreeZ, int FreeRX, int FreeRY, int FreeRZ)
      : base(IntPtr.Zero)
    { 
      CS_Exception status;
      // From.ptr and To.ptr are read directly, so a null argument throws NullReferenceException
      // before the native call is made.
      this.ptr = CS_GeneralJoint.GeneralJoint_new(From.ptr, To.ptr, FreeX, FreeY, FreeZ, FreeRX, FreeRY, FreeRZ, out status);
      if(status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      // The creation message is printed only for Python callers. The add methods below print in
      // every case.
      if(IPRun.IsCalledFromPython)
      {
        Console.WriteLine("    New General Joint Created");
      }        
    }

    public void AddStop(double AngleMax, double RestitutionFactor)
    {
      CS_Exception status;
      CS_GeneralJoint.GeneralJoint_AddStop(this.ptr, AngleMax, RestitutionFactor, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      Console.WriteLine("    Adding Spherical Stop on Joint " + Name);
      Console.WriteLine();
    }

    public void AddRadialGap(double InnerRadius, double OuterRadius, double Height, double RestitutionFactor)
    {
      CS_Exception status;
      // All four values go to the native side as given; this wrapper does not compare InnerRadius
      // with OuterRadius.
      CS_GeneralJoint.GeneralJoint_AddRadialGap(this.ptr, InnerRadius, OuterRadius, Height, RestitutionFactor, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      Console.WriteLine("    Adding Radial Gap on Joint " + Name);
      Console.WriteLine();
    }

    /// <summary>
    /// Friction is a single coefficient, mu. The log text ties it to the radial gap, but this
    /// method itself makes no check that a gap was added first.
    /// </summary>
    public void AddFriction(double mu)
    {
      CS_Exception status;
      CS_GeneralJoint.GeneralJoint_AddFriction(this.ptr, mu, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      Console.WriteLine("    Adding Friction in Radial Gap on Joint " + Name);
      Console.WriteLine();
    }
  }
}
