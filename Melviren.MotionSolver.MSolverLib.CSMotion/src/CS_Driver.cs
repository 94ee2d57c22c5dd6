/*
 * Creates native drivers that impose motion in one of two ways. One kind drives selected
 * components of a joint or flexible body with a chosen E_MotionType; the other works between two
 * body coordinate systems. Each constructor starts the CS_Actuator base with IntPtr.Zero and
 * stores the native handle in ptr. It throws an Exception named after any non-Success status and
 * prints a confirmation line when IPRun.IsCalledFromPython is true.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_Driver : CS_Actuator {
		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Driver_new")]
		private static extern IntPtr Driver_new(IntPtr joint, int nbComponents, [MarshalAs(UnmanagedType.LPArray)] int[] components, CS_Driver.E_MotionType driverMotionType, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Driver_BCStoBCS_new")]
		private static extern IntPtr Driver_BCStoBCS_new(IntPtr CS1, IntPtr CS2, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Driver_FlexibleBody_new")]
		private static extern IntPtr Driver_FlexibleBody_new(IntPtr flexibleBody, int nbComponents, [MarshalAs(UnmanagedType.LPArray)] int[] components, CS_Driver.E_MotionType driverMotionType, out CS_Exception status);

		/// <summary>
		/// Values go to the native side as integers in declaration order, from E_UnknownMotion as 0
		/// to E_Distance as 4.
		/// </summary>
		public enum E_MotionType {
			E_UnknownMotion,
			E_Position,
			E_Velocity,
			E_Acceleration,
			E_Distance
		};

		protected internal CS_Driver(IntPtr driver) : base(driver) {}

		/// <summary>
		/// The count comes from components.GetLength(0), so {0, 2} sends 2 together with the array.
		/// A null array throws before any native call.
		/// </summary>
		public CS_Driver(CS_Joint joint, int[] components, CS_Driver.E_MotionType driverMotionType) : base(IntPtr.Zero) {
			CS_Exception status;
			this.ptr = Driver_new(joint.ptr, components.GetLength(0), components, driverMotionType, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Joint Driver created");
			}
		}

		/// <summary>
		/// Takes no components or motion type; the native driver is built from the two
		/// coordinate-system handles alone.
		/// </summary>
		public CS_Driver(CS_BodyCoordinateSystem CS1, CS_BodyCoordinateSystem CS2) : base(IntPtr.Zero) {
			CS_Exception status;
			this.ptr = Driver_BCStoBCS_new(CS1.ptr, CS2.ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Distance Driver created");
			}
		}

		/// <summary>
		/// Counts the components the same way as the joint constructor, but attaches the driver to
		/// a flexible body's handle.
		/// </summary>
		public CS_Driver(CS_FlexibleBody flexibleBody, int[] components, CS_Driver.E_MotionType driverMotionType) : base(IntPtr.Zero) {
			CS_Exception status;
			this.ptr = Driver_FlexibleBody_new(flexibleBody.ptr, components.GetLength(0), components, driverMotionType, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    FlexibleBody Driver created");
			}
		}
	}
}
