/*
 * Base of the angle-measure wrappers here; it only wraps a native handle.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_RotationAnglesMeasure : CS_Measure
{
	protected internal CS_RotationAnglesMeasure(nint rotationAnglesMeasure)
		: base(rotationAnglesMeasure)
	{
	}
}
