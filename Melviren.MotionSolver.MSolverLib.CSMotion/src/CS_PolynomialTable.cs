/*
 * Wraps a native polynomial table that starts empty. Initialize sets its input and output sizes
 * and constant values, and AddTerm appends coefficient and order pairs. Each call forwards this
 * object's handle and throws a System.Exception named after any status other than E_NoException.
 * The wrapper itself enforces no order between Initialize and AddTerm.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public class CS_PolynomialTable : CS_Table
	{
		[DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PolynomialTable_new")]
		static private extern IntPtr PolynomialTable_new(out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PolynomialTable_Initialize")]
		static private extern E_MS_Status PolynomialTable_Initialize(IntPtr polynomialTable,
											int sizeIn, int sizeOut,
											[MarshalAs(UnmanagedType.LPArray)] double[] constantValues,
										out	CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PolynomialTable_AddTerm")]
		static private extern E_MS_Status PolynomialTable_AddTerm(IntPtr polynomialTable,
											[MarshalAs(UnmanagedType.LPArray)] double[] coefficient,
											[MarshalAs(UnmanagedType.LPArray)] int[] order,
										out	CS_Exception status);

		protected internal CS_PolynomialTable(IntPtr polynomialTable) : base(polynomialTable)
		{
		}

		/// <summary>
		/// Creates an empty native table; sizes and constants come later through Initialize.
		/// </summary>
		public CS_PolynomialTable() : base(IntPtr.Zero)
		{
			CS_Exception status;

			this.ptr = PolynomialTable_new(out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
		}

		/// <summary>
		/// Single-value shorthand that forwards sizeIn 1, sizeOut 1 and a one-element constant
		/// array; constant 5 becomes {5}.
		/// </summary>
		public E_MS_Status Initialize(double constant)
		{
			CS_Exception status;
			double[] constantValues = { constant };

			E_MS_Status rStatus = PolynomialTable_Initialize(this.ptr, 1, 1, constantValues, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			return rStatus;
		}

		/// <summary>
		/// The sizes and constantValues array go to the native side unchanged; their lengths are
		/// not checked against each other here.
		/// </summary>
		public E_MS_Status Initialize(int sizeIn, int sizeOut, double[] constantValues)
		{
			CS_Exception status;

			E_MS_Status rStatus = PolynomialTable_Initialize(this.ptr, sizeIn, sizeOut, constantValues, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			return rStatus;
		}

		/// <summary>
		/// Wraps both scalars in one-element arrays, so AddTerm(2.0, 3) sends coefficients {2.0}
		/// and orders {3} through the same export as the array overload.
		/// </summary>
		public E_MS_Status AddTerm(double coefficient, int order)
		{
			CS_Exception status;
			double[] coefficients = { coefficient };
			int[] orders = { order };

			E_MS_Status rStatus = PolynomialTable_AddTerm(this.ptr, coefficients, orders, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			return rStatus;
		}

		/// <summary>
		/// Both arrays are passed straight through; matching lengths are not checked on this side.
		/// </summary>
		public E_MS_Status AddTerm(double[] coefficients, int[] orders)
		{
			CS_Exception status;

			E_MS_Status rStatus = PolynomialTable_AddTerm(this.ptr, coefficients, orders, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			return rStatus;
		}
	}
}
