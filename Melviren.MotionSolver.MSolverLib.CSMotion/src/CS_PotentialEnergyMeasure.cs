/*
 * Typed wrapper that passes an existing native potential-energy measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_PotentialEnergyMeasure : CS_Measure
    {
        protected internal CS_PotentialEnergyMeasure(IntPtr potentialEnergyMeasure)
            : base(potentialEnergyMeasure)
        {
        }
    }
}
