/*
 * Holds a native measure handle, and the constructor only passes it on to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_ExternalEnergyMeasure : CS_Measure
    {
        protected internal CS_ExternalEnergyMeasure(IntPtr externalEnergyMeasure) : base(externalEnergyMeasure)
        {
            
        }
    }
}
