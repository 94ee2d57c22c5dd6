/*
 * Wraps an existing native rotational velocity body load handle, adding no members beyond the base
 * class.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_RotationalVelocityBodyLoad : CS_BodyLoad
    {
        protected internal CS_RotationalVelocityBodyLoad(IntPtr rotationalVelocityBodyLoad) : base(rotationalVelocityBodyLoad)
        {
        }
    }
}
