/*
 * Creates native position measures on a body coordinate system and configures them. The
 * constructor builds the measure. SetProbe hands the measure a second body coordinate system, and
 * SetComputeOrientation asks the native measure to compute orientation. Each call checks the
 * native status and throws an Exception with the status name on failure. Both configuration calls
 * act on the handle the constructor stored in ptr.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_PositionMeasure : CS_Measure
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr PositionMeasure_new(IntPtr body, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void PositionMeasure_SetProbe(IntPtr measure, IntPtr bcs, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void PositionMeasure_SetComputeOrientation(IntPtr measure, out CS_Exception status);

    protected internal CS_PositionMeasure(IntPtr positionMeasure)
        : base(positionMeasure)
    {
    }

    public CS_PositionMeasure(CS_BodyCoordinateSystem bodyCoordinateSystem)
      : base(IntPtr.Zero)
    {
      CS_Exception status;
      // bodyCoordinateSystem.ptr is read directly, so a null argument throws
      // NullReferenceException before any native object is created.
      this.ptr = CS_PositionMeasure.PositionMeasure_new(bodyCoordinateSystem.ptr, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
    }

    public void SetProbe(CS_BodyCoordinateSystem bodyCoordinateSystem)
    {
      CS_Exception status;
      // The probe is passed by handle only; no managed reference to it is kept in this class.
      CS_PositionMeasure.PositionMeasure_SetProbe(this.ptr, bodyCoordinateSystem.ptr, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
    }

    public void SetComputeOrientation()
    {
      CS_Exception status;
      // No arguments go to the native call beyond the handle; the native measure records the
      // setting itself.
      CS_PositionMeasure.PositionMeasure_SetComputeOrientation(this.ptr, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
    }
  }
}
