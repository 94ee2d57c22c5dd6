/*
 * Wraps a native contact found by id and exposes its name, its minimum and maximum ranks, and its
 * contact-force measures. Find is the entry point: it asks the native library for a handle,
 * rejects a zero handle, and wraps the result through Factory, which builds a CS_Contact directly
 * with no type check. Every getter and setter passes ptr and converts a non-Success CS_Exception
 * status into an Exception named after it. The force getters wrap the native measure handle with
 * CS_Measure.Factory, so the caller receives whatever measure type that factory picks.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;
	using System.Runtime.InteropServices;

	public class CS_Contact : I_SolverDBObject<CS_Contact>, I_NamedEntity {
		protected internal IntPtr ptr;

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_Find")]
		private static extern IntPtr Contact_Find(int ID, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_GetId")]
		private static extern int Contact_GetId(IntPtr contact, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_GetName")]
		private static extern IntPtr Contact_GetName(IntPtr contact, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_SetName")]
		private static extern void Contact_SetName(IntPtr contact, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Ans.ComponentSystem.Interop.BSTRMarshaler, Ans.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597"), In] String name, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_GetContactForce")]
		private static extern IntPtr Contact_GetContactForce(IntPtr contact, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_GetOutputContactForce")]
		private static extern IntPtr Contact_GetOutputContactForce(IntPtr contact, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_GetSpecifiedMinimumRank")]
		private static extern int Contact_GetSpecifiedMinimumRank(IntPtr contact, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_SetSpecifiedMinimumRank")]
		private static extern void Contact_SetSpecifiedMinimumRank(IntPtr contact, int specifiedMinimumRank, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_GetSpecifiedMaximumRank")]
		private static extern int Contact_GetSpecifiedMaximumRank(IntPtr contact, out CS_Exception status);

		[DllImport("Ans.Addins.MBDSolverCOM.dll", EntryPoint = "Contact_SetSpecifiedMaximumRank")]
		private static extern void Contact_SetSpecifiedMaximumRank(IntPtr contact, int specifiedMaximumRank, out CS_Exception status);

		protected internal static CS_Contact Factory(IntPtr ptr) {
			CS_Contact result = new CS_Contact(ptr);
			return result;
		}

		/// <summary>
		/// A zero handle returned with a Success status means there is no match. The message names
		/// duplicate contact pairs on one pair of parts as the usual cause.
		/// </summary>
		public static CS_Contact Find(int Id) {
			CS_Exception status;
			IntPtr p = CS_Contact.Contact_Find(Id, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (p == IntPtr.Zero) {
				throw new Exception("Coulnd't find contact object with Id " + Id + ". This is usually due to multiple contact pairs defined on the same pair of parts");
			}
			if (IPRun.IsCalledFromPython) {
				Console.WriteLine("    Retrieved Contact " + Id);
			}

			return CS_Contact.Factory(p);
		}

		protected CS_Contact(IntPtr contact) {
			this.ptr = contact;
		}

		public int Id {
			get {
				CS_Exception status;
				int result = Contact_GetId(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}
		}

		/// <summary>
		/// The getter reads the returned pointer as a null-terminated UTF-16 string through
		/// Marshal.PtrToStringUni, which gives null for a zero pointer. The setter passes value to
		/// the native side through the BSTR custom marshaler declared on Contact_SetName.
		/// </summary>
		public String Name {
			get {
				CS_Exception status;
				IntPtr p = Contact_GetName(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				System.String r = Marshal.PtrToStringUni(p);
				return r;
			}

			set {
				CS_Exception status;
				Contact_SetName(this.ptr, value, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
			}
		}

		/// <summary>
		/// Throws if the native side returns no measure. Otherwise it writes a console line naming
		/// the contact, whether or not IPRun.IsCalledFromPython is set, and wraps the handle with
		/// CS_Measure.Factory. Each read of Name here is a further native call.
		/// </summary>
		public CS_Measure GetContactForce() {
			CS_Exception status;
			IntPtr p = CS_Contact.Contact_GetContactForce(this.ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (p == IntPtr.Zero) {
				throw new Exception("\n    Force Measure not found on Contact" + Name);
			}
			System.Console.WriteLine("    Retrieved Force Measure on Contact" + Name);
			return CS_Measure.Factory(p);
		}

		/// <summary>
		/// Follows the same steps as GetContactForce, but the handle comes from the native
		/// output-contact-force entry point.
		/// </summary>
		public CS_Measure GetOutputContactForce() {
			CS_Exception status;
			IntPtr p = CS_Contact.Contact_GetOutputContactForce(this.ptr, out status);
			if (status != CS_Exception.Success) {
				throw new Exception(status.ToString());
			}
			if (p == IntPtr.Zero) {
				throw new Exception("\n    Force Measure not found on Contact" + Name);
			}
			System.Console.WriteLine("    Retrieved Force Measure on Contact" + Name);
			return CS_Measure.Factory(p);
		}

		/// <summary>
		/// Returns the output contact force, not the measure that GetContactForce returns.
		/// </summary>
		public CS_Measure GetForces() {
			return this.GetOutputContactForce();
		}

		/// <summary>
		/// The value passes straight to or from the native side. No range check, and no check that
		/// the minimum does not exceed SpecifiedMaximumRank, is made here.
		/// </summary>
		public int SpecifiedMinimumRank {
			get {
				CS_Exception status;
				int result = Contact_GetSpecifiedMinimumRank(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}

			set {
				CS_Exception status;
				Contact_SetSpecifiedMinimumRank(this.ptr, value, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
			}
		}

		/// <summary>
		/// Behaves the same way as SpecifiedMinimumRank, through the maximum-rank entry points.
		/// </summary>
		public int SpecifiedMaximumRank {
			get {
				CS_Exception status;
				int result = Contact_GetSpecifiedMaximumRank(this.ptr, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
				return result;
			}

			set {
				CS_Exception status;
				Contact_SetSpecifiedMaximumRank(this.ptr, value, out status);
				if (status != CS_Exception.Success) {
					throw new Exception(status.ToString());
				}
			}
		}
	}
}
