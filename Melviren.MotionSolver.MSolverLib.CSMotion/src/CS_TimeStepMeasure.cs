/*
 * Wraps an existing native measure handle; inherits all behavior from CS_Measure.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_TimeStepMeasure : CS_Measure
{
	protected internal CS_TimeStepMeasure(nint timeStepMeasure)
		: base(timeStepMeasure)
	{
	}
}
