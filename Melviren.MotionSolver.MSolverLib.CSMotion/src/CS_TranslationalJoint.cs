/*
 * Creates a native translational joint or wraps an existing one, and passes friction settings to
 * it. Every native call reports a status that is thrown as an exception unless it is no error. The
 * friction setters then print a line naming the joint.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_TranslationalJoint : CS_Joint
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr TranslationalJoint_new(IntPtr From, IntPtr To, out CS_Exception status);

	/// <summary>
	/// Wraps an existing native handle without creating a joint.
	/// </summary>
	protected internal CS_TranslationalJoint(nint translationalJoint)
		: base(translationalJoint)
	{
	}

	public CS_TranslationalJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To)
		: base(IntPtr.Zero)
	{
		// Unlike fixed and revolute joints, no masks are passed; creation is printed only when
		// IPRun.IsCalledFromPython is true.
		ptr = TranslationalJoint_new(From.ptr, To.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		if (IPRun.IsCalledFromPython)
		{
			Console.WriteLine("    New Translational Joint Created");
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void TranslationalJoint_SetFrictionVariable(IntPtr joint, IntPtr var, out CS_Exception status);

	/// <summary>
	/// Passes the variable's native handle without checking or setting its InUse flag.
	/// </summary>
	public void SetFrictionVariable(CS_Variable variable)
	{
		TranslationalJoint_SetFrictionVariable(ptr, variable.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		Console.WriteLine("    Adding Friction in Translational Joint " + base.Name);
		Console.WriteLine();
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void TranslationalJoint_SetFrictionTolerance(IntPtr joint, double tol, out CS_Exception status);

	/// <summary>
	/// The tolerance goes to native code as given; no range check is made here.
	/// </summary>
	public void SetFrictionTolerance(double tolerance)
	{
		TranslationalJoint_SetFrictionTolerance(ptr, tolerance, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		Console.WriteLine("    Setting The Friction Tolerance In Translational Joint " + base.Name);
		Console.WriteLine();
	}
}
