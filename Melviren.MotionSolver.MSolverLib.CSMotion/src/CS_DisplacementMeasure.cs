/*
 * Forwards an existing native measure handle to the CS_Measure base constructor and does nothing
 * else.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_DisplacementMeasure : CS_Measure
    {
        protected internal CS_DisplacementMeasure(IntPtr displacementMeasure) : base(displacementMeasure)
        {
            
        }
    }
}
