/*
 * Holds a native measure handle, with the constructor forwarding the pointer to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_ElasticEnergyMeasure : CS_Measure
    {
        protected internal CS_ElasticEnergyMeasure(IntPtr elasticEnergyMeasure) : base(elasticEnergyMeasure)
        {
            
        }
    }
}
