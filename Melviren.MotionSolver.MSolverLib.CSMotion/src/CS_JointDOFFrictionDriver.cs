/*
 * A thin CS_Driver subtype that only adopts an existing native handle; it has no public
 * constructor.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public class CS_JointDOFFrictionDriver : CS_Driver
	{
		protected internal CS_JointDOFFrictionDriver(IntPtr jointDOFFrictionDriver)
			: base(jointDOFFrictionDriver)
		{
		}
	}
}
