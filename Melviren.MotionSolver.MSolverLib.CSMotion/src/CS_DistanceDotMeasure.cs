/*
 * Keeps a native measure handle by passing it unchanged to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_DistanceDotMeasure : CS_Measure
    {
        protected internal CS_DistanceDotMeasure(IntPtr distanceDotMeasure) : base(distanceDotMeasure)
        {
            
        }
    }
}
