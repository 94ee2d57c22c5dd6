/*
 * Wraps a native handle as a cylindrical joint subtype, adding nothing.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_ScrewJoint : CS_CylindricalJoint
{
	protected internal CS_ScrewJoint(nint screwJoint)
		: base(screwJoint)
	{
	}
}
