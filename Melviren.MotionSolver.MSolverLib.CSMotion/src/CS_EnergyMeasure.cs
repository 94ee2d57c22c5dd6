/*
 * Wraps a native measure handle by giving it to the CS_Measure base.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_EnergyMeasure : CS_Measure
    {
        protected internal CS_EnergyMeasure(IntPtr energyMeasure) : base(energyMeasure)
        {
            
        }
    }
}
