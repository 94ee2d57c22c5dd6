using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// MSolverMeasureAppliedValue: returns the applied value of a driving constrain.
    /// </summary>
    public class CS_AppliedValueMeasure : CS_Measure
    {

        /// <summary>
        /// Creates an AppliedValueMeasure object from a MSolverMeasureAppliedValue pointer.
        /// </summary>
        /// <param name="appliedValueMeasure">MSolverMeasureAppliedValue pointer</param>
        protected internal CS_AppliedValueMeasure(IntPtr appliedValueMeasure) : base(appliedValueMeasure)
        { }
    }
}
