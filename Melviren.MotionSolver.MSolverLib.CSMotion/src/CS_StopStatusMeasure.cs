/*
 * Measure wrapper that can report the joint it belongs to, looked up in native code on each read.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_StopStatusMeasure : CS_Measure
{
	[DllImport("Ans.Addins.MBDSolverCOM.dll", CallingConvention = CallingConvention.StdCall)]
	private static extern IntPtr CL_StopStatusMeasure_GetJoint(IntPtr Measure, out CS_Exception status);

	protected internal CS_StopStatusMeasure(nint stopStatusMeasure)
		: base(stopStatusMeasure)
	{
	}

	public CS_Joint Joint
	{
		get
		{
			IntPtr jointPtr = CL_StopStatusMeasure_GetJoint(ptr, out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			// A fresh wrapper is built on each get, with its type chosen by CS_Joint.Factory from
			// the native handle.
			return CS_Joint.Factory(jointPtr);
		}
	}
}
