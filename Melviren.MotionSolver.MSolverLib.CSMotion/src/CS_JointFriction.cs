/*
 * Wraps a native joint-friction object that is created with no arguments. The joint and its
 * coefficients are set afterwards by a separate call that takes an integer jid rather than a joint
 * wrapper. Failures at either step throw with the status name.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public class CS_JointFriction : I_SolverDBObject<CS_JointFriction>
	{
		protected internal IntPtr ptr;

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr JointFriction_new(out CS_Exception status);

		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern void JointFriction_SetJointAndCoefficients([In] IntPtr friction, [In] Int32 jid,
			[In] Double muS, [In] Double muD, out CS_Exception status);

		public CS_JointFriction()
		{
			var status = new CS_Exception();
			var friction = JointFriction_new(out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			ptr = friction;
		}

		public void SetJointAndCoefficients(int jid, double muS, double muD)
		{
			var status = new CS_Exception();
			JointFriction_SetJointAndCoefficients(ptr, jid, muS, muD, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		/// <summary>
		/// Fixed at -1 for every instance; no native id is read.
		/// </summary>
		public int Id => -1;
	}
}
