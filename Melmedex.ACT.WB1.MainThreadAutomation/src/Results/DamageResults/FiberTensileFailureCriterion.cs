/*
 * Wraps each overridden member of the inherited damage-result class so that the inherited
 * implementation runs inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds a lambda that
 * calls a private helper, and each helper only calls the matching base member. Getters capture the
 * helper's result in a local that the lambda assigns, and they return that local once
 * UICallDelegate has returned. Setters and void methods pass their arguments unchanged along the
 * same path. The class keeps no state of its own: the constructors only hand the interop object,
 * converter or serialization data to the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
  using System;
  using Melmedex.ACT.Core.Utilities;
  using Melmedex.ACT.Interfaces.Common;
  using Melmedex.ACT.Mechanical;
  using Melmedex.ACT.WB1;
  using DSObjects = Melmedex.Common.Interop.DSObjects;
  using DSObjectsInterop = Melmedex.Common.Interop.DSObjectsAuto;
  using Melmedex.Core.Units;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using Melmedex.ACT.Automation.Mechanical;
  using Melmedex.ACT.Automation.Mechanical.Enums;
  using Melmedex.ACT.Automation.Mechanical.Results;
  
  
  /// <summary>
  /// Fiber Tensile Failure Criterion damage object
  /// </summary>
  [Serializable()]
  [WrapperAttribute(typeof(DSObjectsInterop.IDSResultAuto))]
  public class FiberTensileFailureCriterion : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileFailureCriterion
  {

#region Constructors

    /// <summary>
    /// Initializes a new instance of the FiberTensileFailureCriterion class.
    /// </summary>
    /// <param name="internalObject">An IDSResultAuto COMObject</param>
    public FiberTensileFailureCriterion(object internalObject, MechanicalDataModelConverter converter)
          : base(internalObject, converter)
    {
    }

    /// <summary>
    /// Initializes a new instance of the FiberTensileFailureCriterion class.
    /// </summary>
    public FiberTensileFailureCriterion(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

#endregion

#region Properties

    /// <summary>
    /// Reads the inherited BaseObject through the delegate. Every getter below follows the same
    /// three steps: set the local to its default, assign it inside the lambda, then return it.
    /// </summary>
    protected override DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        // Starts at the type's default, which is null for this interface type. If UICallDelegate
        // returns without running the lambda, this null is what the caller receives.
        DSObjects.IDSHierarchyObject returnedValue = default(DSObjects.IDSHierarchyObject);
        // The lambda captures returnedValue as a closure variable, so the assignment made inside
        // it is visible here. This holds because the local is read only after UICallDelegate has
        // returned.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Calls the private helper rather than this.BaseObject. Inside this class,
          // this.BaseObject resolves to this very override, so it would call UICallDelegate again
          // and recurse without end. The helper reaches base.BaseObject non-virtually.
          returnedValue = this.FiberTensileFailureCriterion_BaseObject();
        });
        return returnedValue;
      }
    }

#endregion

#region Methods

    /// <summary>
    /// Void operations need no captured local. The helper call is the whole body of the lambda, so
    /// nothing from the base call comes back to the caller.
    /// </summary>
    public override void ClearGeneratedData()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_ClearGeneratedData();
      });
    }

    /// <summary>
    /// Both arguments are captured by the lambda and passed to the base unchanged. This wrapper
    /// does no check of its own, so a null or empty filePath reaches the base implementation as
    /// given.
    /// </summary>
    public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_ExportToTextFile(bIgnoreExcelPreference, filePath);
      });
    }

    /// <summary>
    /// Same forwarding as the text export, with only the path captured.
    /// </summary>
    public override void ExportToSTLFile(string filePath)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_ExportToSTLFile(filePath);
      });
    }

    /// <summary>
    /// Returns whatever the base AddConvergence returns. When the lambda does not run, the caller
    /// gets the default of Convergence instead.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
      Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = this.FiberTensileFailureCriterion_AddConvergence();
      });
      return returnedValue;
    }

    public override void CreateResultsAtAllSets()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_CreateResultsAtAllSets();
      });
    }

    /// <summary>
    /// Forwards to base.Delete. This wrapper is neither cleared nor marked here, so any later call
    /// on it still goes through the same delegate path to the base.
    /// </summary>
    public override void Delete()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_Delete();
      });
    }

    /// <summary>
    /// The result type is void, so this wrapper hands no reference to any copy back to the caller.
    /// </summary>
    public override void Duplicate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_Duplicate();
      });
    }

    public override void EvaluateAllResults()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_EvaluateAllResults();
      });
    }

    /// <summary>
    /// The override inherits the type-parameter constraint from the base declaration, as C#
    /// requires of overrides. Both recurses and children, including a null children list, are
    /// captured and forwarded unchanged, and the list the base returns is handed back as is.
    /// </summary>
    public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
    {
      System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // ChildrenType flows on to the generic helper. That helper has to restate the
        // DataModelObject constraint itself so that it may call base.GetChildren.
        returnedValue = this.FiberTensileFailureCriterion_GetChildren<ChildrenType>(recurses, children);
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns the comment object that the base call yields. This wrapper does not keep it.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = this.FiberTensileFailureCriterion_AddComment();
      });
      return returnedValue;
    }

    /// <summary>
    /// As with AddComment, the returned figure is only passed back, not kept.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = this.FiberTensileFailureCriterion_AddFigure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Forwards with no arguments and no result.
    /// </summary>
    public override void Activate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        this.FiberTensileFailureCriterion_Activate();
      });
    }

#endregion

#region Properties

    /// <summary>
    /// Read-only: only a getter is declared here, and the matching private helper has no setter
    /// either.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_DataModelObjectCategory;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Reads and writes each make their own UICallDelegate call, so a read right after a write is a
    /// second, independent trip through the delegate.
    /// </summary>
    public override uint Mode
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Mode;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // value is the setter's implicit parameter. The lambda captures it, so the helper's
          // setter, and from there the base setter, receives exactly what the caller assigned.
          this.FiberTensileFailureCriterion_Mode = value;
        });
      }
    }

    /// <summary>
    /// Signed int, unlike the uint Mode and SetNumber. No range check is made here, so negative
    /// values reach the base setter.
    /// </summary>
    public override int GraphControlsXAxis
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_GraphControlsXAxis;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_GraphControlsXAxis = value;
        });
      }
    }

    /// <summary>
    /// Read-only uint. 0 is both a possible value and what the default gives if the lambda does not
    /// run, so the two cases cannot be told apart here.
    /// </summary>
    public override uint Surface
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Surface;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// uint, so a caller cannot assign a negative set number directly. A cast of -1 in an unchecked
    /// context becomes 4294967295 before it ever reaches this setter.
    /// </summary>
    public override uint SetNumber
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_SetNumber;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_SetNumber = value;
        });
      }
    }

    /// <summary>
    /// Read-only enum. Its zero value is returned if the lambda does not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_DamageResultType;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Getter and setter pass the ISelectionInfo reference through without copying it, and an
    /// assigned null is forwarded as is.
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
    {
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Location;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_Location = value;
        });
      }
    }

    /// <summary>
    /// This property and the seven after it are read-only. Each makes its own UICallDelegate call,
    /// so reading several of them means several separate trips through the delegate.
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_TimeForMinimumOfMinimumValues;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_TimeForMinimumOfMaximumValues;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// The load-step properties in this group are uint, while the LoadStep property further down is
    /// int. The types come from the base declarations, and nothing is converted here.
    /// </summary>
    public override uint LoadStepForMinimumOfMinimumValues
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_LoadStepForMinimumOfMinimumValues;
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
          returnedValue = this.FiberTensileFailureCriterion_LoadStepForMinimumOfMaximumValues;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_TimeForMaximumOfMinimumValues;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_TimeForMaximumOfMaximumValues;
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
          returnedValue = this.FiberTensileFailureCriterion_LoadStepForMaximumOfMinimumValues;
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
          returnedValue = this.FiberTensileFailureCriterion_LoadStepForMaximumOfMaximumValues;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// false is also the default, so a lambda that did not run looks the same to the caller as a
    /// result whose IsSolved is false.
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_IsSolved;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// One of the settable string properties. Null or empty strings are forwarded without checks in
    /// either direction.
    /// </summary>
    public override string Identifier
    {
      get
      {
        string returnedValue = default(string);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Identifier;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_Identifier = value;
        });
      }
    }

    /// <summary>
    /// double rather than an integer type; the value is returned exactly as the base gives it.
    /// </summary>
    public override double IterationNumber
    {
      get
      {
        double returnedValue = default(double);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_IterationNumber;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// int, unlike the uint load-step properties above.
    /// </summary>
    public override int LoadStep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_LoadStep;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only string; the caller gets null if the lambda does not run.
    /// </summary>
    public override string MaximumOccursOn
    {
      get
      {
        string returnedValue = default(string);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_MaximumOccursOn;
        });
        return returnedValue;
      }
    }

    public override string MinimumOccursOn
    {
      get
      {
        string returnedValue = default(string);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_MinimumOccursOn;
        });
        return returnedValue;
      }
    }

    public override int Substep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Substep;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Average, Maximum, Minimum and the over-time extremes below are read-only Quantity values.
    /// They are returned as the base produces them, with no unit handling in this class.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Average
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Average;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity Maximum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Maximum;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_MaximumOfMaximumOverTime;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_MaximumOfMinimumOverTime;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity Minimum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Minimum;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_MinimumOfMaximumOverTime;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_MinimumOfMinimumOverTime;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Time is read-only, while DisplayTime below has a setter, so writes go through DisplayTime
    /// only.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Time
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Time;
        });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity DisplayTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_DisplayTime;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_DisplayTime = value;
        });
      }
    }

    /// <summary>
    /// Settable enum property. An enum value cast from an arbitrary int is not rejected here and
    /// reaches the base setter.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_DisplayOption;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_DisplayOption = value;
        });
      }
    }

    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_ResultType;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_ResultType = value;
        });
      }
    }

    /// <summary>
    /// Same forwarding as ResultType: the enum value is passed unchanged to the base setter.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_By;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_By = value;
        });
      }
    }

    /// <summary>
    /// Boolean flag forwarded in both directions with no caching, so each read asks the base again.
    /// </summary>
    public override bool CalculateTimeHistory
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_CalculateTimeHistory;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_CalculateTimeHistory = value;
        });
      }
    }

    /// <summary>
    /// The wrapper keeps no copy, so the getter reflects whatever the base reports at the time of
    /// the call.
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Suppressed;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_Suppressed = value;
        });
      }
    }

    /// <summary>
    /// The coordinate-system object is passed through by reference in both directions.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_CoordinateSystem;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_CoordinateSystem = value;
        });
      }
    }

    /// <summary>
    /// Returns the list the base getter produces. Whether that is a fresh list or a live one is
    /// decided by the base, not here.
    /// </summary>
    public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Children;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// If the base returns a lazily evaluated sequence, the caller enumerates it after
    /// UICallDelegate has returned, and so outside the delegate. Only obtaining the sequence
    /// happens inside it.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Comments;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// The same caveat as for Comments applies to the figure sequence.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Figures;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only uint; callers see 0 if the lambda does not run.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_ObjectId;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Settable name forwarded in both directions. No trimming or validation happens here.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = default(string);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Name;
        });
        return returnedValue;
      }

      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          this.FiberTensileFailureCriterion_Name = value;
        });
      }
    }

    /// <summary>
    /// Read-only; returns the parent that the base reports, or the type's default if the lambda
    /// does not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Parent;
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only string passed back unchanged from the base.
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = default(string);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = this.FiberTensileFailureCriterion_Path;
        });
        return returnedValue;
      }
    }  
  
#region Private Methods

    /// <summary>
    /// The private members from here on are the only places in this class that call base members,
    /// and the public overrides reach them only through their lambdas. This keeps every base call
    /// made by this class inside UICallDelegate.
    /// </summary>
    private DSObjects.IDSHierarchyObject FiberTensileFailureCriterion_BaseObject()
    {
      return base.BaseObject;
    }

    private void FiberTensileFailureCriterion_ClearGeneratedData()
    {
      base.ClearGeneratedData();
    }

    /// <summary>
    /// Parameters keep their names and order, so the call maps one to one onto
    /// base.ExportToTextFile.
    /// </summary>
    private void FiberTensileFailureCriterion_ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
    {
      base.ExportToTextFile(bIgnoreExcelPreference, filePath);
    }

    private void FiberTensileFailureCriterion_ExportToSTLFile(string filePath)
    {
      base.ExportToSTLFile(filePath);
    }

    private Melmedex.ACT.Automation.Mechanical.Results.Convergence FiberTensileFailureCriterion_AddConvergence()
    {
      return base.AddConvergence();
    }

    private void FiberTensileFailureCriterion_CreateResultsAtAllSets()
    {
      base.CreateResultsAtAllSets();
    }

    private void FiberTensileFailureCriterion_Delete()
    {
      base.Delete();
    }

    private void FiberTensileFailureCriterion_Duplicate()
    {
      base.Duplicate();
    }

    private void FiberTensileFailureCriterion_EvaluateAllResults()
    {
      base.EvaluateAllResults();
    }

    /// <summary>
    /// Restates the constraint that the override inherits, because the call to base.GetChildren
    /// needs it. Its default arguments never take effect from this class, since the override always
    /// passes both arguments.
    /// </summary>
    private System.Collections.Generic.IList<ChildrenType> FiberTensileFailureCriterion_GetChildren<ChildrenType>(bool recurses = false, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
      return base.GetChildren<ChildrenType>(recurses, children);
    }

    private Melmedex.ACT.Automation.Mechanical.Comment FiberTensileFailureCriterion_AddComment()
    {
      return base.AddComment();
    }

    private Melmedex.ACT.Automation.Mechanical.Figure FiberTensileFailureCriterion_AddFigure()
    {
      return base.AddFigure();
    }

    private void FiberTensileFailureCriterion_Activate()
    {
      base.Activate();
    }

    /// <summary>
    /// The property helpers mirror the public properties: a getter-only helper for each read-only
    /// property, and a get and set pair for each settable one.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory FiberTensileFailureCriterion_DataModelObjectCategory
    {
      get
      {
        return base.DataModelObjectCategory;
      }
    }

    private uint FiberTensileFailureCriterion_Mode
    {
      get
      {
        return base.Mode;
      }

      set
      {
        // Assigns base.Mode directly. Writing this.Mode here would re-enter the override and
        // recurse.
        base.Mode = value;
      }
    }

    private int FiberTensileFailureCriterion_GraphControlsXAxis
    {
      get
      {
        return base.GraphControlsXAxis;
      }

      set
      {
        base.GraphControlsXAxis = value;
      }
    }

    private uint FiberTensileFailureCriterion_Surface
    {
      get
      {
        return base.Surface;
      }
    }

    private uint FiberTensileFailureCriterion_SetNumber
    {
      get
      {
        return base.SetNumber;
      }

      set
      {
        base.SetNumber = value;
      }
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType FiberTensileFailureCriterion_DamageResultType
    {
      get
      {
        return base.DamageResultType;
      }
    }

    private Melmedex.ACT.Interfaces.Common.ISelectionInfo FiberTensileFailureCriterion_Location
    {
      get
      {
        return base.Location;
      }

      set
      {
        // Sets base.Location to the reference received from the public setter.
        base.Location = value;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_TimeForMinimumOfMinimumValues
    {
      get
      {
        return base.TimeForMinimumOfMinimumValues;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_TimeForMinimumOfMaximumValues
    {
      get
      {
        return base.TimeForMinimumOfMaximumValues;
      }
    }

    private uint FiberTensileFailureCriterion_LoadStepForMinimumOfMinimumValues
    {
      get
      {
        return base.LoadStepForMinimumOfMinimumValues;
      }
    }

    private uint FiberTensileFailureCriterion_LoadStepForMinimumOfMaximumValues
    {
      get
      {
        return base.LoadStepForMinimumOfMaximumValues;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_TimeForMaximumOfMinimumValues
    {
      get
      {
        return base.TimeForMaximumOfMinimumValues;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_TimeForMaximumOfMaximumValues
    {
      get
      {
        return base.TimeForMaximumOfMaximumValues;
      }
    }

    private uint FiberTensileFailureCriterion_LoadStepForMaximumOfMinimumValues
    {
      get
      {
        return base.LoadStepForMaximumOfMinimumValues;
      }
    }

    private uint FiberTensileFailureCriterion_LoadStepForMaximumOfMaximumValues
    {
      get
      {
        return base.LoadStepForMaximumOfMaximumValues;
      }
    }

    private bool FiberTensileFailureCriterion_IsSolved
    {
      get
      {
        return base.IsSolved;
      }
    }

    private string FiberTensileFailureCriterion_Identifier
    {
      get
      {
        return base.Identifier;
      }

      set
      {
        base.Identifier = value;
      }
    }

    private double FiberTensileFailureCriterion_IterationNumber
    {
      get
      {
        return base.IterationNumber;
      }
    }

    private int FiberTensileFailureCriterion_LoadStep
    {
      get
      {
        return base.LoadStep;
      }
    }

    private string FiberTensileFailureCriterion_MaximumOccursOn
    {
      get
      {
        return base.MaximumOccursOn;
      }
    }

    private string FiberTensileFailureCriterion_MinimumOccursOn
    {
      get
      {
        return base.MinimumOccursOn;
      }
    }

    private int FiberTensileFailureCriterion_Substep
    {
      get
      {
        return base.Substep;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_Average
    {
      get
      {
        return base.Average;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_Maximum
    {
      get
      {
        return base.Maximum;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_MaximumOfMaximumOverTime
    {
      get
      {
        return base.MaximumOfMaximumOverTime;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_MaximumOfMinimumOverTime
    {
      get
      {
        return base.MaximumOfMinimumOverTime;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_Minimum
    {
      get
      {
        return base.Minimum;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_MinimumOfMaximumOverTime
    {
      get
      {
        return base.MinimumOfMaximumOverTime;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_MinimumOfMinimumOverTime
    {
      get
      {
        return base.MinimumOfMinimumOverTime;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_Time
    {
      get
      {
        return base.Time;
      }
    }

    private Melmedex.Core.Units.Quantity FiberTensileFailureCriterion_DisplayTime
    {
      get
      {
        return base.DisplayTime;
      }

      set
      {
        // Assigns the Quantity straight to the base DisplayTime, with no unit handling in this
        // class.
        base.DisplayTime = value;
      }
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType FiberTensileFailureCriterion_DisplayOption
    {
      get
      {
        return base.DisplayOption;
      }

      set
      {
        base.DisplayOption = value;
      }
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ResultType FiberTensileFailureCriterion_ResultType
    {
      get
      {
        return base.ResultType;
      }

      set
      {
        base.ResultType = value;
      }
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle FiberTensileFailureCriterion_By
    {
      get
      {
        return base.By;
      }

      set
      {
        base.By = value;
      }
    }

    private bool FiberTensileFailureCriterion_CalculateTimeHistory
    {
      get
      {
        return base.CalculateTimeHistory;
      }

      set
      {
        base.CalculateTimeHistory = value;
      }
    }

    private bool FiberTensileFailureCriterion_Suppressed
    {
      get
      {
        return base.Suppressed;
      }

      set
      {
        base.Suppressed = value;
      }
    }

    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem FiberTensileFailureCriterion_CoordinateSystem
    {
      get
      {
        return base.CoordinateSystem;
      }

      set
      {
        base.CoordinateSystem = value;
      }
    }

    /// <summary>
    /// Returns base.Children as obtained, and the public Children getter hands this same reference
    /// to its caller.
    /// </summary>
    private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> FiberTensileFailureCriterion_Children
    {
      get
      {
        return base.Children;
      }
    }

    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> FiberTensileFailureCriterion_Comments
    {
      get
      {
        return base.Comments;
      }
    }

    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiberTensileFailureCriterion_Figures
    {
      get
      {
        return base.Figures;
      }
    }

    private uint FiberTensileFailureCriterion_ObjectId
    {
      get
      {
        return base.ObjectId;
      }
    }

    private string FiberTensileFailureCriterion_Name
    {
      get
      {
        return base.Name;
      }

      set
      {
        base.Name = value;
      }
    }

    private Melmedex.ACT.Automation.Mechanical.DataModelObject FiberTensileFailureCriterion_Parent
    {
      get
      {
        return base.Parent;
      }
    }

    private string FiberTensileFailureCriterion_Path
    {
      get
      {
        // Last helper. Like the others, it only reads the base member and must not call the public
        // override, or that override would recurse.
        return base.Path;
      }
    }
    #endregion
    #endregion
  }
}
