/*
 * Wraps an existing native handle as a CS_GeneralJoint subtype; adds no behavior.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_SingleRotationGeneralJoint : CS_GeneralJoint
{
	protected internal CS_SingleRotationGeneralJoint(nint singleRotationGeneralJoint)
		: base(singleRotationGeneralJoint)
	{
	}
}
