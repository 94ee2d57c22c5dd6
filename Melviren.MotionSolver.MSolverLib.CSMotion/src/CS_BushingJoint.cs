using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// This class represents a bushing joint with variable stiffness and damping terms,
	/// an optional spherical stop and an optional radial gap.
	/// </summary>
	public class CS_BushingJoint: CS_Joint
	{
		#region dll import
		/// <summary>
		/// The native calls report errors through status. Each wrapper turns a failure into an
		/// exception before printing anything.
		/// </summary>
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		static extern void BushingJoint_AddStop(IntPtr joint, double MaxAngle, double RestitutionFactor, out CS_Exception status);
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		static extern void BushingJoint_SetStiffnessVariable(IntPtr joint, int i, int j, IntPtr table, out CS_Exception status);
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		static extern void BushingJoint_SetDampingVariable(IntPtr joint, int i, int j, IntPtr table, out CS_Exception status);
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		static extern void BushingJoint_AddRadialGap(IntPtr joint, double InnerRadius, double OuterRadius, double Height, double RestitutionFactor, out CS_Exception status);
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		static extern IntPtr BushingJoint_GetAngles(IntPtr joint, out CS_Exception status);
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		static extern IntPtr BushingJoint_new(IntPtr From, IntPtr To, out CS_Exception status);
		#endregion

        /// <summary>
        /// Initializes a new instance of the CS_BushingJoint class
        /// </summary>
        /// <param name="bushingJoint">Pointer to the memory location of the underlying DLL object</param>
        protected internal CS_BushingJoint(IntPtr bushingJoint)
            : base(bushingJoint)
        {

        }
		/// <summary>
		/// Adds a spherical stop to the joint
		/// </summary>
		/// <param name="AngleMax">Angle Limit</param>
		/// <param name="RestitutionFactor">Restitution factor of the stop</param>
		public void AddStop(double AngleMax, double RestitutionFactor)
		{
			CS_Exception status;
			BushingJoint_AddStop(ptr, AngleMax, RestitutionFactor, out status);
			if (status != CS_Exception.CS_OK) { throw new Exception(status.ToString()); }
			// The message prints whether or not the call came from Python, unlike the messages in
			// other wrappers.
			Console.WriteLine("    Adding Spherical Stop on Joint " + Name);
			Console.WriteLine();
		}

		/// <summary>
		/// Sets a stiffness coefficient for a 6 x 6 bushing stiffness matrix
    		/// </summary>
    		/// <param name="i">Row number of matrix</param>
    		/// <param name="j">Column number of matrix</param>
        /// <param name="variable">Variable defining the coefficient; must not be referenced by another object</param>
        public void SetStiffnessTerm(int i, int j, CS_Variable variable)
		{
			// A variable can be attached to only one term. The flag is checked before the index so
			// that reuse is reported first.
			if (variable.InUse)
			{
				Console.WriteLine("    CS_Variable allocation failed or this object is already referenced by another object");
				throw new Exception("Error in SetTerm");
			}
			// Both indices must be in 0..5, matching the 6 x 6 matrix. For example, (6, 0) is
			// rejected.
			if (i > 5 || j > 5 || i < 0 || j < 0) 
			{
                Console.WriteLine("    Invalid Index");
				throw new Exception("Error in SetTerm");
			}
			
			CS_Exception status;
            BushingJoint_SetStiffnessVariable(ptr, i, j, variable.ptr, out status);
			if (status != CS_Exception.CS_OK) { throw new Exception(status.ToString()); }
			// The variable is marked in use only after the native call succeeds, so a failed set
			// leaves it free to reuse.
			variable.InUse = true;
			Console.WriteLine("    Variable Stiffness Term Set on Bushing " + Name);
			Console.WriteLine();
		}

		/// <summary>
		/// Sets a damping coefficient for a 6 x 6 bushing damping matrix
		/// </summary>
		/// <param name="i">Row number of matrix</param>
		/// <param name="j">Column number of matrix</param>
		/// <param name="variable">Variable defining the coefficient; must not be referenced by another object</param>
        public void SetDampingTerm(int i, int j, CS_Variable variable)
		{
			// The same single-owner rule applies to damping variables. A variable already used for
			// stiffness is rejected here too.
			if (variable.InUse)
			{
				Console.WriteLine("    CS_Variable allocation failed or this object is already referenced by another object");
				throw new Exception("Error in SetTerm");
			}
			if (i > 5 || j > 5 || i < 0 || j < 0)
			{
				Console.WriteLine("    Invalid Index");
				throw new Exception("Error in SetTerm");
			}

			CS_Exception status;
			BushingJoint_SetDampingVariable(ptr, i, j, variable.ptr, out status);
			if (status != CS_Exception.CS_OK) { throw new Exception(status.ToString()); }
			// The variable is marked only on success, which keeps a failed call from locking it.
			variable.InUse = true;
			Console.WriteLine("    Variable Damping Term Set on Bushing " + Name);
			Console.WriteLine();
		}

		/// <summary>
		/// Adds a radial gap to the joint
		/// </summary>
		/// <param name="InnerRadius">Inner radius of the gap</param>
		/// <param name="OuterRadius">Outer radius of the gap</param>
		/// <param name="Height">Height of the gap</param>
        /// <param name="RestitutionFactor">Restitution factor of a collision with the radial gap</param>
		public void AddRadialGap(double InnerRadius, double OuterRadius, double Height, double RestitutionFactor)
		{
			CS_Exception status;
			BushingJoint_AddRadialGap(ptr, InnerRadius, OuterRadius, Height, RestitutionFactor, out status);
			if (status != CS_Exception.CS_OK) { throw new Exception(status.ToString()); }
			Console.WriteLine("    Adding Radial Gap on Joint " + Name);
			Console.WriteLine();
		}

		/// <summary>
		/// Gets the rotation angles measure of the joint
		/// </summary>
		/// <returns>CS_Measure for the rotation angles</returns>
		public CS_Measure GetBushingAngles()
		{
			CS_Exception status;
			IntPtr value = BushingJoint_GetAngles(ptr, out status);
			if (status != CS_Exception.CS_OK) { throw new Exception(status.ToString()); }
			// A CS_OK status with a null pointer means the joint has no angles measure, so this
			// throws.
			if (value == IntPtr.Zero) { throw new Exception("\n    Measure not found on Joint" + Name); }
			Console.WriteLine("    Retrieved Rotation Angles Measure on Joint" + Name);
			return CS_Measure.Factory(value);
		}

    	 /// <summary>
    	 /// Create a bushing joint
    	 /// </summary>
    	 /// <param name="From">Connectivity</param>
    	 /// <param name="To">Connectivity</param>
    	 public CS_BushingJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To) : base(IntPtr.Zero)
    	{
    		CS_Exception status;
    		// From and To are dereferenced for their handles, so null throws before the native
    		// create is called.
    		this.ptr = BushingJoint_new(From.ptr, To.ptr, out status);
    		if (status != CS_Exception.CS_OK)
    		{
    			throw new Exception(status.ToString());
    		}
            if(IPRun.IsCalledFromPython){ Console.WriteLine("    New Slot Joint Created"); }
    	}

    }
}
