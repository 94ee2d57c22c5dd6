/*
 * Internal wrapper that either adopts an existing native body load handle or creates a new one
 * from a table's handle. It throws an exception carrying the status name whenever the native
 * status is not NONE.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    internal class CS_ElectricFieldBodyLoad : CS_BodyLoad
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr ElectricFieldBodyLoad_new(IntPtr table, out CS_Exception status);

        protected internal CS_ElectricFieldBodyLoad(IntPtr forceLoad) : base(forceLoad)
        {

        }

		public CS_ElectricFieldBodyLoad(CS_Table table)
			: base(IntPtr.Zero)
		{
			CS_Exception status;
			this.ptr = ElectricFieldBodyLoad_new(table.ptr, out status);
			if (status != CS_Exception.NONE)
			{
				throw new Exception(status.ToString());
			}
		}
    }
}
