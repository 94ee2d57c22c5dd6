/*
 * Wraps a native constant-table handle. CS_Table.Factory creates it for E_Constant.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;

	public class CS_ConstantTable : CS_Table {
		protected internal CS_ConstantTable(IntPtr constantTable) : base(constantTable) {}
	}
}
