using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Body Load that describes applied acceleration vectors.
    /// </summary>
    public class CS_AccelerationBodyLoad : CS_BodyLoad
    {
        #region Protected_Constructor
        /// <summary>
        /// Creates an acceleration body load for the given pointer.
        /// </summary>
        protected internal CS_AccelerationBodyLoad(IntPtr accelerationBodyLoad) : base(accelerationBodyLoad) { }
        #endregion
    }
}
