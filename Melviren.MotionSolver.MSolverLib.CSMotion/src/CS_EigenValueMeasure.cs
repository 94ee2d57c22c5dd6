/*
 * Passes an existing native measure handle straight to the CS_Measure base constructor.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_EigenValueMeasure : CS_Measure
    {
        protected internal CS_EigenValueMeasure(IntPtr eigenValueMeasure) : base(eigenValueMeasure)
        {
            
        }
    }
}
