using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Adds only a constructor; all behaviour comes from CS_Joint, and CS_Joint.Factory builds it
    /// for E_2DSlotJoint.
    /// </summary>
    public class CS_2DSlotJoint:CS_Joint
    { 
        /// <summary>Creates a 2D slot joint for the given pointer.</summary>
        protected internal CS_2DSlotJoint(IntPtr twoDSlotJoint) : base(twoDSlotJoint) { }
    }
}
