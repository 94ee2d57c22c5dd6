/*
 * Presents a native diagnostics collection as an IEnumerable of CS_Diagnostic. Enumeration first
 * asks the native side for the count, then fetches each entry by index from 0 to count-1 and wraps
 * the returned handle. Both native calls report a status, and any status other than E_NoException
 * is rethrown as an Exception. GetEnumerator is an iterator, so no native call happens until the
 * first MoveNext. The nested E_ErrorType enum is the key that CS_MBDErrors.GetMBDError takes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_MSolverDiagnostics : IEnumerable<CS_Diagnostic>
  {
    /// <summary>
    /// Members after E_Unknown take consecutive values, so E_NoTermination is 1. E_ErrorTypeSize,
    /// the last member, is 48, which equals the number of members before it.
    /// </summary>
    public enum E_ErrorType : int
    {
      E_Unknown = 0,
      E_NoTermination,
      E_OutOfMemory,
      E_SmallTimeStepDiagnostic,
      E_InertiaSystemBeforeKinmaticProperties,
      E_ModelHasNoGround,
      E_DetachedGround,
      E_MissingBodyForJointDefinition,
      E_BodyNotLinkedToAnyOtherBody,
      E_ModelHasNoBodies,
      E_ModelHasNoJoints,
      E_AccelerationLimits,
      E_InternalError,
      E_NoKinematicPropertiesSetForBody,
      E_UnsatisfiedJointConstraint,
      E_UnsatisfiedDriverConstraint,
      E_UnsatisfiedStopConstraint,
      E_IntegrationForSmallTimeStep,
      E_PartialSolution,
      E_TooManyDrivers,
      E_TooManyTimeStepsToSave,
      E_JointDriverWrongSyntax,
      E_BodyNotLinkedToAnyOtherBodyFatal,
      E_UserAbort,
      E_ContactInvalidScoping,
      E_ContactTypeInvalidInCurrentAnalysis,
      E_UnsatisfiedContactConstraint,
      E_SharedLicenseError,
      E_FreeEndCurveCrossed,
      E_JointCSNotMatchingBeamEnd,
      E_UnsatisfiedRelationConstraint,
      E_InconsistentUnitsForCMS,
      E_NoMasterNodeAtJointReferenceCS,
      E_NoMasterNodeAtJointMobileCS,
      E_NoMasterNodeAtRemoteForceLocation,
      E_LessThan6RigidBodyModesForCMS,
      E_MoreThan6RigidBodyModesForCMS,
      E_AccelerationDriverNotSupportedByMJTimeStepping,
      E_NoSeparationContactNotSupportedByMJTimeStepping,
      E_RoughContactNotSupportedByMJTimeStepping,
      E_FaceBodyContactNotSupported,
      E_ContactRegionsInvalidScopingOverlap,
      E_CreateJointOnOneSinglePart,
      ErrorDynamicLowLevel_unsignedInteger81I,
      ErrorDynamicLowLevel_unsignedInteger81I_Explanation_intJLowLevel_integer_intIErrorNumberStartingBridge_intITimeSpent_floatXIFinalIntegrationTime,
      ErrorDynamicFinished,
      ErrorDynamicFinishedAbortedFinalTimeYMaxSchemeIterationsReached,
      ErrorDynamic_pdUserRequested,
      E_ErrorTypeSize
    }

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern Int32 MSolverDiagnostics_GetNumberOfDiagnostics(IntPtr msolverDiagnostics, out CS_Exception status);

    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr MSolverDiagnostics_GetTheIthDiagnostic(IntPtr msolverDiagnostics, System.Int32 i, out CS_Exception status);

    /// <summary>
    /// Handle to the native collection. It is set by the constructor and passed to every native
    /// call in this class.
    /// </summary>
    protected internal IntPtr ptr;
    protected internal CS_MSolverDiagnostics(IntPtr msolverDiagnostics)
    {
      this.ptr = msolverDiagnostics;
    }

    public IEnumerator<CS_Diagnostic> GetEnumerator()
    {
      // The count is read once per enumeration, so the loop bound stays fixed for the whole pass.
      int n = GetNumberOfDiagnostics();
      // An error at index i throws only after entries 0 to i-1 have already been yielded to the
      // caller.
      for (int i = 0; i < n; ++i) { 
        System.IntPtr c_diagnostics = CS_MSolverDiagnostics.MSolverDiagnostics_GetTheIthDiagnostic(this.ptr, i, out CS_Exception status);
        if (status != CS_Exception.E_NoException)
        {
          throw new Exception(status.ToString());
        }

        yield return new CS_Diagnostic(c_diagnostics);
      }
    }

    /// <summary>
    /// The non-generic form delegates to the generic iterator, so both forms behave the same.
    /// </summary>
    System.Collections.IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    /// <summary>
    /// Makes one native call each time it is used and throws on any status other than
    /// E_NoException.
    /// </summary>
    public int GetNumberOfDiagnostics()
    {
      CS_Exception status;
      int retVal = CS_MSolverDiagnostics.MSolverDiagnostics_GetNumberOfDiagnostics(this.ptr, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
      return retVal;
    }
  }
}
