using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// The joints of a system, read from the native list when the wrapper is built.
	/// </summary>
	public class CS_JointList : ReadOnlyCollection<CS_Joint>
	{
		public CS_JointList(CS_System system) : base(new List<CS_Joint>())
		{
			CS_Exception status;
			int n = CS_System.System_GetNumberOfJoints(system.ptr, out status);
			for (int i = 0; status == CS_Exception.CS_OK && i < n; i++)
				Items.Add(CS_Joint.Factory(CS_System.System_GetJoint(system.ptr, i, out status)));
			if (status != CS_Exception.CS_OK)
				throw new Exception(status.ToString());
		}
	}

	/// <summary>
	/// The native stop objects of a joint, read when the wrapper is built.
	/// </summary>
	public class CS_StopList : ReadOnlyCollection<IntPtr>
	{
		public CS_StopList(CS_Joint joint) : base(new List<IntPtr>())
		{
			CS_Exception status;
			int n = CS_Joint.Joint_GetNumberOfStops(joint.ptr, out status);
			for (int i = 0; status == CS_Exception.CS_OK && i < n; i++)
				Items.Add(CS_Joint.Joint_GetStop(joint.ptr, i, out status));
			if (status != CS_Exception.CS_OK)
				throw new Exception(status.ToString());
		}
	}
}
