using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_CylindricalJoint : CS_Joint
    {
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Joint_ReplaceByScrew(IntPtr joint, double pitch, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void CylindricalJoint_SetFrictionVariable(IntPtr joint, IntPtr var, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void CylindricalJoint_SetFrictionTolerance(IntPtr joint, double tol, out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr CylindricalJoint_new(IntPtr From, Int32 Mask1, IntPtr To, Int32 Mask2, out CS_Exception status);
        #region Cylindrical Joint Functions
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void CylindricalJoint_SetTorsionalStiffnessAndDamping(IntPtr joint, double dStiffness, double dDamping, double dPreLoadAngle, out CS_Exception status);
        #endregion

        protected internal CS_CylindricalJoint(IntPtr cylindricalJoint) : base(cylindricalJoint)
        {
            
        }
        /// <summary>
        /// Swaps this joint for a screw joint in the solver. Once this returns, this wrapper no
        /// longer refers to a native joint.
        /// </summary>
        public CS_ScrewJoint ReplaceByScrew(double pitch)
        {
            CS_Exception status;
            // The name is read before the native call because this.ptr is cleared afterwards.
            string idstr = Name;
            IntPtr screw = Joint_ReplaceByScrew(ptr, pitch, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            // The native joint has been replaced, so the old pointer must not be used again.
            ptr = IntPtr.Zero;
            
            if(IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("    Replaced Joint" + idstr + " by screw joint");
                Console.WriteLine();
            }
            return new CS_ScrewJoint(screw);
        }
        public void SetFrictionVariable(CS_Variable variable)
        {
            CS_Exception status;
            CylindricalJoint_SetFrictionVariable(this.ptr, variable.ptr, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            // This message prints for C# callers as well, because it has no Python check.
            Console.WriteLine("    Adding Friction in Cylindrical Joint " + this.Name);
            Console.WriteLine();
        }

        public void SetFrictionTolerance(double tolerance)
        {
            CS_Exception status;
            CylindricalJoint_SetFrictionTolerance(this.ptr, tolerance, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            Console.WriteLine("    Setting The Friction Tolerance In Cylindrical Joint " + this.Name);
            Console.WriteLine();	
        }

		/// <summary>
		/// Creates a Cylindrical joint using From and To BodyCoordinateSystems
		/// </summary>
		/// <param name="From"> Base body coordinate in which the joint's origin is placed in </param>
		/// <param name="To"> Base body coordinate in which the joint executes its motion from </param>
		public CS_CylindricalJoint(CS_BodyCoordinateSystem From, CS_BodyCoordinateSystem To)
			: base(IntPtr.Zero)
		{
			CS_Exception status;
			// Zero is passed for both masks, so no extra degree of freedom is fixed.
			int Mask = 0;
			this.ptr = CylindricalJoint_new(From.ptr, Mask, To.ptr, Mask, out status);
			if (status != CS_Exception.NONE)
			{
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython == true)
			{
				Console.WriteLine("    New Cylindrical Joint Created");
			}
		}

		/// <summary>
		/// Creates a Cylindrical joint using From and To BodyCoordinateSystems and fixes Up to two degree of freedoms using the Masks
		/// </summary>
		/// <param name="From"> Base body coordinate in which the joint's origin is placed in </param>
		/// <param name="Mask1"> Fix the first degree of freedom where 1 is on and 0 is off </param>
		/// <param name="To"> Base body coordinate in which the joint executes its motion from </param>
		/// <param name="Mask2"> Fix the second degree of freedom where 1 is on and 0 is off </param>
		public CS_CylindricalJoint(CS_BodyCoordinateSystem From, Int32 Mask1, CS_BodyCoordinateSystem To, Int32 Mask2)
			: base(IntPtr.Zero)
		{
			CS_Exception status;
			this.ptr = CylindricalJoint_new(From.ptr, Mask1, To.ptr, Mask2, out status);
			if (status != CS_Exception.NONE)
			{
				throw new Exception(status.ToString());
			}
			if (IPRun.IsCalledFromPython == true)
			{
				Console.WriteLine("    New Cylindrical Joint Created");
			}
		}
        /// <summary>
        /// The three values are passed straight to native code without any range check here.
        /// </summary>
        public void SetTorsionalStiffnessAndDamping(double dStiffness, double dDamping, double dPreLoadAngle)
        {
            CS_Exception status;
            CylindricalJoint_SetTorsionalStiffnessAndDamping(ptr, dStiffness, dDamping, dPreLoadAngle, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            Console.WriteLine("    Set torsional stiffness and damping for Cylindrical Joint " + this.Name);
            Console.WriteLine();
        }
    }
}
