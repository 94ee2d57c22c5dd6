/*
 * Wraps an existing native handle as a CS_GeneralJoint subtype; adds no behavior.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_TwoRotationGeneralJoint : CS_GeneralJoint
{
	protected internal CS_TwoRotationGeneralJoint(nint twoRotationGeneralJoint)
		: base(twoRotationGeneralJoint)
	{
	}
}
