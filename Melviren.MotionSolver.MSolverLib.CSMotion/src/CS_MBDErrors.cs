/*
 * Looks up, through the native library, the message identifiers, the message-construction code and
 * the direction flag tied to a solver error type. It returns them together as a CS_MBDErrors
 * instance. The constructor is private, so instances come only from GetMBDError.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;


namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_MBDErrors
  {
    public string MBD_Errors_IDS;
    public int errorMessageConstruction;
    public bool makeIntInfoIntoDirections;
    /// <summary>
    /// The direction flag is marshaled as a one-byte boolean, and the identifiers are written into
    /// the caller's StringBuilder.
    /// </summary>
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern void MBDErrors_GetMBDErrors(CS_MSolverDiagnostics.E_ErrorType errId,
        System.Text.StringBuilder ids, int len, out int msgConstruction, [MarshalAs(UnmanagedType.I1)] out bool directions, out CS_Exception status);

    private CS_MBDErrors(string ids, int msgConstruction, bool directions)
    {
      MBD_Errors_IDS = ids;
      errorMessageConstruction = msgConstruction;
      makeIntInfoIntoDirections = directions;
    }

    public static CS_MBDErrors GetMBDError(CS_MSolverDiagnostics.E_ErrorType errId)
    {
        CS_Exception status;

        int messageConstruction;
        bool directions;
        // The capacity of 80 is also passed as the length argument, which tells the native side
        // how large the buffer is.
        var ids = new System.Text.StringBuilder(80);

        CS_MBDErrors.MBDErrors_GetMBDErrors(errId, ids, ids.Capacity, out messageConstruction, out directions, out status);

        if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
        // The identifiers are copied out of the builder only after the status check passes.
        string idString = ids.ToString();
        return new CS_MBDErrors(idString, messageConstruction, directions);
    }
  }
}
