/*
 * Wraps an existing native measure handle by handing it straight to the CS_Measure base.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_CounterMeasure : CS_Measure
    {
        protected internal CS_CounterMeasure(IntPtr counterMeasure) : base(counterMeasure)
        {
            
        }
    }
}
