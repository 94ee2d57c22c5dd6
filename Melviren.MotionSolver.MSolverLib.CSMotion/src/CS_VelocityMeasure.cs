/*
 * Creates a native velocity measure on a body coordinate system and lets callers change its probe
 * coordinate system or request orientation computation. Each call checks the native status and
 * throws on anything other than no error. Unlike the joint wrappers, nothing is printed.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_VelocityMeasure : CS_Measure
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr VelocityMeasure_new(IntPtr body, out CS_Exception status);

	protected internal CS_VelocityMeasure(nint velocityMeasure)
		: base(velocityMeasure)
	{
	}

	public CS_VelocityMeasure(CS_BodyCoordinateSystem bodyCoordinateSystem)
		: base(IntPtr.Zero)
	{
		ptr = VelocityMeasure_new(bodyCoordinateSystem.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void VelocityMeasure_SetProbe(IntPtr measure, IntPtr bcs, out CS_Exception status);

	/// <summary>
	/// The new probe is passed as a native handle; nothing is cached on the managed side, so the
	/// measure holds only native state.
	/// </summary>
	public void SetProbe(CS_BodyCoordinateSystem bodyCoordinateSystem)
	{
		VelocityMeasure_SetProbe(ptr, bodyCoordinateSystem.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void VelocityMeasure_SetComputeOrientation(IntPtr measure, out CS_Exception status);

	/// <summary>
	/// Takes no arguments beyond the measure's own handle, and keeps no managed-side flag recording
	/// the request.
	/// </summary>
	public void SetComputeOrientation()
	{
		VelocityMeasure_SetComputeOrientation(ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
	}
}
