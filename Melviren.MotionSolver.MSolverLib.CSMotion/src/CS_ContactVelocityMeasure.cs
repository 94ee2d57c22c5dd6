/*
 * Holds a native measure handle; the constructor only forwards the pointer to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_ContactVelocityMeasure : CS_Measure
    {
        protected internal CS_ContactVelocityMeasure(IntPtr contactVelocityMeasure) : base(contactVelocityMeasure)
        {
            
        }
    }
}
