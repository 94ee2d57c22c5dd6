using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Shared base for body loads; it adds only a constructor, and all behaviour comes from
    /// CS_Actuator.
    /// </summary>
    public class CS_BodyLoad : CS_Actuator
    {
        
        #region Protected_Constructor
        /// <summary>
        /// Creates a body load for the given pointer.
        /// </summary>
         protected internal CS_BodyLoad(IntPtr bodyLoad):base(bodyLoad)
         {
         }
        #endregion
    }
}
