/*
 * A thin CS_Load subtype that only adopts an existing native handle; it has no public constructor.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	public class CS_JointDOFFrictionLoad : CS_Load
	{
		protected internal CS_JointDOFFrictionLoad(IntPtr jointDOFFrictionLoad) : base(jointDOFFrictionLoad)
		{
		}
	}
}
