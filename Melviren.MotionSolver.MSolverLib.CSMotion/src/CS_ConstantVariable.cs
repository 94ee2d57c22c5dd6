/*
 * A CS_Variable whose native object comes from the constant-variable constructor, with its values
 * set through SetConstantValues. The IntPtr constructor wraps an existing handle, as
 * CS_Variable.Factory does for E_ConstantVariable.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_ConstantVariable : CS_Variable {

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "ConstantVariable_new")]
		private static extern IntPtr ConstantVariable_new(out CS_Exception status);

		public CS_ConstantVariable() : base(IntPtr.Zero) {
			CS_Exception status;
			this.ptr = ConstantVariable_new(out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
		}

		protected internal CS_ConstantVariable(IntPtr constantVariable) : base(constantVariable) { }
	}
}
