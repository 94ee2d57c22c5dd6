/*
 * Wraps native solver conditions, which compare a measure with a threshold, test it against an
 * interval, or join two other conditions. The public constructors create a new native condition
 * and store its handle in ptr. Find looks a condition up by id, and Factory asks the native side
 * for its type before wrapping it. Id and Type read live values through the same handle. Every
 * native call returns a CS_Exception status, and any value other than Success is rethrown as an
 * Exception holding the status name.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_Condition : I_SolverDBObject<CS_Condition> {
		protected internal IntPtr ptr;

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Condition_new0")]
		private static extern IntPtr Condition_new0(CS_Condition.E_ConditionType conditionType, IntPtr measure, double threshold, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Condition_new1")]
		private static extern IntPtr Condition_new1(IntPtr measure, double leftBound, double rightBound, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Condition_new2")]
		private static extern IntPtr Condition_new2(CS_Condition.E_ConditionType conditionType, IntPtr left, IntPtr right, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Condition_Find")]
		private static extern IntPtr Condition_Find(int ID, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Condition_GetId")]
		private static extern int Condition_GetId(IntPtr condition, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Condition_GetConditionType")]
		private static extern CS_Condition.E_ConditionType Condition_GetConditionType(IntPtr condition, out CS_Exception status);

		/// <summary>
		/// The type query runs first, so a failed status throws before any wrapper is returned.
		/// Every type listed in the switch gets the same plain CS_Condition wrapper around ptr.
		/// </summary>
		protected internal static CS_Condition Factory(IntPtr ptr) {
			CS_Condition result = new CS_Condition(IntPtr.Zero);

			CS_Exception status;
			CS_Condition.E_ConditionType t = CS_Condition.Condition_GetConditionType(ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			switch (t) {
				case CS_Condition.E_ConditionType.E_Unknown:
				case CS_Condition.E_ConditionType.E_GreaterThan:
				case CS_Condition.E_ConditionType.E_LessThan:
				case CS_Condition.E_ConditionType.E_DoubleEqual:
				case CS_Condition.E_ConditionType.E_ExactlyEqual:
				case CS_Condition.E_ConditionType.E_IncreasingStep:
				case CS_Condition.E_ConditionType.E_InInterval:
				case CS_Condition.E_ConditionType.E_Or:
				case CS_Condition.E_ConditionType.E_And:
					result = new CS_Condition(ptr);
					break;
			}

			return result;
		}

		/// <summary>
		/// Both a failed status and a zero handle throw, so a returned condition never wraps
		/// IntPtr.Zero.
		/// </summary>
		public static CS_Condition Find(int Id) {
			CS_Exception status;
			IntPtr p = CS_Condition.Condition_Find(Id, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (p == IntPtr.Zero) {
				throw new Exception("Coulnd't find any condition with Id " + Id);
			}
			return CS_Condition.Factory(p);
		}

		/// <summary>
		/// Declaration order fixes the integers exchanged with the native calls, from E_Unknown as
		/// 0 to E_And as 8, so the entries must not be reordered.
		/// </summary>
		public enum E_ConditionType {
			E_Unknown,
			E_GreaterThan,
			E_LessThan,
			E_DoubleEqual,
			E_ExactlyEqual,
			E_IncreasingStep,
			E_InInterval,
			E_Or,
			E_And,
			/// <summary>
			/// These three names are aliases with the same values as E_GreaterThan,
			/// E_IncreasingStep and E_And. For example, ConditionBooleanAnd == E_And, so the switch
			/// in Factory covers the aliases without extra cases.
			/// </summary>
			ConditionMeasureTrue = E_GreaterThan, ConditionMeasureMultipleOf = E_IncreasingStep, ConditionBooleanAnd = E_And
		};

		protected CS_Condition(IntPtr condition) {
			this.ptr = condition;
		}

		/// <summary>
		/// Compares measure against threshold in the way conditionType selects.
		/// </summary>
		public CS_Condition(CS_Condition.E_ConditionType conditionType, CS_Measure measure, double threshold) {
			this.ptr = IntPtr.Zero;
			CS_Exception status;
			this.ptr = Condition_new0(conditionType, measure.ptr, threshold, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Condition created");
			}
		}

		/// <summary>
		/// Builds an interval test of measure between leftBound and rightBound. No condition type
		/// is passed to the native side.
		/// </summary>
		public CS_Condition(CS_Measure measure, double leftBound, double rightBound) {
			this.ptr = IntPtr.Zero;
			CS_Exception status;
			this.ptr = Condition_new1(measure.ptr, leftBound, rightBound, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Condition created");
			}
		}

		/// <summary>
		/// Joins two existing conditions by their handles with conditionType, such as E_And or
		/// E_Or.
		/// </summary>
		public CS_Condition(CS_Condition.E_ConditionType conditionType, CS_Condition left, CS_Condition right) {
			this.ptr = IntPtr.Zero;
			CS_Exception status;
			this.ptr = Condition_new2(conditionType, left.ptr, right.ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Condition created");
			}
		}

		public int Id {
			get {
				CS_Exception status;
				int result = Condition_GetId(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}
		public CS_Condition.E_ConditionType Type {
			get {
				CS_Exception status;
				CS_Condition.E_ConditionType result = Condition_GetConditionType(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}
	}
}
