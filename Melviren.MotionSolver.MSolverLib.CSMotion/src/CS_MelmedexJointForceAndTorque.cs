/*
 * Wrapper that Factory returns for native measures of type E_MelmedexJointForceAndTorque; it adds
 * no members.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// MSolverMeasureMelmedexJointForceAndTorque
    /// </summary>
    public class CS_MelmedexJointForceAndTorque : CS_Measure
    {
        /// <summary>
        /// The base constructor just stores this pointer for all later native calls.
        /// </summary>
        protected internal CS_MelmedexJointForceAndTorque(IntPtr melmedexJointForceAndTorque) : base(melmedexJointForceAndTorque)
        { }
    }
}
