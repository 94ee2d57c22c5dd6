/*
 * Creates a native slot joint or wraps an existing one, and adds an angular stop to it. Each
 * native call's status becomes an exception when it is not no error.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_SlotJoint : CS_Joint
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void SlotJoint_AddStop(IntPtr joint, double MaxAngle, double RestitutionFactor, out CS_Exception status);

	protected internal CS_SlotJoint(nint slotJoint)
		: base(slotJoint)
	{
	}

	/// <summary>
	/// Angle and restitution factor pass straight to native code; no range check is made here.
	/// </summary>
	public void AddStop(double AngleMax, double RestitutionFactor)
	{
		SlotJoint_AddStop(ptr, AngleMax, RestitutionFactor, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		// Printed after a successful call, with the same wording as the spherical joint's stop
		// message.
		Console.WriteLine("    Adding Spherical Stop on Joint " + base.Name);
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr SlotJoint_new(IntPtr From, IntPtr To, out CS_Exception status);

	public CS_SlotJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To)
		: base(IntPtr.Zero)
	{
		// Takes no masks, unlike the fixed and revolute joint constructors.
		ptr = SlotJoint_new(From.ptr, To.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		if (IPRun.IsCalledFromPython)
		{
			Console.WriteLine("    New Slot Joint Created");
		}
	}
}
