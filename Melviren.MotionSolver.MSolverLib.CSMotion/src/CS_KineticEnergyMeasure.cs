/*
 * Typed wrapper that passes an existing native kinetic-energy measure handle to CS_Measure.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_KineticEnergyMeasure : CS_Measure
  {
    protected internal CS_KineticEnergyMeasure(IntPtr kineticEnergyMeasure)
      : base(kineticEnergyMeasure)
    {
    }
  }
}
