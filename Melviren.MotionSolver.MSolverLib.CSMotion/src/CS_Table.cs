/*
 * Wraps native solver tables and turns a native handle into the matching subclass. Find fetches a
 * handle by id and throws on a failed status or a zero handle. It then calls Factory, which asks
 * the native side for the table type and picks the wrapper class. Id, Type, SizeIn and SizeOut
 * read live values through ptr, and SetVerbosity sends 1 or 0.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_Table : I_SolverDBObject<CS_Table> {
		protected internal IntPtr ptr;

		/// <summary>
		/// Declaration order sets the integers the native side returns, from E_Polynomial as 0 to
		/// E_GIL as 9, and Factory maps these to subclasses. Reordering the entries would change
		/// which class wraps a handle.
		/// </summary>
		public enum E_TableType {
			E_Polynomial,
			E_Sinusoidal,
			E_CubicSpline,
			E_Points,
			E_Script,
			E_Constant,
			E_Field,
			E_User,
			E_FFT,
			E_GIL
		};

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Table_Find")]
		private static extern IntPtr Table_Find(int ID, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Table_GetId")]
		private static extern int Table_GetId(IntPtr table, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Table_GetTableType")]
		private static extern CS_Table.E_TableType Table_GetTableType(IntPtr table, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Table_GetSizeIn")]
		private static extern int Table_GetSizeIn(IntPtr table, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Table_GetSizeOut")]
		private static extern int Table_GetSizeOut(IntPtr table, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Table_SetVerbosity")]
		private static extern void Table_SetVerbosity(IntPtr table, int verbosity, out CS_Exception status);

		/// <summary>
		/// Script has no case, so a script table comes back as the base wrapper around its
		/// handle; any other unlisted value does the same.
		/// </summary>
		protected internal static CS_Table Factory(IntPtr ptr) {
			// If the type query fails, this method throws and the first wrapper is dropped.
			// Otherwise a match replaces it; for example, E_Polynomial yields a CS_PolynomialTable
			// over the same ptr.
			CS_Table result = new CS_Table(ptr);
			CS_Exception status;
			CS_Table.E_TableType t = CS_Table.Table_GetTableType(ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			switch (t) {
				case CS_Table.E_TableType.E_Polynomial:
					result = new CS_PolynomialTable(ptr);
					break;
				case CS_Table.E_TableType.E_Sinusoidal:
					result = new CS_SinusoidalTable(ptr);
					break;
				case CS_Table.E_TableType.E_CubicSpline:
					result = new CS_CubicSplineTable(ptr);
					break;
				case CS_Table.E_TableType.E_Points:
					result = new CS_PointsTable(ptr);
					break;
				case CS_Table.E_TableType.E_Constant:
					result = new CS_ConstantTable(ptr);
					break;
				case CS_Table.E_TableType.E_Field:
					result = new CS_FieldTable(ptr);
					break;
				case CS_Table.E_TableType.E_User:
					result = new CS_UserTable(ptr);
					break;
				case CS_Table.E_TableType.E_FFT:
					result = new CS_FFTTable(ptr);
					break;
				case CS_Table.E_TableType.E_GIL:
					result = new CS_GILTable(ptr);
					break;
			}
			return result;
		}


		/// <summary>
		/// A zero handle returned with a Success status means no table has that id, so the method
		/// throws rather than returning null.
		/// </summary>
		public static CS_Table Find(int Id) {
			CS_Exception status;
			IntPtr p = CS_Table.Table_Find(Id, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (p == IntPtr.Zero) {
				throw new Exception("Coulnd't find Table object with Id " + Id);
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Retrieved Table " + Id);
			}

			return CS_Table.Factory(p);
		}

		protected CS_Table(IntPtr table) {
			this.ptr = table;
		}

		public int Id {
			get {
				CS_Exception status;
				int result = Table_GetId(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		/// <summary>
		/// Queries the native side on every read, with the same call Factory uses to choose the
		/// subclass.
		/// </summary>
		public CS_Table.E_TableType Type {
			get {
				CS_Exception status;
				CS_Table.E_TableType result = Table_GetTableType(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		/// <summary>
		/// SizeIn and SizeOut are read from the native table each time and are never cached.
		/// </summary>
		public int SizeIn {
			get {
				CS_Exception status;
				int result = Table_GetSizeIn(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		public int SizeOut {
			get {
				CS_Exception status;
				int result = Table_GetSizeOut(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		public void SetVerbosity(bool verbose) {
			CS_Exception status;
			Table_SetVerbosity(this.ptr, verbose ? 1 : 0, out status);
		}
	}
}
