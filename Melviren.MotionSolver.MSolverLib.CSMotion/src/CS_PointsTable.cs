/*
 * Builds a native points table from a two-dimensional array of rows, scaling the second column
 * before handing the array to the solver.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_PointsTable : CS_Table
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointsTable_new")]
        static private extern IntPtr PointsTable_new(int size, [MarshalAs(UnmanagedType.LPArray)] double[,] values, out CS_Exception status);

        protected internal CS_PointsTable(IntPtr pointsTable) : base(pointsTable)
        {
        }

        public CS_PointsTable(double[,] values, double scale = 1)
            : base(IntPtr.Zero)
        {
            this.ptr = IntPtr.Zero;

            CS_Exception status;
            // Scales column 1 of the caller's array in place, so the array is changed after the
            // call. For example, {{0,2},{1,3}} with scale 10 becomes {{0,20},{1,30}}. Every row
            // needs at least two columns.
            for (int i = 0; i < values.GetLength(0); i++) values[i, 1] *= scale;
            // The size passed to the native side is the row count, GetLength(0).
            this.ptr = PointsTable_new(values.GetLength(0), values, out status);
            if (status != CS_Exception.E_NoException)
                throw new System.Exception(status.ToString());
        }
    }
}
