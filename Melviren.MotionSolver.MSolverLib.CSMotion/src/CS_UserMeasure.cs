/*
 * A measure created empty in native code whose length and calculation method can be set. The new
 * properties hide the base ones: reads go through the base members, and writes go straight to
 * native setters, which throw on a failed status.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_UserMeasure : CS_Measure
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr UserMeasure_new(out CS_Exception status);

	protected internal CS_UserMeasure(nint userMeasure)
		: base(userMeasure)
	{
	}

	public CS_UserMeasure()
		: base(IntPtr.Zero)
	{
		// The base is built with a zero handle, which is replaced here by the new native measure.
		ptr = UserMeasure_new(out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void Measure_SetLength(IntPtr measure, [In] uint length, out CS_Exception status);

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern void Measure_SetCalculationMethod(IntPtr measure, [In] E_CalculationMethodType calculationMethod, out CS_Exception status);

	/// <summary>
	/// Because this property hides rather than overrides, the setter is reached only through a
	/// reference typed as CS_UserMeasure.
	/// </summary>
	public new uint Length
	{
		get
		{
			return base.Length;
		}
		set
		{
			Measure_SetLength(ptr, value, out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
		}
	}

	public new E_CalculationMethodType CalculationMethod
	{
		get
		{
			return base.CalculationMethod;
		}
		set
		{
			// The value is sent without validation; the native status alone decides whether it is
			// accepted.
			Measure_SetCalculationMethod(ptr, value, out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
		}
	}
}
