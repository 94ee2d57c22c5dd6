/*
 * Forwards an existing native measure handle unchanged to the CS_Measure base constructor.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_EulerAnglesMeasure : CS_Measure
    {
        protected internal CS_EulerAnglesMeasure(IntPtr eulerAnglesMeasure) : base(eulerAnglesMeasure)
        {
            
        }
    }
}
