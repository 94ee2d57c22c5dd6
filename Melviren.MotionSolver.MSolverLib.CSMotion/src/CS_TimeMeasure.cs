/*
 * Wraps an existing native measure handle; inherits all behavior from CS_Measure.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_TimeMeasure : CS_Measure
{
	protected internal CS_TimeMeasure(nint timeMeasure)
		: base(timeMeasure)
	{
	}
}
