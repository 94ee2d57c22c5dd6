/*
 * Typed wrapper that passes an existing native output contact-force measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_OutputContactForceMeasure : CS_Measure
    {
        protected internal CS_OutputContactForceMeasure(IntPtr outputContactForceMeasure)
            : base(outputContactForceMeasure)
        {
        }
    }
}
