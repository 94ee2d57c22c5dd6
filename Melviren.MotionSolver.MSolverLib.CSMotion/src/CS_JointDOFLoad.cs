/*
 * Wraps a native load on one degree of freedom of a joint. The public constructor creates it from
 * a joint handle and a dof number, and the internal one adopts an existing handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public class CS_JointDOFLoad : CS_Load
	{
		[DllImport("Melviren.Addins.MBDSolverCOM.dll")]
		private static extern IntPtr JointDOFLoad_new(IntPtr joint, Int32 dof,
			out CS_Exception status);

		public CS_JointDOFLoad(CS_Joint joint, int dof) : base(IntPtr.Zero)
		{
			var status = new CS_Exception();
			// dof reaches the native call with no check here. Only a non-OK status stops
			// construction.
			ptr = JointDOFLoad_new(joint.ptr, dof, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    Created Joint DOF Load");
			}
		}

		protected internal CS_JointDOFLoad(IntPtr jointDOFLoad) : base(jointDOFLoad)
		{
		}
	}
}
