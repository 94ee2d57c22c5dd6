/*
 * Wraps an existing native measure handle; all behavior comes from CS_Measure.
 */
namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_3DRotationJointMeasure : CS_Measure
{
	protected internal CS_3DRotationJointMeasure(nint i3DRotationJointMeasure)
		: base(i3DRotationJointMeasure)
	{
	}
}
