/*
 * Exposes a fiber compressive failure criterion damage result and routes every public member
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds a lambda that
 * calls a private helper ending in _r. That helper calls the inherited base member and returns its
 * result. Getters copy the result into a captured local, returnedValue, and return that local
 * after UICallDelegate comes back. Setters and void methods only forward their arguments through
 * the same path. No state lives in this class beyond what the base class keeps.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
  /// <summary>
  /// The base class has the same simple name in a sibling namespace, so it is written fully
  /// qualified. Serializable is paired with the serialization constructor below.
  /// </summary>
  [Serializable]
  [Wrapper(typeof(IDSResultAuto))]
  public class FiberCompressiveFailureCriterion : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveFailureCriterion
  {
    /// <summary>
    /// Passes both arguments straight to the base constructor. It is not routed through
    /// UICallDelegate, so construction runs on whatever thread creates the object.
    /// </summary>
    public FiberCompressiveFailureCriterion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    {
    }

    /// <summary>
    /// This is the serialization constructor that a Serializable type with custom state needs. All
    /// restoring of state is left to the base constructor.
    /// </summary>
    public FiberCompressiveFailureCriterion(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Even this protected accessor goes through UICallDelegate, so code in this class that reads
    /// BaseObject gets the same routing as external callers.
    /// </summary>
    protected override IDSHierarchyObject BaseObject
    {
      get
      {
        // Starts as null, so null comes back if the lambda has not assigned a value by the time
        // UICallDelegate returns.
        IDSHierarchyObject returnedValue = null;
        // The lambda captures returnedValue by reference. The assignment inside it is the only way
        // the base result reaches the return statement below.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseObject_r();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// A void method needs no captured local. The lambda only invokes the helper, and nothing comes
    /// back to the caller.
    /// </summary>
    public override void ClearGeneratedData()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        ClearGeneratedData_r();
      });
    }
    /// <summary>
    /// Both parameters are captured by the closure and forwarded unchanged. No check of filePath is
    /// made here, so an empty or null path reaches the base method as given.
    /// </summary>
    public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        ExportToTextFile_r(bIgnoreExcelPreference, filePath);
      });
    }
    /// <summary>
    /// Same pattern as the text export. filePath is captured and passed on unchecked.
    /// </summary>
    public override void ExportToSTLFile(string filePath)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        ExportToSTLFile_r(filePath);
      });
    }
    /// <summary>
    /// The new Convergence object is created by the base method inside the delegate. The caller
    /// sees it only through returnedValue, which stays null if no assignment happened.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
      Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = AddConvergence_r();
      });
      return returnedValue;
    }
    public override void CreateResultsAtAllSets()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        CreateResultsAtAllSets_r();
      });
    }
    public override void Delete()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        Delete_r();
      });
    }
    public override void Duplicate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        Duplicate_r();
      });
    }
    public override void EvaluateAllResults()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        EvaluateAllResults_r();
      });
    }
    /// <summary>
    /// The optional children argument defaults to null and is forwarded as is. Whether the base
    /// fills a supplied list or builds a new one is decided there, not here.
    /// </summary>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
      IList<ChildrenType> returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The type argument is passed explicitly so the helper is called with the caller's
        // ChildrenType rather than one inferred from a possibly null list.
        returnedValue = GetChildren_r<ChildrenType>(recurses, children);
      });
      return returnedValue;
    }
    /// <summary>
    /// Returns the Comment produced by the base AddComment. The initial null is returned if the
    /// lambda did not assign a value.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = AddComment_r();
      });
      return returnedValue;
    }
    /// <summary>
    /// Same shape as AddComment, for figures.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = AddFigure_r();
      });
      return returnedValue;
    }
    /// <summary>
    /// Activation is forwarded without arguments or return value.
    /// </summary>
    public override void Activate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        Activate_r();
      });
    }

    /// <summary>
    /// default of an enum is the member whose value is 0. That is what a caller gets if the lambda
    /// never assigns a value.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = DataModelObjectCategory_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// uint rules out negative modes at the type level. The getter and the setter each make their
    /// own separate UICallDelegate call.
    /// </summary>
    public override uint Mode
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Mode_r();
        });
        return returnedValue;
      }
      // value is captured by the closure, so the number the caller assigned is the one handed to
      // the base setter inside the delegate.
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          Mode_r(value);
        });
      }
    }
    /// <summary>
    /// Unlike Mode, this is a signed int, so negative values pass through unchanged to the base
    /// setter.
    /// </summary>
    public override int GraphControlsXAxis
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = GraphControlsXAxis_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          GraphControlsXAxis_r(value);
        });
      }
    }
    /// <summary>
    /// Read-only here, because only a getter is overridden. It falls back to 0 if no value was
    /// assigned.
    /// </summary>
    public override uint Surface
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Surface_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// Read and write go through separate delegate calls. Reading right after writing therefore
    /// does a second round-trip through UICallDelegate.
    /// </summary>
    public override uint SetNumber
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = SetNumber_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          SetNumber_r(value);
        });
      }
    }
    /// <summary>
    /// Only a getter is overridden, so this wrapper offers no way to change the damage result type.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = DamageResultType_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// The ISelectionInfo reference is passed through untouched in both directions. Assigning null
    /// forwards null to the base setter.
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
    {
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Location_r();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          Location_r(value);
        });
      }
    }
    /// <summary>
    /// The Time and LoadStep statistics from here on are all read-only getters with identical
    /// routing. The Time ones return Quantity references that default to null.
    /// </summary>
    public override Quantity TimeForMinimumOfMinimumValues
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = TimeForMinimumOfMinimumValues_r();
        });
        return returnedValue;
      }
    }
    public override Quantity TimeForMinimumOfMaximumValues
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = TimeForMinimumOfMaximumValues_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// The LoadStep counterparts return uint and fall back to 0, not null, when nothing was
    /// assigned.
    /// </summary>
    public override uint LoadStepForMinimumOfMinimumValues
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = LoadStepForMinimumOfMinimumValues_r();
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
          returnedValue = LoadStepForMinimumOfMaximumValues_r();
        });
        return returnedValue;
      }
    }
    public override Quantity TimeForMaximumOfMinimumValues
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = TimeForMaximumOfMinimumValues_r();
        });
        return returnedValue;
      }
    }
    public override Quantity TimeForMaximumOfMaximumValues
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = TimeForMaximumOfMaximumValues_r();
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
          returnedValue = LoadStepForMaximumOfMinimumValues_r();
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
          returnedValue = LoadStepForMaximumOfMaximumValues_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// Falls back to false if the lambda did not run, so false here does not by itself distinguish
    /// an unsolved result from an unassigned one.
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = IsSolved_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// A string property with both accessors. A null assignment is forwarded to the base as is.
    /// </summary>
    public override string Identifier
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Identifier_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          Identifier_r(value);
        });
      }
    }
    /// <summary>
    /// Returned as a double, unlike the integer LoadStep and Substep below. The fallback is 0.0.
    /// </summary>
    public override double IterationNumber
    {
      get
      {
        double returnedValue = default(double);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = IterationNumber_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// A signed int, while the LoadStepFor statistics above are uint. Callers mixing them need an
    /// explicit conversion.
    /// </summary>
    public override int LoadStep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = LoadStep_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// A string reference that defaults to null, like MinimumOccursOn below.
    /// </summary>
    public override string MaximumOccursOn
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = MaximumOccursOn_r();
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
          returnedValue = MinimumOccursOn_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// The fallback value is 0 when the lambda assigns nothing.
    /// </summary>
    public override int Substep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Substep_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// The scalar statistics from Average through MinimumOfMinimumOverTime all return Quantity
    /// references from the base and default to null.
    /// </summary>
    public override Quantity Average
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Average_r();
        });
        return returnedValue;
      }
    }
    public override Quantity Maximum
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Maximum_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// The over-time extremes are only read here. Nothing in this class computes them.
    /// </summary>
    public override Quantity MaximumOfMaximumOverTime
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = MaximumOfMaximumOverTime_r();
        });
        return returnedValue;
      }
    }
    public override Quantity MaximumOfMinimumOverTime
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = MaximumOfMinimumOverTime_r();
        });
        return returnedValue;
      }
    }
    public override Quantity Minimum
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Minimum_r();
        });
        return returnedValue;
      }
    }
    public override Quantity MinimumOfMaximumOverTime
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = MinimumOfMaximumOverTime_r();
        });
        return returnedValue;
      }
    }
    public override Quantity MinimumOfMinimumOverTime
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = MinimumOfMinimumOverTime_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// Time has only a getter, while DisplayTime below can also be set. Both return Quantity.
    /// </summary>
    public override Quantity Time
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Time_r();
        });
        return returnedValue;
      }
    }
    public override Quantity DisplayTime
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = DisplayTime_r();
        });
        return returnedValue;
      }
      // The caller's Quantity is captured and handed to the base setter as is, with no unit
      // conversion here.
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          DisplayTime_r(value);
        });
      }
    }
    /// <summary>
    /// The property type is ResultAveragingType even though the name is DisplayOption. Assignments
    /// accept only that enum.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = DisplayOption_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          DisplayOption_r(value);
        });
      }
    }
    /// <summary>
    /// Both directions are forwarded. Changing it goes through the base setter inside the delegate.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = ResultType_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          ResultType_r(value);
        });
      }
    }
    /// <summary>
    /// The getter and setter for the SetDriverStyle value By use the helper overload pair By_r.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = By_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          By_r(value);
        });
      }
    }
    /// <summary>
    /// A read/write flag with a false fallback on read.
    /// </summary>
    public override bool CalculateTimeHistory
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = CalculateTimeHistory_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          CalculateTimeHistory_r(value);
        });
      }
    }
    /// <summary>
    /// Setting is a separate delegate call from reading, so a read straight after a write reflects
    /// whatever the base setter stored.
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Suppressed_r();
        });
        return returnedValue;
      }
      set 
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          Suppressed_r(value);
        });
      }
    }
    /// <summary>
    /// The CoordinateSystem object reference is passed through in both directions without wrapping.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = CoordinateSystem_r();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          CoordinateSystem_r(value);
        });
      }
    }

    /// <summary>
    /// Returns the list reference produced by base.Children without wrapping it.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Children_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// Only obtaining the sequence happens inside the delegate. If the base returns a lazily
    /// evaluated sequence, enumerating it runs later in the caller, outside UICallDelegate.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Comments_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// Same as Comments. Enumeration of the returned sequence happens in the caller, not inside the
    /// delegate.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Figures_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// A uint identifier with 0 as the fallback when the lambda assigns nothing.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = ObjectId_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// Name has both accessors, each its own delegate call. Null is forwarded on set.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Name_r();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          Name_r(value);
        });
      }
    }
    /// <summary>
    /// Returns the base Parent reference, or null if none was assigned.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Parent_r();
        });
        return returnedValue;
      }
    }
    /// <summary>
    /// Read-only string with a null fallback.
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = Path_r();
        });
        return returnedValue;
      }
    }

#region private methods
/// <summary>
/// The helpers use base. explicitly. Calling the member through this would dispatch back to the
/// override above and go through UICallDelegate again, without end.
/// </summary>
private IDSHierarchyObject BaseObject_r()
{
  return base.BaseObject;
}
private void ClearGeneratedData_r()
{
    base.ClearGeneratedData();
}
/// <summary>
/// Parameter types are spelled as System.Boolean and System.String. They are the same types as bool
/// and string in the override.
/// </summary>
private void ExportToTextFile_r(System.Boolean bIgnoreExcelPreference, System.String filePath)
{
    base.ExportToTextFile(bIgnoreExcelPreference, filePath);
}
private void ExportToSTLFile_r(System.String filePath)
{
    base.ExportToSTLFile(filePath);
}
private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_r()
{
  return base.AddConvergence();
}
private void CreateResultsAtAllSets_r()
{
    base.CreateResultsAtAllSets();
}
private void Delete_r()
{
    base.Delete();
}
private void Duplicate_r()
{
    base.Duplicate();
}
private void EvaluateAllResults_r()
{
    base.EvaluateAllResults();
}
/// <summary>
/// The where clause restates the constraint that the base GetChildren needs. A private generic
/// method does not inherit it, so base.GetChildren could not be called without it.
/// </summary>
private IList<ChildrenType> GetChildren_r<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children)
  where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
{
  return base.GetChildren<ChildrenType>(recurses, children);
}
private Melmedex.ACT.Automation.Mechanical.Comment AddComment_r()
{
  return base.AddComment();
}
private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_r()
{
  return base.AddFigure();
}
private void Activate_r()
{
    base.Activate();
}
private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_r()
{
  return base.DataModelObjectCategory;
}
private uint Mode_r()
{
  return base.Mode;
}
/// <summary>
/// Getter and setter helpers share one name and differ only by the value parameter. This is the
/// pattern for every read/write property here.
/// </summary>
private void Mode_r(System.UInt32 value)
{
  base.Mode = value;
}
private int GraphControlsXAxis_r()
{
  return base.GraphControlsXAxis;
}
private void GraphControlsXAxis_r(System.Int32 value)
{
  base.GraphControlsXAxis = value;
}
private uint Surface_r()
{
  return base.Surface;
}
private uint SetNumber_r()
{
  return base.SetNumber;
}
private void SetNumber_r(System.UInt32 value)
{
  base.SetNumber = value;
}
private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType_r()
{
  return base.DamageResultType;
}
private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_r()
{
  return base.Location;
}
/// <summary>
/// The setter overload of Location_r. The captured value from the property setter arrives here and
/// is assigned to base.Location.
/// </summary>
private void Location_r(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
{
  base.Location = value;
}
private Quantity TimeForMinimumOfMinimumValues_r()
{
  return base.TimeForMinimumOfMinimumValues;
}
private Quantity TimeForMinimumOfMaximumValues_r()
{
  return base.TimeForMinimumOfMaximumValues;
}
private uint LoadStepForMinimumOfMinimumValues_r()
{
  return base.LoadStepForMinimumOfMinimumValues;
}
private uint LoadStepForMinimumOfMaximumValues_r()
{
  return base.LoadStepForMinimumOfMaximumValues;
}
private Quantity TimeForMaximumOfMinimumValues_r()
{
  return base.TimeForMaximumOfMinimumValues;
}
private Quantity TimeForMaximumOfMaximumValues_r()
{
  return base.TimeForMaximumOfMaximumValues;
}
private uint LoadStepForMaximumOfMinimumValues_r()
{
  return base.LoadStepForMaximumOfMinimumValues;
}
private uint LoadStepForMaximumOfMaximumValues_r()
{
  return base.LoadStepForMaximumOfMaximumValues;
}
private bool IsSolved_r()
{
  return base.IsSolved;
}
private string Identifier_r()
{
  return base.Identifier;
}
private void Identifier_r(System.String value)
{
  base.Identifier = value;
}
private double IterationNumber_r()
{
  return base.IterationNumber;
}
private int LoadStep_r()
{
  return base.LoadStep;
}
private string MaximumOccursOn_r()
{
  return base.MaximumOccursOn;
}
private string MinimumOccursOn_r()
{
  return base.MinimumOccursOn;
}
private int Substep_r()
{
  return base.Substep;
}
private Quantity Average_r()
{
  return base.Average;
}
private Quantity Maximum_r()
{
  return base.Maximum;
}
private Quantity MaximumOfMaximumOverTime_r()
{
  return base.MaximumOfMaximumOverTime;
}
private Quantity MaximumOfMinimumOverTime_r()
{
  return base.MaximumOfMinimumOverTime;
}
private Quantity Minimum_r()
{
  return base.Minimum;
}
private Quantity MinimumOfMaximumOverTime_r()
{
  return base.MinimumOfMaximumOverTime;
}
private Quantity MinimumOfMinimumOverTime_r()
{
  return base.MinimumOfMinimumOverTime;
}
private Quantity Time_r()
{
  return base.Time;
}
private Quantity DisplayTime_r()
{
  return base.DisplayTime;
}
/// <summary>
/// Receives the Quantity captured by the DisplayTime setter and assigns it to the base property
/// unchanged.
/// </summary>
private void DisplayTime_r(Quantity value)
{
  base.DisplayTime = value;
}
private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_r()
{
  return base.DisplayOption;
}
private void DisplayOption_r(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
{
  base.DisplayOption = value;
}
private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_r()
{
  return base.ResultType;
}
private void ResultType_r(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
{
  base.ResultType = value;
}
private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_r()
{
  return base.By;
}
private void By_r(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
{
  base.By = value;
}
private bool CalculateTimeHistory_r()
{
  return base.CalculateTimeHistory;
}
private void CalculateTimeHistory_r(System.Boolean value)
{
  base.CalculateTimeHistory = value;
}
private bool Suppressed_r()
{
  return base.Suppressed;
}
private void Suppressed_r(System.Boolean value)
{
  base.Suppressed = value;
}
private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_r()
{
  return base.CoordinateSystem;
}
private void CoordinateSystem_r(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
{
  base.CoordinateSystem = value;
}
/// <summary>
/// Returns the same reference the base property yields. The Children override hands it to the
/// caller.
/// </summary>
private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_r()
{
  return base.Children;
}
private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_r()
{
  return base.Comments;
}
private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_r()
{
  return base.Figures;
}
private uint ObjectId_r()
{
  return base.ObjectId;
}
private string Name_r()
{
  return base.Name;
}
private void Name_r(System.String value)
{
  base.Name = value;
}
private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_r()
{
  return base.Parent;
}
/// <summary>
/// The last helper, which reads base.Path for the read-only Path override above.
/// </summary>
private string Path_r()
{
  return base.Path;
  }
#endregion
  }
}
