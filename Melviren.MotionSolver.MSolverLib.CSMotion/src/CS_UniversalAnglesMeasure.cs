/*
 * Wraps a native handle as a rotation-angles measure subtype; adds no behavior.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_UniversalAnglesMeasure : CS_RotationAnglesMeasure
{
	protected internal CS_UniversalAnglesMeasure(nint universalAnglesMeasure)
		: base(universalAnglesMeasure)
	{
	}
}
