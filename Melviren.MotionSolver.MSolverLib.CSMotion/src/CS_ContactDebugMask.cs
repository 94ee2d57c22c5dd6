/*
 * Static switches for contact debug flags held in the native library. SetOn and SetOff change one
 * E_DEBUG_Flag, and IsOn reads it back; each throws an Exception if the native status is not
 * Success. No handle or instance is involved, so every caller reads and changes the same native
 * flags.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public sealed class CS_ContactDebugMask {
		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "ContactDebugMask_SetOn")]
		private static extern void ContactDebugMask_SetOn(E_DEBUG_Flag flag, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "ContactDebugMask_SetOff")]
		private static extern void ContactDebugMask_SetOff(E_DEBUG_Flag flag, out CS_Exception status);

		/// <summary>
		/// The native function returns a one-byte boolean, which is why the return value is
		/// marshaled as I1.
		/// </summary>
		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "ContactDebugMask_IsOn")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ContactDebugMask_IsOn(E_DEBUG_Flag flag, out CS_Exception status);

		private CS_ContactDebugMask() {}

		public static void SetOn(E_DEBUG_Flag flag) {
			CS_Exception status;
			ContactDebugMask_SetOn(flag, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
		}

		public static void SetOff(E_DEBUG_Flag flag) {
			CS_Exception status;
			ContactDebugMask_SetOff(flag, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
		}

		public static bool IsOn(E_DEBUG_Flag flag) {
			CS_Exception status;
			bool result = ContactDebugMask_IsOn(flag, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			return result;
		}
	}
}
