/*
 * Wraps every overridable member of the base linearized maximum principal stress result so that
 * the base implementation runs only inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds a lambda that
 * calls a private helper, and that helper calls the matching base member. Getters declare a local
 * that starts at null or default, let the delegate assign it, and return it once UICallDelegate
 * comes back. Setters and void methods capture their arguments in the lambda and return nothing.
 * The class adds no fields, so all state stays in the base object.
 */
using System;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{
  /// <summary>
  /// MainThread access to a LinearizedMaximumPrincipalStress.
  /// </summary>
  [Serializable]
  [Wrapper(typeof(IDSResultAuto))]
  public class LinearizedMaximumPrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress
  {
    #region Constructors
    
    ///<summary>
    /// Create access to a LinearizedMaximumPrincipalStress.
    ///</summary>
    public LinearizedMaximumPrincipalStress(object internalObject, MechanicalDataModelConverter converter)
      : base(internalObject, converter)
    {}

    /// <summary>
    /// Serialization for Remoting.
    /// </summary>
    public LinearizedMaximumPrincipalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info,context) {}

    #endregion

    #region Private Methods

    /// <summary>
    /// The private helpers below let a lambda reach the base implementation: each one names base.X
    /// explicitly. A lambda that named the member directly, such as BaseObject, would bind to this
    /// class's override, call UICallDelegate again, and recurse without end.
    /// </summary>
    private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject __BaseObject_Type()
    {
      // Reads the base property rather than the override in this class, so the value comes from
      // the base object without another trip through UICallDelegate.
      return base.BaseObject;
    }

    /// <summary>
    /// Called only from the ClearGeneratedData override's delegate. It adds no checks of its own,
    /// so any precondition lives in the base method.
    /// </summary>
    private void __ClearGeneratedData_Type()
    {
      base.ClearGeneratedData();
    }

    /// <summary>
    /// Passes both arguments through unchanged, so a null or empty filePath reaches the base export
    /// exactly as the caller gave it. No path is validated here.
    /// </summary>
    private void __ExportToTextFile_Type(bool bIgnoreExcelPreference, string filePath)
    {
      base.ExportToTextFile(bIgnoreExcelPreference, filePath);
    }

    /// <summary>
    /// Same pass-through as the text export, with one path argument and no return value.
    /// </summary>
    private void __ExportToSTLFile_Type(string filePath)
    {
      base.ExportToSTLFile(filePath);
    }

    /// <summary>
    /// Returns whatever object the base AddConvergence creates. The public override copies it into
    /// a captured local so the value survives the end of the delegate.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Results.Convergence __AddConvergence_Type()
    {
      return base.AddConvergence();
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the public override has nothing to capture and
    /// nothing to hand back.
    /// </summary>
    private void __CreateResultsAtAllSets_Type()
    {
      base.CreateResultsAtAllSets();
    }

    /// <summary>
    /// Forwards deletion to the base class. This wrapper keeps no state of its own that would need
    /// clearing alongside it.
    /// </summary>
    private void __Delete_Type()
    {
      base.Delete();
    }

    /// <summary>
    /// The base Duplicate is void here, so no copy it may make is handed back through this wrapper.
    /// </summary>
    private void __Duplicate_Type()
    {
      base.Duplicate();
    }

    /// <summary>
    /// Forwards to the base EvaluateAllResults with no arguments and no result.
    /// </summary>
    private void __EvaluateAllResults_Type()
    {
      base.EvaluateAllResults();
    }

    /// <summary>
    /// The constraint is restated because a private, non-override generic method does not inherit
    /// constraints, and ChildrenType must meet it to be passed to the base generic method. recurses
    /// and children go through untouched, including a null children list.
    /// </summary>
    private System.Collections.Generic.IList<ChildrenType> __GetChildren_Type<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
      return base.GetChildren<ChildrenType>(recurses, children);
    }

    /// <summary>
    /// Returns the comment object created by the base AddComment, unchanged.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Comment __AddComment_Type()
    {
      return base.AddComment();
    }

    /// <summary>
    /// Returns the figure object created by the base AddFigure, unchanged.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Figure __AddFigure_Type()
    {
      return base.AddFigure();
    }

    /// <summary>
    /// Forwards to the base Activate with no arguments.
    /// </summary>
    private void __Activate_Type()
    {
      base.Activate();
    }

    /// <summary>
    /// Only a getter exists for the category, and the public override matches that with a get
    /// accessor alone.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory __DataModelObjectCategory_Get_Type()
    {
      return base.DataModelObjectCategory;
    }

    /// <summary>
    /// Writable properties get a _Get_ and a _Set_ helper in a pair. Read-only ones, such as
    /// LoadMultiplier and Surface, have only the _Get_ helper.
    /// </summary>
    private int __GraphControlsXAxis_Get_Type()
    {
      return base.GraphControlsXAxis;
    }
    
    /// <summary>
    /// Stores value in the base property as given. This class does no range check on the int.
    /// </summary>
    private void __GraphControlsXAxis_Set_Type(int value)
    {
      base.GraphControlsXAxis = value;
    }

    /// <summary>
    /// Read-only: there is no _Set_ helper for LoadMultiplier, so the override exposes get only.
    /// </summary>
    private double __LoadMultiplier_Get_Type()
    {
      return base.LoadMultiplier;
    }

    /// <summary>
    /// Read-only uint. The public getter falls back to 0 from its default if the delegate never
    /// assigns it.
    /// </summary>
    private uint __Surface_Get_Type()
    {
      return base.Surface;
    }

    private uint __SetNumber_Get_Type()
    {
      return base.SetNumber;
    }
    
    /// <summary>
    /// SetNumber is unsigned, so a negative number cannot be passed at all. 0 and any other uint
    /// reach the base setter unchecked.
    /// </summary>
    private void __SetNumber_Set_Type(uint value)
    {
      base.SetNumber = value;
    }

    /// <summary>
    /// Quantity is a reference type, which is why every public Quantity getter starts its local at
    /// null rather than at a zero value.
    /// </summary>
    private Melmedex.Core.Units.Quantity __AverageRadiusOfCurvature_Get_Type()
    {
      return base.AverageRadiusOfCurvature;
    }
    
    /// <summary>
    /// A null Quantity is forwarded to the base setter as is. Nothing here rejects it.
    /// </summary>
    private void __AverageRadiusOfCurvature_Set_Type(Melmedex.Core.Units.Quantity value)
    {
      base.AverageRadiusOfCurvature = value;
    }

    /// <summary>
    /// The bending, membrane, peak and total helpers that follow are all read-only Quantity
    /// getters, each forwarding a single base property.
    /// </summary>
    private Melmedex.Core.Units.Quantity __BendingInside_Get_Type()
    {
      return base.BendingInside;
    }

    private Melmedex.Core.Units.Quantity __BendingOutside_Get_Type()
    {
      return base.BendingOutside;
    }

    private Melmedex.Core.Units.Quantity __MembraneBendingCenter_Get_Type()
    {
      return base.MembraneBendingCenter;
    }

    private Melmedex.Core.Units.Quantity __MembraneBendingInside_Get_Type()
    {
      return base.MembraneBendingInside;
    }

    private Melmedex.Core.Units.Quantity __MembraneBendingOutside_Get_Type()
    {
      return base.MembraneBendingOutside;
    }

    private Melmedex.Core.Units.Quantity __Membrane_Get_Type()
    {
      return base.Membrane;
    }

    private Melmedex.Core.Units.Quantity __PeakCenter_Get_Type()
    {
      return base.PeakCenter;
    }

    private Melmedex.Core.Units.Quantity __PeakInside_Get_Type()
    {
      return base.PeakInside;
    }

    private Melmedex.Core.Units.Quantity __PeakOutside_Get_Type()
    {
      return base.PeakOutside;
    }

    /// <summary>
    /// SweepingPhase is one of the few Quantity values in this group with a matching set helper.
    /// </summary>
    private Melmedex.Core.Units.Quantity __SweepingPhase_Get_Type()
    {
      return base.SweepingPhase;
    }
    
    private void __SweepingPhase_Set_Type(Melmedex.Core.Units.Quantity value)
    {
      base.SweepingPhase = value;
    }

    /// <summary>
    /// Frequency is writable, like SweepingPhase and AverageRadiusOfCurvature, and is read and
    /// written through the same forwarding pattern.
    /// </summary>
    private Melmedex.Core.Units.Quantity __Frequency_Get_Type()
    {
      return base.Frequency;
    }
    
    private void __Frequency_Set_Type(Melmedex.Core.Units.Quantity value)
    {
      base.Frequency = value;
    }

    private Melmedex.Core.Units.Quantity __TotalCenter_Get_Type()
    {
      return base.TotalCenter;
    }

    private Melmedex.Core.Units.Quantity __TotalInside_Get_Type()
    {
      return base.TotalInside;
    }

    private Melmedex.Core.Units.Quantity __TotalOutside_Get_Type()
    {
      return base.TotalOutside;
    }

    /// <summary>
    /// Enum-valued helpers pass the enum straight through. No conversion or validation of the value
    /// happens in this class.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior __Linearized2DBehavior_Get_Type()
    {
      return base.Linearized2DBehavior;
    }
    
    private void __Linearized2DBehavior_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
    {
      base.Linearized2DBehavior = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype __Subtype_Get_Type()
    {
      return base.Subtype;
    }
    
    private void __Subtype_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
    {
      base.Subtype = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType __NormalOrientation_Get_Type()
    {
      return base.NormalOrientation;
    }
    
    private void __NormalOrientation_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
    {
      base.NormalOrientation = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType __Position_Get_Type()
    {
      return base.Position;
    }
    
    private void __Position_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
    {
      base.Position = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType __StressStrainType_Get_Type()
    {
      return base.StressStrainType;
    }
    
    private void __StressStrainType_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
    {
      base.StressStrainType = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress __ThroughThicknessBendingStress_Get_Type()
    {
      return base.ThroughThicknessBendingStress;
    }
    
    private void __ThroughThicknessBendingStress_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
    {
      base.ThroughThicknessBendingStress = value;
    }

    /// <summary>
    /// Amplitude is a bool pair, so the public getter's fallback is false.
    /// </summary>
    private bool __Amplitude_Get_Type()
    {
      return base.Amplitude;
    }
    
    private void __Amplitude_Set_Type(bool value)
    {
      base.Amplitude = value;
    }

    /// <summary>
    /// ISelectionInfo is an interface reference, so the value returned is whatever object the base
    /// holds, and it can be null.
    /// </summary>
    private Melmedex.ACT.Interfaces.Common.ISelectionInfo __Location_Get_Type()
    {
      return base.Location;
    }
    
    /// <summary>
    /// The selection object is handed to the base setter as the same reference the caller passed.
    /// </summary>
    private void __Location_Set_Type(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
    {
      base.Location = value;
    }

    /// <summary>
    /// The time and load-step helpers for minimum and maximum values are read-only. Times come back
    /// as Quantity and load steps as uint.
    /// </summary>
    private Melmedex.Core.Units.Quantity __TimeForMinimumOfMinimumValues_Get_Type()
    {
      return base.TimeForMinimumOfMinimumValues;
    }

    private Melmedex.Core.Units.Quantity __TimeForMinimumOfMaximumValues_Get_Type()
    {
      return base.TimeForMinimumOfMaximumValues;
    }

    private uint __LoadStepForMinimumOfMinimumValues_Get_Type()
    {
      return base.LoadStepForMinimumOfMinimumValues;
    }

    private uint __LoadStepForMinimumOfMaximumValues_Get_Type()
    {
      return base.LoadStepForMinimumOfMaximumValues;
    }

    private Melmedex.Core.Units.Quantity __TimeForMaximumOfMinimumValues_Get_Type()
    {
      return base.TimeForMaximumOfMinimumValues;
    }

    private Melmedex.Core.Units.Quantity __TimeForMaximumOfMaximumValues_Get_Type()
    {
      return base.TimeForMaximumOfMaximumValues;
    }

    private uint __LoadStepForMaximumOfMinimumValues_Get_Type()
    {
      return base.LoadStepForMaximumOfMinimumValues;
    }

    private uint __LoadStepForMaximumOfMaximumValues_Get_Type()
    {
      return base.LoadStepForMaximumOfMaximumValues;
    }

    /// <summary>
    /// Read-only bool. The public getter starts from false, so false is also what a caller sees if
    /// the delegate does not assign it.
    /// </summary>
    private bool __IsSolved_Get_Type()
    {
      return base.IsSolved;
    }

    /// <summary>
    /// Identifier is a writable string, forwarded in both directions without trimming or checks.
    /// </summary>
    private string __Identifier_Get_Type()
    {
      return base.Identifier;
    }
    
    private void __Identifier_Set_Type(string value)
    {
      base.Identifier = value;
    }

    /// <summary>
    /// IterationNumber is a double, not an integer, so the public getter's fallback is 0.0.
    /// </summary>
    private double __IterationNumber_Get_Type()
    {
      return base.IterationNumber;
    }

    /// <summary>
    /// LoadStep and Substep are signed int, while the LoadStepFor… helpers return uint. Callers
    /// comparing them must convert between the two.
    /// </summary>
    private int __LoadStep_Get_Type()
    {
      return base.LoadStep;
    }

    /// <summary>
    /// The occurs-on values are plain strings read from the base class. A null result passes
    /// through as null.
    /// </summary>
    private string __MaximumOccursOn_Get_Type()
    {
      return base.MaximumOccursOn;
    }

    private string __MinimumOccursOn_Get_Type()
    {
      return base.MinimumOccursOn;
    }

    private int __Substep_Get_Type()
    {
      return base.Substep;
    }

    /// <summary>
    /// The average, maximum and minimum helpers below are all read-only Quantity getters.
    /// </summary>
    private Melmedex.Core.Units.Quantity __Average_Get_Type()
    {
      return base.Average;
    }

    private Melmedex.Core.Units.Quantity __Maximum_Get_Type()
    {
      return base.Maximum;
    }

    private Melmedex.Core.Units.Quantity __MaximumOfMaximumOverTime_Get_Type()
    {
      return base.MaximumOfMaximumOverTime;
    }

    private Melmedex.Core.Units.Quantity __MaximumOfMinimumOverTime_Get_Type()
    {
      return base.MaximumOfMinimumOverTime;
    }

    private Melmedex.Core.Units.Quantity __Minimum_Get_Type()
    {
      return base.Minimum;
    }

    private Melmedex.Core.Units.Quantity __MinimumOfMaximumOverTime_Get_Type()
    {
      return base.MinimumOfMaximumOverTime;
    }

    private Melmedex.Core.Units.Quantity __MinimumOfMinimumOverTime_Get_Type()
    {
      return base.MinimumOfMinimumOverTime;
    }

    /// <summary>
    /// Time is read-only, unlike DisplayTime just below, which also has a setter.
    /// </summary>
    private Melmedex.Core.Units.Quantity __Time_Get_Type()
    {
      return base.Time;
    }

    private Melmedex.Core.Units.Quantity __DisplayTime_Get_Type()
    {
      return base.DisplayTime;
    }
    
    private void __DisplayTime_Set_Type(Melmedex.Core.Units.Quantity value)
    {
      base.DisplayTime = value;
    }

    /// <summary>
    /// DisplayOption is typed as ResultAveragingType and forwarded both ways unchanged.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType __DisplayOption_Get_Type()
    {
      return base.DisplayOption;
    }
    
    private void __DisplayOption_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
    {
      base.DisplayOption = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ResultType __ResultType_Get_Type()
    {
      return base.ResultType;
    }
    
    private void __ResultType_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
    {
      base.ResultType = value;
    }

    /// <summary>
    /// By is typed as SetDriverStyle and forwarded both ways unchanged.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle __By_Get_Type()
    {
      return base.By;
    }
    
    private void __By_Set_Type(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
    {
      base.By = value;
    }

    private bool __CalculateTimeHistory_Get_Type()
    {
      return base.CalculateTimeHistory;
    }
    
    private void __CalculateTimeHistory_Set_Type(bool value)
    {
      base.CalculateTimeHistory = value;
    }

    /// <summary>
    /// Suppressed is a writable bool, forwarded both ways.
    /// </summary>
    private bool __Suppressed_Get_Type()
    {
      return base.Suppressed;
    }
    
    private void __Suppressed_Set_Type(bool value)
    {
      base.Suppressed = value;
    }

    /// <summary>
    /// The coordinate system is passed by reference in both directions, null included.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem __CoordinateSystem_Get_Type()
    {
      return base.CoordinateSystem;
    }
    
    private void __CoordinateSystem_Set_Type(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystem = value;
    }

    /// <summary>
    /// Returns the list object the base class gives. No copy is made in this helper.
    /// </summary>
    private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> __Children_Get_Type()
    {
      return base.Children;
    }

    /// <summary>
    /// Only the property read runs inside the delegate. Iterating the returned sequence happens
    /// later in the caller, outside UICallDelegate.
    /// </summary>
    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> __Comments_Get_Type()
    {
      return base.Comments;
    }

    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> __Figures_Get_Type()
    {
      return base.Figures;
    }

    /// <summary>
    /// ObjectId is a read-only uint, so the public getter's fallback is 0.
    /// </summary>
    private uint __ObjectId_Get_Type()
    {
      return base.ObjectId;
    }

    private string __Name_Get_Type()
    {
      return base.Name;
    }
    
    /// <summary>
    /// Name is the only string here besides Identifier that has a setter. Null or empty values go
    /// to the base unchecked.
    /// </summary>
    private void __Name_Set_Type(string value)
    {
      base.Name = value;
    }

    /// <summary>
    /// Parent is read-only and may be null if the base returns null.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.DataModelObject __Parent_Get_Type()
    {
      return base.Parent;
    }

    /// <summary>
    /// Path is read-only and comes from the base class as a string.
    /// </summary>
    private string __Path_Get_Type()
    {
      return base.Path;
    }
  
    #endregion

    #region Protected Properties

    /// <summary>
    /// Overrides the base getter so that reads of the underlying hierarchy object also run inside
    /// UICallDelegate. No setter is declared.
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        // Starts at null. If the delegate has not run by the time UICallDelegate returns, callers
        // receive null.
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
        // The lambda captures returnedValue, so the assignment made inside it is visible to the
        // return statement after the call.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Calls the helper, not BaseObject. Naming the property here would re-enter this getter
          // and recurse.
          returnedValue = __BaseObject_Type();
        });
        // Read after UICallDelegate returns. It holds the base result only if the delegate has
        // already run by then.
        return returnedValue;
      }
    }
    
    #endregion

    #region Public Methods
    
    /// <summary>
    /// Void overrides such as this one wrap the helper call and need no captured local, because
    /// there is nothing to return.
    /// </summary>
    public override void ClearGeneratedData()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __ClearGeneratedData_Type();
      });
    }

    /// <summary>
    /// Both parameters are captured by the lambda. Since neither is reassigned, the base export
    /// sees exactly the caller's arguments.
    /// </summary>
    public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __ExportToTextFile_Type(bIgnoreExcelPreference, filePath);
      });
    }

    /// <summary>
    /// Same wrapping as the text export, with only the path captured.
    /// </summary>
    public override void ExportToSTLFile(string filePath)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __ExportToSTLFile_Type(filePath);
      });
    }

    /// <summary>
    /// The result is passed out of the delegate through a captured local, the same way as in the
    /// property getters.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
      // Starts at null, so a caller gets null back if the delegate has not assigned the
      // convergence object before UICallDelegate returns.
      Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = __AddConvergence_Type();
      });
      return returnedValue;
    }

    /// <summary>
    /// Wraps CreateResultsAtAllSets. The method takes no input and returns nothing.
    /// </summary>
    public override void CreateResultsAtAllSets()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __CreateResultsAtAllSets_Type();
      });
    }

    /// <summary>
    /// Deletion runs inside the delegate like every other call. The wrapper object itself is not
    /// changed by this method.
    /// </summary>
    public override void Delete()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __Delete_Type();
      });
    }

    /// <summary>
    /// Wraps Duplicate. Because it is void, a caller cannot get the duplicate back from this
    /// method.
    /// </summary>
    public override void Duplicate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __Duplicate_Type();
      });
    }

    /// <summary>
    /// Wraps EvaluateAllResults with no captured state.
    /// </summary>
    public override void EvaluateAllResults()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __EvaluateAllResults_Type();
      });
    }

    /// <summary>
    /// children defaults to null here, and that null is forwarded unchanged. Whether a fresh list
    /// is created is decided by the base implementation.
    /// </summary>
    public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
    {
      // Starts at null. A caller that checks for null cannot tell a base null from a delegate that
      // never assigned the list.
      System.Collections.Generic.IList<ChildrenType> returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The generic argument is passed on explicitly so the helper calls the base method with
        // the caller's ChildrenType.
        returnedValue = __GetChildren_Type<ChildrenType>(recurses, children);
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns the new comment through a captured local, which starts at null.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = __AddComment_Type();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns the new figure through a captured local, which starts at null.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = __AddFigure_Type();
      });
      return returnedValue;
    }

    /// <summary>
    /// Wraps Activate with no captured state.
    /// </summary>
    public override void Activate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        __Activate_Type();
      });
    }

    /// <summary>
    /// Get-only override. There is no setter for the category.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        // default of an enum is its zero value, which may or may not be a named member. That zero
        // value is what a caller sees if the delegate does not assign the local.
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __DataModelObjectCategory_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// The getter and setter each make a separate UICallDelegate call, so a read followed by a
    /// write is two delegates, not one.
    /// </summary>
    public override int GraphControlsXAxis
    {
      get
      {
        // Worked case: if the delegate does not run, the getter reports 0, which looks the same as
        // a real x-axis value of 0.
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __GraphControlsXAxis_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        // The incoming value is captured by the lambda and handed to the set helper unchanged.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __GraphControlsXAxis_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Get-only. Worked case: if the delegate does not assign the local, LoadMultiplier reports
    /// 0.0, the same as a real multiplier of zero.
    /// </summary>
    public override double LoadMultiplier
    {
      get
      {
        double returnedValue = default(double);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __LoadMultiplier_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Get-only uint. The fallback is 0.
    /// </summary>
    public override uint Surface
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Surface_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Readable and writable. Each accessor wraps its own helper in a separate delegate.
    /// </summary>
    public override uint SetNumber
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __SetNumber_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __SetNumber_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// The first Quantity property with both accessors. The getter starts at null and the setter
    /// forwards the value as given.
    /// </summary>
    public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __AverageRadiusOfCurvature_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __AverageRadiusOfCurvature_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Read-only Quantity. This and the following bending, membrane and peak getters share the same
    /// null-start pattern.
    /// </summary>
    public override Melmedex.Core.Units.Quantity BendingInside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __BendingInside_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity BendingOutside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __BendingOutside_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MembraneBendingCenter
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MembraneBendingCenter_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MembraneBendingInside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MembraneBendingInside_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MembraneBendingOutside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MembraneBendingOutside_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only Quantity. A null result can mean either a null base value or a delegate that did
    /// not assign the local.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Membrane
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Membrane_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity PeakCenter
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __PeakCenter_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity PeakInside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __PeakInside_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity PeakOutside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __PeakOutside_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Both accessors wrap the base SweepingPhase separately. Setting and then reading back makes
    /// two UICallDelegate calls.
    /// </summary>
    public override Melmedex.Core.Units.Quantity SweepingPhase
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __SweepingPhase_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __SweepingPhase_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Frequency follows the same two-accessor pattern as SweepingPhase.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Frequency
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Frequency_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Frequency_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Read-only total values, in three variants that differ only in the base property each one
    /// reads.
    /// </summary>
    public override Melmedex.Core.Units.Quantity TotalCenter
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __TotalCenter_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TotalInside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __TotalInside_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TotalOutside
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __TotalOutside_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Enum property with both accessors. The getter's fallback is the enum's zero value.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
    {
      get
      {
        // default(Linearized2DBehavior) is the zero value of that enum. It is returned only if the
        // delegate does not assign the local.
        Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Linearized2DBehavior_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Linearized2DBehavior_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Subtype is read and written through the same enum pattern.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Subtype_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Subtype_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// NormalOrientation is read and written through the same enum pattern.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __NormalOrientation_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __NormalOrientation_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Position is typed as ShellFaceType and follows the same enum pattern.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Position_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Position_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// StressStrainType is read and written through the same enum pattern.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __StressStrainType_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __StressStrainType_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// ThroughThicknessBendingStress is read and written through the same enum pattern.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __ThroughThicknessBendingStress_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __ThroughThicknessBendingStress_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// bool property with both accessors. The getter's fallback is false.
    /// </summary>
    public override bool Amplitude
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Amplitude_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Amplitude_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Interface-typed property. The getter starts at null, and the setter forwards any reference,
    /// null included.
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
    {
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Location_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Location_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Read-only Quantity giving the time of the minimum of minimum values. Its three siblings
    /// differ only in which extreme they report.
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __TimeForMinimumOfMinimumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __TimeForMinimumOfMaximumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only uint load step. Worked case: if the delegate does not run, the getter reports 0.
    /// </summary>
    public override uint LoadStepForMinimumOfMinimumValues
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __LoadStepForMinimumOfMinimumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    public override uint LoadStepForMinimumOfMaximumValues
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __LoadStepForMinimumOfMaximumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __TimeForMaximumOfMinimumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __TimeForMaximumOfMaximumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    public override uint LoadStepForMaximumOfMinimumValues
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __LoadStepForMaximumOfMinimumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    public override uint LoadStepForMaximumOfMaximumValues
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __LoadStepForMaximumOfMaximumValues_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only bool. If the delegate does not assign the local, IsSolved reports false, which a
    /// caller cannot tell apart from an unsolved result.
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __IsSolved_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// String property with both accessors. The getter's fallback is null.
    /// </summary>
    public override string Identifier
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Identifier_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Identifier_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Read-only double. The fallback is 0.0.
    /// </summary>
    public override double IterationNumber
    {
      get
      {
        double returnedValue = default(double);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __IterationNumber_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only int, unlike the uint load-step properties above. The fallback is 0.
    /// </summary>
    public override int LoadStep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __LoadStep_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only string. The fallback is null.
    /// </summary>
    public override string MaximumOccursOn
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MaximumOccursOn_Get_Type();
        });
        return returnedValue;
      }
    }

    public override string MinimumOccursOn
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MinimumOccursOn_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only int. The fallback is 0.
    /// </summary>
    public override int Substep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Substep_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only Quantity statistics (average, maximum, minimum and the over-time variants) all
    /// start at null and return the captured value.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Average
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Average_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity Maximum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Maximum_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// The over-time extremes each read one base property. No value is computed in this class.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MaximumOfMaximumOverTime_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MaximumOfMinimumOverTime_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity Minimum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Minimum_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MinimumOfMaximumOverTime_Get_Type();
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __MinimumOfMinimumOverTime_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only Time, kept separate from the writable DisplayTime below.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Time
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Time_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// DisplayTime is writable. The setter forwards the Quantity as given, null included.
    /// </summary>
    public override Melmedex.Core.Units.Quantity DisplayTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __DisplayTime_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __DisplayTime_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Enum property typed as ResultAveragingType, with both accessors.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __DisplayOption_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __DisplayOption_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// ResultType is read and written through the same enum pattern.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __ResultType_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __ResultType_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Enum property typed as SetDriverStyle, with both accessors.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __By_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __By_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// bool property with both accessors. The fallback is false.
    /// </summary>
    public override bool CalculateTimeHistory
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __CalculateTimeHistory_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __CalculateTimeHistory_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Suppressed is read and written in separate delegates. The fallback read value is false.
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Suppressed_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Suppressed_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Reference-typed property. The getter starts at null, and the setter passes the coordinate
    /// system reference through.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __CoordinateSystem_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __CoordinateSystem_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Only the read of the list runs inside the delegate. Later reads or changes to the returned
    /// list by the caller do not go through UICallDelegate.
    /// </summary>
    public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Children_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Returns a sequence. Any enumeration of it by the caller happens after this getter returns,
    /// outside the delegate.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Comments_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Same as Comments: only the property read is wrapped, and iteration happens in the caller.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Figures_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only uint. The fallback 0 is returned if the delegate does not assign the local.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __ObjectId_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// String property with both accessors. The getter's fallback is null.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Name_Get_Type();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          __Name_Set_Type(value);
        });
      }
    }

    /// <summary>
    /// Read-only reference. Null is both the fallback and a possible base value.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Parent_Get_Type();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only string, the last of the wrapped members.
    /// </summary>
    public override string Path
    {
      get
      {
        // Starts at null and is replaced by the base Path only when the delegate assigns it before
        // UICallDelegate returns.
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = __Path_Get_Type();
        });
        return returnedValue;
      }
    }

    #endregion
  }
}
