/*
 * Wraps an existing native joint handle; adds nothing to CS_Joint.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_UniversalJoint : CS_Joint
{
	protected internal CS_UniversalJoint(nint universalJoint)
		: base(universalJoint)
	{
	}
}
