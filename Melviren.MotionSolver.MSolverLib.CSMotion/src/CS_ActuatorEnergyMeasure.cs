/*
 * Wrapper that Factory returns for native measures of type E_ActuatorEnergy; it adds no members.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// MSolverMeasureActuator
    /// </summary>
    public class CS_ActuatorEnergyMeasure : CS_Measure
    {
        /// <summary>
        /// Passes the pointer to the base constructor, which just stores it.
        /// </summary>
        protected internal CS_ActuatorEnergyMeasure(IntPtr actuatorEnergyMeasure) : base(actuatorEnergyMeasure)
        { }
    }
}
