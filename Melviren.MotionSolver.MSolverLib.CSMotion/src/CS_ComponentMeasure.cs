/*
 * Creates and configures a native measure that takes one component of an existing CS_Measure, and
 * keeps its handle in the inherited ptr. Every native call reports through an out status, and any
 * value other than Success becomes an Exception named after it. When IPRun.IsCalledFromPython is
 * true, a short confirmation line is written to the console.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_ComponentMeasure : CS_Measure {
		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "ComponentMeasure_new")]
		private static extern IntPtr ComponentMeasure_new(IntPtr measure, int component, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "ComponentMeasure_SetExpressionCS")]
		private static extern IntPtr ComponentMeasure_SetExpressionCS(IntPtr measure, IntPtr bcs, out CS_Exception status);

		protected internal CS_ComponentMeasure(IntPtr componentMeasure) : base(componentMeasure) {}

		/// <summary>
		/// The base is given IntPtr.Zero, and ptr is set only once the native constructor returns.
		/// The component index is passed through unchecked.
		/// </summary>
		public CS_ComponentMeasure(CS_Measure measure, int component) : base(IntPtr.Zero) {
			CS_Exception status;
			this.ptr = ComponentMeasure_new(measure.ptr, component, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Component Measure created");
			}
		}

		public CS_BodyCoordinateSystem ExpressionCoordinateSystem {
			set {
				CS_Exception status;
				ComponentMeasure_SetExpressionCS(this.ptr, value.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				if (IPRun.IsCalledFromPython) {
					Console.WriteLine("    Expression Body Coordinate System assigned");
				}
			}
		}
	}
}
