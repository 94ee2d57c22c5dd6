/*
 * Wraps a native measure that reads a CS_Variable. A variable can be attached through the setter,
 * and each read of the getter returns a fresh wrapper around the native handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_VariableMeasure : CS_Measure
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr VariableMeasure_new(out CS_Exception status);

	protected internal CS_VariableMeasure(nint variableMeasure)
		: base(variableMeasure)
	{
	}

	/// <summary>
	/// The base is constructed with a zero handle, which the native factory result replaces.
	/// </summary>
	public CS_VariableMeasure()
		: base(IntPtr.Zero)
	{
		ptr = IntPtr.Zero;
		ptr = VariableMeasure_new(out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
	}

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern E_MS_Status VariableMeasure_SetVariable(IntPtr variableMeasure, IntPtr variable, out CS_Exception status);

	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr VariableMeasure_GetVariable(IntPtr variableMeasure, out CS_Exception status);

	public CS_Variable Variable
	{
		get
		{
			IntPtr variablePtr = VariableMeasure_GetVariable(ptr, out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			// Built by CS_Variable.Factory from the handle on each read.
			return CS_Variable.Factory(variablePtr);
		}
		set
		{
			// A variable already marked in use is rejected before any native call, so one variable
			// is never attached to two owners through this setter.
			if (value.InUse)
			{
				throw new Exception("CS_Variable allocation failed or this object is already referenced by another object");
			}
			// The native return value is ignored; only the status out-parameter decides failure.
			VariableMeasure_SetVariable(ptr, value.ptr, out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			// Marked in use only after the native call succeeds, so a failed set leaves the
			// variable free for another attempt.
			value.InUse = true;
		}
	}
}
