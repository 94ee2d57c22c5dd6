/*
 * Wraps a native revolute joint. The constructors create it between two body coordinate systems,
 * with optional per-side masks, and the setters pass friction and torsional spring settings to
 * native code. Every native call returns a status through an out-parameter, and any value other
 * than no error is thrown as an exception carrying its name. Each setter then prints a progress
 * line naming the joint.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_RevoluteJoint : CS_Joint
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void RevoluteJoint_SetFrictionVariable(IntPtr joint, IntPtr var, out CS_Exception status);

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void RevoluteJoint_SetFrictionTolerance(IntPtr joint, double tol, out CS_Exception status);

	/// <summary>
	/// Wraps an existing native handle without creating a joint.
	/// </summary>
	protected internal CS_RevoluteJoint(IntPtr revoluteJoint)
		: base(revoluteJoint)
	{
	}

	/// <summary>
	/// Hands over the variable's native handle; unlike CS_VariableMeasure, this does not check or
	/// set the variable's InUse flag.
	/// </summary>
	public void SetFrictionVariable(CS_Variable variable)
	{
		RevoluteJoint_SetFrictionVariable(ptr, variable.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		// Printed only after a successful call, and always, whereas the constructor message
		// depends on IPRun.IsCalledFromPython.
		Console.WriteLine("    Adding Friction in Revolute Joint " + base.Name);
		Console.WriteLine();
	}

	public void SetFrictionTolerance(double tolerance)
	{
		RevoluteJoint_SetFrictionTolerance(ptr, tolerance, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		Console.WriteLine("    Setting The Friction Tolerance In Revolute Joint " + base.Name);
		Console.WriteLine();
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr RevoluteJoint_new(IntPtr From, int Mask1, IntPtr To, int Mask2, out CS_Exception status);

	public CS_RevoluteJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To)
		: base(IntPtr.Zero)
	{
		// Mask 0 is passed for both ends; use the four-argument overload for other masks.
		int Mask = 0;
		ptr = RevoluteJoint_new(From.ptr, Mask, To.ptr, Mask, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		if (IPRun.IsCalledFromPython)
		{
			Console.WriteLine("    New Revolute Joint Created");
		}
	}

	public CS_RevoluteJoint(CS_BodyCoordinateSystem From, int Mask1, CS_BodyCoordinateSystem To, int Mask2)
		: base(IntPtr.Zero)
	{
		ptr = RevoluteJoint_new(From.ptr, Mask1, To.ptr, Mask2, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		if (IPRun.IsCalledFromPython)
		{
			Console.WriteLine("    New Revolute Joint Created");
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void RevoluteJoint_SetTorsionalStiffnessAndDamping(IntPtr joint, double dStiffness, double dDamping, double dPreLoadAngle, out CS_Exception status);

	/// <summary>
	/// Sends stiffness, damping and preload angle in a single native call, so they are set
	/// together; no range checks are made here.
	/// </summary>
	public void SetTorsionalStiffnessAndDamping(double dStiffness, double dDamping, double dPreLoadAngle)
	{
		RevoluteJoint_SetTorsionalStiffnessAndDamping(ptr, dStiffness, dDamping, dPreLoadAngle, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		Console.WriteLine($"    Set torsional stiffness and damping for Revolute Joint " + base.Name);
		Console.WriteLine();
	}
}
