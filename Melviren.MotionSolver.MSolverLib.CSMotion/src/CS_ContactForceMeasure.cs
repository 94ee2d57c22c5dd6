/*
 * Wraps an existing native contact-force measure handle as a CS_Measure and adds no members.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion {
	using System;

	public class CS_ContactForceMeasure : CS_Measure {
		protected internal CS_ContactForceMeasure(IntPtr contactForceMeasure) : base(contactForceMeasure) {}
	}
}
