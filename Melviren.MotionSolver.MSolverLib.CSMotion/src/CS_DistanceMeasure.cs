/*
 * Wraps an existing native measure handle; the constructor only calls the CS_Measure base.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_DistanceMeasure : CS_Measure
    {
        protected internal CS_DistanceMeasure(IntPtr distanceMeasure) : base(distanceMeasure)
        {
            
        }
    }

}
