/*
 * Wraps an existing native point-to-point torque handle as a load, adding no behavior of its own.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_PointToPointTorque : CS_Load
    {
        protected internal CS_PointToPointTorque(IntPtr pointToPointTorque) : base(pointToPointTorque)
        {
        }
    }
}
