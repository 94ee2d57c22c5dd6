/*
 * Creates a native spherical joint or wraps an existing one, and adds contact features to it: an
 * angular stop or a radial gap. Each native call returns a status, and any value other than no
 * error is raised as an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_SphericalJoint : CS_Joint
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr SphericalJoint_new(IntPtr From, IntPtr To, out CS_Exception status);

	protected internal CS_SphericalJoint(nint sphericalJoint)
		: base(sphericalJoint)
	{
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void SphericalJoint_AddStop(IntPtr joint, double MaxAngle, double RestitutionFactor, out CS_Exception status);

	public void AddStop(double AngleMax, double RestitutionFactor)
	{
		// The message prints before the native call, so it appears even when adding the stop then
		// throws; AddRadialGap prints only after success.
		Console.WriteLine("    Adding Spherical Stop on Joint " + base.Name);
		Console.WriteLine();
		SphericalJoint_AddStop(ptr, AngleMax, RestitutionFactor, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void SphericalJoint_AddRadialGap(IntPtr joint, double InnerRadius, double OuterRadius, double Height, double RestitutionFactor, out CS_Exception status);

	/// <summary>
	/// All four values go to native code unchecked, in the order inner radius, outer radius,
	/// height, restitution.
	/// </summary>
	public void AddRadialGap(double InnerRadius, double OuterRadius, double Height, double RestitutionFactor)
	{
		SphericalJoint_AddRadialGap(ptr, InnerRadius, OuterRadius, Height, RestitutionFactor, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		Console.WriteLine("    Adding Radial Gap on Joint " + base.Name);
		Console.WriteLine();
	}

	/// <summary>
	/// Takes no masks, unlike the fixed and revolute joint constructors.
	/// </summary>
	public CS_SphericalJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To)
		: base(IntPtr.Zero)
	{
		ptr = SphericalJoint_new(From.ptr, To.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		// Creation is announced only when IPRun.IsCalledFromPython is true.
		if (IPRun.IsCalledFromPython)
		{
			Console.WriteLine("    New Spherical Joint Created");
		}
	}
}
