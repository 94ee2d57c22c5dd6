/*
 * Creates a native fixed joint between two body coordinate systems, or wraps an existing one, and
 * throws if the native status is not no error.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_FixedJoint : CS_Joint
{
	/// <summary>
	/// The native factory reports failure through the status out-parameter rather than by throwing.
	/// </summary>
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr FixedJoint_new(IntPtr From, int Mask1, IntPtr To, int Mask2, out CS_Exception status);

	protected internal CS_FixedJoint(nint fixedJoint)
		: base(fixedJoint)
	{
	}

	public CS_FixedJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To)
		: base(IntPtr.Zero)
	{
		// Mask 0 is passed for both ends; the four-argument overload lets the caller choose each
		// mask.
		int Mask = 0;
		ptr = FixedJoint_new(From.ptr, Mask, To.ptr, Mask, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		// The creation message is printed only when IPRun.IsCalledFromPython is true.
		if (IPRun.IsCalledFromPython)
		{
			Console.WriteLine("    New Fixed Joint Created");
		}
	}

	public CS_FixedJoint(CS_BodyCoordinateSystem From, int Mask1, CS_BodyCoordinateSystem To, int Mask2)
		: base(IntPtr.Zero)
	{
		ptr = FixedJoint_new(From.ptr, Mask1, To.ptr, Mask2, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
		if (IPRun.IsCalledFromPython)
		{
			Console.WriteLine("    New Fixed Joint Created");
		}
	}
}
