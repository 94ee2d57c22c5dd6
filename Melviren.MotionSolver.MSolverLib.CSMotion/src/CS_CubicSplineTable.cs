/*
 * Creates a native cubic spline table, either by wrapping an existing handle or by building a new
 * one from a two-dimensional array of values. If the native status is anything but NONE, the
 * constructor throws an exception carrying the status name.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_CubicSplineTable : CS_Table
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr CubicSplineTable_new(int iNumInp, int iNumOut, int length, [MarshalAs(UnmanagedType.LPArray)] double[,] values, out CS_Exception status);

        protected internal CS_CubicSplineTable(IntPtr cubicSplineTable) : base(cubicSplineTable)
        {

        }

        public CS_CubicSplineTable(int iNumInp, int iNumOut, double[,] values)
            : base(IntPtr.Zero)
        {
            this.ptr = IntPtr.Zero;
            CS_Exception status;
            // The length passed is the size of the array's second dimension, so a values array of
            // size [2,10] sends 10.
            this.ptr = CubicSplineTable_new(iNumInp, iNumOut, values.GetLength(1), values, out status);
            if(status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
        }

        public CS_CubicSplineTable(double[,] values)
            : base(IntPtr.Zero)
        {
            this.ptr = IntPtr.Zero;
            CS_Exception status;
            // This overload fixes both the input and output counts at 1 and otherwise behaves like
            // the three-argument constructor.
            this.ptr = CubicSplineTable_new(1, 1, values.GetLength(1), values, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
        }
    }
}
