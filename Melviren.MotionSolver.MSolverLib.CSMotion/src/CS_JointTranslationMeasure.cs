/*
 * Wraps a native joint-translation measure and exposes the measured joint. Each Joint read makes
 * one native call for the handle, then lets CS_Joint.Factory choose the typed wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_JointTranslationMeasure : CS_Measure
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr CL_JointTranslationMeasure_GetJoint(IntPtr Measure, out CS_Exception status);

    protected internal CS_JointTranslationMeasure(IntPtr jointTranslationMeasure)
      : base(jointTranslationMeasure)
    {
    }

    public CS_Joint Joint
    {
      get
      {
        CS_Exception status;
        IntPtr j = CS_JointTranslationMeasure.CL_JointTranslationMeasure_GetJoint(this.ptr, out status);
        // If the status is not E_NoException, an Exception named after that status is thrown
        // instead of a joint being returned.
        if (status != CS_Exception.E_NoException)
        {
          throw new Exception(status.ToString());
        }
        return CS_Joint.Factory(j);
      }
    }
  }
}
