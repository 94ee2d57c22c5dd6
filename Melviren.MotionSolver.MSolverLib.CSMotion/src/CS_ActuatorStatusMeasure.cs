using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// MSolverMeasureActuatorFreeze
    /// </summary>
    public class CS_ActuatorStatusMeasure : CS_Measure
    {
        /// <summary>
        /// Creates an Actuator Freeze Measure object by using the std::MSolverMeasureActuatorFreeze  pointer.
        /// </summary>
        protected internal CS_ActuatorStatusMeasure(IntPtr actuatorStatusMeasure) : base(actuatorStatusMeasure)
        { }
    }
}
