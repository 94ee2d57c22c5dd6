using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Class for accessing a Measure object of type E_Acceleration in MSolverLib
    /// </summary>
    public class CS_AccelerationMeasure : CS_Measure
    {
        
        /// <summary>
        /// Creates an Measur object by using the std::CMeasuerChild  pointer.
        /// </summary>
        /// <param name="accelerationMeasure">AccelerationMeasure-pointer.</param>
        protected internal CS_AccelerationMeasure(IntPtr accelerationMeasure) : base(accelerationMeasure)
        { }
    }
}
