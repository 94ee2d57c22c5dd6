/*
 * Wraps a native force-load handle. One constructor adopts an existing handle; the other asks the
 * native library to create one for a body coordinate system and throws if the status is not OK.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public class CS_ForceLoad : CS_Load
	{
		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr ForceLoad_new(IntPtr bodyCoordinateSystem, out CS_Exception status);

		protected internal CS_ForceLoad(IntPtr forceLoad) : base(forceLoad)
		{
		}

		public CS_ForceLoad(CS_BodyCoordinateSystem bodyCoordinateSystem) : base(IntPtr.Zero)
		{
			CS_Exception ex;
			ptr = ForceLoad_new(bodyCoordinateSystem.ptr, out ex);
			if (ex != CS_Exception.CS_OK)
			{
				throw new Exception(ex.ToString());
			}
		}
	}
}
