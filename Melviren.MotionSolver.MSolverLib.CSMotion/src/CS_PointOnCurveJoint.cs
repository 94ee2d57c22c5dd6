/*
 * Wraps a native point-on-curve joint. Callers can assign a cubic spline table as its curve and
 * evaluate that curve at a parameter s into a 4 by 3 array that the native side fills.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_PointOnCurveJoint : CS_Joint
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void PointOnCurveJoint_SetTable(IntPtr PointOnCurveJoint, IntPtr table, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void Joint_EvaluateCurve(IntPtr joint, double s, [MarshalAs(UnmanagedType.LPArray)] double[,]
        values, out CS_Exception status);

    protected internal CS_PointOnCurveJoint(IntPtr PointOnCurveJoint)
        : base(PointOnCurveJoint)
    {
    }

    /// <summary>
    /// The property is write-only. The table is handed to the native joint, and there is no getter
    /// here to read it back.
    /// </summary>
    public CS_CubicSplineTable Table
    {
      set
      {
        CS_Exception status;
        // value.ptr is read directly, so assigning null throws NullReferenceException before the
        // native call.
        CS_PointOnCurveJoint.PointOnCurveJoint_SetTable(this.ptr, value.ptr, out status);
        if (status != CS_Exception.E_NoException)
        {
          throw new Exception(status.ToString());
        }
      }
    }

		public void EvaluateCurve(double s, out double[,] values)
		{
      // The output shape is fixed here at 4 rows of 3 doubles, and the array is passed as one flat
      // buffer for the native side to fill in place.
      values = new double[4, 3];
			CS_Exception status;
		  CS_PointOnCurveJoint.Joint_EvaluateCurve(this.ptr, s, values, out status);
		  if (status != CS_Exception.E_NoException)
		  {
				throw new Exception(status.ToString());
			}
		}

	}
}
