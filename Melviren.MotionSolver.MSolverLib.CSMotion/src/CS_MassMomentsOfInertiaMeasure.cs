/*
 * Typed wrapper that passes an existing native mass moments-of-inertia measure handle to
 * CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_MassMomentsOfInertiaMeasure : CS_Measure
  {
    protected internal CS_MassMomentsOfInertiaMeasure(IntPtr massMomentsOfInertiaMeasure)
      : base(massMomentsOfInertiaMeasure)
    {
    }
  }
}
