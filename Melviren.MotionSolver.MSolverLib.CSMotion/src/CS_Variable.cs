/*
 * Wraps native solver variables, which take their value from constants, a table, an expression
 * string or input measures. A new instance creates a native variable at once, and Find wraps an
 * existing one by id. An implicit conversion turns a double into a CS_ConstantVariable holding one
 * value. Factory asks the native side for the variable type: it wraps E_ConstantVariable handles
 * as CS_ConstantVariable and every other type as CS_Variable. Every native call reports a
 * CS_Exception status, and any value other than Success becomes an Exception named after it.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_Variable : I_SolverDBObject<CS_Variable> {
		protected internal IntPtr ptr;

		/// <summary>
		/// A managed-only flag that is never sent to the native side. Both constructors clear it,
		/// and only the InUse setter changes it.
		/// </summary>
		private bool inUse;

		public enum E_VariableType {
			E_UnknownType,
			E_Variable,
			E_ConstantVariable
		};

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_Find")]
		private static extern IntPtr Variable_Find(int ID, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_GetId")]
		private static extern int Variable_GetId(IntPtr variable, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_new")]
		private static extern IntPtr Variable_new(out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_GetVariableType")]
		private static extern CS_Variable.E_VariableType Variable_GetVariableType(IntPtr variable, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_SetConstantValues")]
		private static extern void Variable_SetConstantValues(IntPtr variable, int numberOfValues, [MarshalAs(UnmanagedType.LPArray)] double[] values, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_SetFunc")]
		private static extern E_MS_Status Variable_SetFunc(IntPtr actuator, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Ans.ComponentSystem.Interop.BSTRMarshaler, Ans.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597"), In] String expression, [MarshalAs(UnmanagedType.I1)] bool isDegrees, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_SetTable")]
		private static extern E_MS_Status Variable_SetTable(IntPtr actuator, IntPtr table, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Variable_AddInputMeasure")]
		private static extern E_MS_Status Variable_AddInputMeasure(IntPtr actuator, IntPtr variable, out CS_Exception status);


		protected internal static CS_Variable Factory(IntPtr ptr) {
			// The switch always replaces this IntPtr.Zero wrapper. E_UnknownType and E_Variable
			// both reach the default case, which wraps ptr as a plain CS_Variable.
			CS_Variable result = new CS_Variable(IntPtr.Zero);

			CS_Exception status;
			CS_Variable.E_VariableType t = CS_Variable.Variable_GetVariableType(ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			switch (t) {
				case CS_Variable.E_VariableType.E_ConstantVariable:
					result = new CS_ConstantVariable(ptr);
					break;
				default:
					result = new CS_Variable(ptr);
					break;
			}

			return result;
		}

		/// <summary>
		/// Throws on a failed status or a zero handle, so it never returns null.
		/// </summary>
		public static CS_Variable Find(int Id) {
			CS_Exception status;
			IntPtr ptr = CS_Variable.Variable_Find(Id, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (ptr == IntPtr.Zero) {
				throw new Exception("Coulnd't find Variable object with Id " + Id);
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Retrieved Variable " + Id);
			}
			return CS_Variable.Factory(ptr);
		}

		/// <summary>
		/// Lets a double stand wherever a CS_Variable is expected. For example, 2.5 becomes a new
		/// native constant variable holding the single value {2.5}. Each conversion creates a
		/// separate native object.
		/// </summary>
		public static implicit operator CS_Variable(double value) {
			CS_ConstantVariable cv = new CS_ConstantVariable();
			double[] a = new double[] { value };
			double[] b = a;
			cv.SetConstantValues(b);
			return cv;
		}

		/// <summary>
		/// Unlike the handle constructor, this one allocates a fresh native variable immediately.
		/// </summary>
		public CS_Variable() {
			this.ptr = IntPtr.Zero;
			this.inUse = false;
			CS_Exception status;
			this.ptr = Variable_new(out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
		}

		protected CS_Variable(IntPtr variable) {
			this.ptr = variable;
			this.inUse = false;
		}

		public int Id {
			get {
				CS_Exception status;
				int result = Variable_GetId(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		public CS_Variable.E_VariableType Type {
			get {
				CS_Exception status;
				CS_Variable.E_VariableType result = Variable_GetVariableType(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		/// <summary>
		/// The count comes from values.GetLength(0), so {1.0, 2.0, 3.0} sends 3 together with the
		/// array. A null array throws before the native call.
		/// </summary>
		public void SetConstantValues(double[] values) {
			CS_Exception status;
			CS_Variable.Variable_SetConstantValues(this.ptr, values.GetLength(0), values, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
		}

		/// <summary>
		/// Links the table by its handle. Only the out status decides whether this throws, not the
		/// returned E_MS_Status.
		/// </summary>
		public void SetTable(CS_Table table) {
			CS_Exception status;
			CS_Variable.Variable_SetTable(this.ptr, table.ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}

			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Table set");
			}
		}

		/// <summary>
		/// Each call passes one measure handle to the native add function. As with SetTable, only
		/// the out status is checked.
		/// </summary>
		public void AddInputMeasure(CS_Measure measure) {
			CS_Exception status;
			CS_Variable.Variable_AddInputMeasure(this.ptr, measure.ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Input Measure set");
			}
		}

		/// <summary>
		/// The expression goes through the BSTR custom marshaler, and isDegrees goes as a one-byte
		/// bool. Only the out status decides whether this throws.
		/// </summary>
		public void SetFunc(string expression, bool isDegrees) {
			CS_Exception status;
			CS_Variable.Variable_SetFunc(this.ptr, expression, isDegrees, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Function set");
			}
		}

		/// <summary>
		/// Anyone can read it, but only code with protected internal access can set it. The value
		/// lives only in this wrapper and is reset to false in each new wrapper.
		/// </summary>
		public bool InUse {
			protected internal set {
				this.inUse = value;
			}
			get {
				return inUse;
			}
		}
	}
}
