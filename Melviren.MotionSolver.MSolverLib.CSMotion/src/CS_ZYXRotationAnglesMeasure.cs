/*
 * Wraps a native handle as a rotation-angles measure subtype; adds no behavior.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_ZYXRotationAnglesMeasure : CS_RotationAnglesMeasure
{
	protected internal CS_ZYXRotationAnglesMeasure(nint zYXRotationAnglesMeasure)
		: base(zYXRotationAnglesMeasure)
	{
	}
}
