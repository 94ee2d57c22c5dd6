/*
 * Wraps an existing native composite-driver handle as a CS_Driver and adds no members.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;

	public class CS_CompositeDriver : CS_Driver {
		protected internal CS_CompositeDriver(IntPtr compositeDriver) : base(compositeDriver) {}
	}
}
