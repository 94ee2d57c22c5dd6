/*
 * Typed wrapper that passes an existing native reference-energy measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_ReferenceEnergyMeasure : CS_Measure
    {
        protected internal CS_ReferenceEnergyMeasure(IntPtr referenceEnergyMeasure)
            : base(referenceEnergyMeasure)
        {
        }
    }
}
