/*
 * Exposes one static call that initializes the native motion solver for a directory. It always
 * passes 1 (Convert.ToInt32(true)) as the WriteLog argument and returns the native integer result
 * unchanged. A non-OK status throws instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public static class CS_MotionSolverInitializations
	{
		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern Int32 MotionSolverInitializations_MotionSolverInitialize(
			[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")]
			String directory,
			Int32 WriteLog, out CS_Exception status);

		public static Int32 MotionSolverInitialize(string directory)
		{
			var status = new CS_Exception();
			var r = MotionSolverInitializations_MotionSolverInitialize(directory, Convert.ToInt32(true),
				out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return r;
		}
	}
}
