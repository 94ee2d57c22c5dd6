/*
 * Wraps an existing native measure handle, passing it unchanged to the CS_Measure base
 * constructor.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_ContactMeasure : CS_Measure
    {
        protected internal CS_ContactMeasure(IntPtr contactMeasure) : base(contactMeasure)
        {
            
        }
    }
}
