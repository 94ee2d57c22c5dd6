/*
 * Wraps an existing native measure handle; inherits all behavior from CS_Measure.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_StopVelocityMeasure : CS_Measure
{
	protected internal CS_StopVelocityMeasure(nint stopVelocityMeasure)
		: base(stopVelocityMeasure)
	{
	}
}
