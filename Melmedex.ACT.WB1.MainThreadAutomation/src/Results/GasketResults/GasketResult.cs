namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults
{ 
  /// <summary>
  /// Contributing Objects	Visibility the interface contributes to	Contributing interfaces
  /// N/A	N/A	Result	Visibility	Step
  /// Gasket Result	Protected	GasketResult	Public	IResult, IStep
  /// Visibility: Public Interface for derived classes.
  /// </summary>
  [System.Serializable]
  [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
  public class GasketResult : Melmedex.ACT.Automation.Mechanical.Results.GasketResults.GasketResult
  {
    /// <summary>
    /// Visibility - Public
    /// Melmedex.ACT.Automation.Mechanical.GasketResult constructor.
    /// </summary>
    public GasketResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    {
    }

    /// <summary>
    /// Visibility - Public
    /// Melmedex.ACT.Automation.Mechanical.GasketResult constructor.
    /// </summary>
    public GasketResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// The COM object for the GasketResult.
    /// This property must be overridden by each derived class as it provides the link to the associated COM object.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        // This starts as the type default so the variable is definitely assigned before the
        // delegate captures it.
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);

        // The result is read inside the delegate and returned after the call, so this relies on
        // UICallDelegate running the delegate to completion before it returns. If the delegate
        // never ran, the caller would get the null default instead of the linked object.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            // This goes through a private helper because C# flags base access inside an anonymous
            // method as unverifiable. The same pattern is used for every member below.
            returnedValue = GetBaseBaseObject();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// See the IResult.ClearGeneratedData.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Clears any data that was previously generated for the Result.
    /// This method removes all data previously generated, including the result location and evaluated options (maximum, minimum, average).
    /// | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void ClearGeneratedData()
    {
      // Clearing generated data changes the result object that the UI owns, so it runs on the main
      // UI thread like every other member here.
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseClearGeneratedData();
        }
      );
    }

    /// <summary>
    /// See the IResult.ExportToTextFile.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Exports the results to a text file.
    /// This method can export the results or object identifiers (subset) to a text file.
    /// | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void ExportToTextFile(bool bIgnoreExcelPreference,
      string filePath)
    {
      // The flag and the path are captured by the delegate and passed through unchanged. Checking
      // the path, and handling a missing or invalid one, is left to the base implementation.
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseExportToTextFile(bIgnoreExcelPreference, filePath);
        }
      );
    }

    /// <summary>
    /// See the IResult.ExportToSTLFile.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Exports the results to an STL file.
    /// This method can export the results to an STL file.
    /// | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void ExportToSTLFile(string filePath)
    {
      // The path is passed through unchanged. Any failure comes from the base call.
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseExportToSTLFile(filePath);
        }
      );
    }

    /// <summary>
    /// See the IResult.AddConvergence.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Creates a new Convergence object.
    /// This method creates and returns a new Convergence object. If a convergence result already exists, this method adds a new one. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
      Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);

      // The new Convergence object is created on the main UI thread. The reference is handed back
      // only after UICallDelegate returns.
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          returnedValue = BaseAddConvergence();
        }
      );

      return returnedValue;
    }


    /// <summary>
    /// See the IResult.CreateResultsAtAllSets.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Adjusts values for all Result objects as a part of specified solution information.
    /// This method adjusts values for all Result objects as a part of specified solution information. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void CreateResultsAtAllSets()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseCreateResultsAtAllSets();
        }
      );
    }

    /// <summary>
    /// See the IResult.Delete.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|For backwards compatibility.
    /// It is recommended that you use MechanicalDataModelObject.Delete instead. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void Delete()
    {
      // After this returns, the wrapped object may no longer exist in the tree. Further calls on
      // this wrapper then reach a deleted object.
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseDelete();
        }
      );
    }

    /// <summary>
    /// See the IResult.Duplicate.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Duplicates the object if possible.
    /// Some objects in the tree can be copied, pasted, and duplicated. For those objects, duplicate will create a copy of the object in the tree. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void Duplicate()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseDuplicate();
        }
      );
    }

    /// <summary>
    /// See the IResult.EvaluateAllResults.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Evaluates all results in the result tree for the specified setting.
    /// This method processes each object in the result tree and evaluates the results according to the specified settings. An example use of this method would be to chain together the steps of loading the data,
    /// setting the user settings, evaluating the results, obtaining a result set, and printing the output. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void EvaluateAllResults()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseEvaluateAllResults();
        }
      );
    }

    /// <summary>
    /// See the IResult.GetChildren.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Retrieves the object's children. A generic method to call to determine how many nodes the object has and how long
    /// the recursion will be. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,
      System.Collections.Generic.IList<ChildrenType> children = null)
    {
      System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);

      // The generic argument and the optional list are forwarded as is. When children is null, the
      // base call decides what list to fill and return.
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          // ChildrenType must derive from DataModelObject, as the constraint on BaseGetChildren
          // requires.
          returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
        }
      );

      return returnedValue;
    }

    /// <summary>
    /// See the IResult.AddComment.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Creates a new Comment object.
    /// This method creates and returns an empty Comment object. Use the Comment object to describe the state of the object at any time. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);

      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          returnedValue = BaseAddComment();
        }
      );

      return returnedValue;
    }

    /// <summary>
    /// See the IResult.AddFigure.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Creates a new Figure object.
    /// This method creates and return a new Figure object. Use this figure object to put snapshots or images into
    /// your report. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);

      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          returnedValue = BaseAddFigure();
        }
      );

      return returnedValue;
    }

    /// <summary>
    /// See the IResult.Activate.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// Contributing Objects|N/A|N/A|Result|Activates the Result object.
    /// Active results will be evaluated as a part of the EvaluateAllResults function call. Use this function to add new user-inserted results to
    /// existing result tree. | |Visibility: Public Interface for derived classes.
    /// </summary>
    public override void Activate()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
        delegate()
        {
          BaseActivate();
        }
      );
    }

    /// <summary>
    /// Visibility: Public
    /// Retrieves or sets the gasket type.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType GasketResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType);

        // Every getter repeats this shape: a local default value, an assignment inside the
        // UI-thread delegate, then a return after the call. Each read is therefore a separate trip
        // to the main UI thread. Reading several properties in a row does not give one consistent
        // snapshot.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseGasketResultType();
          }
        );

        return returnedValue;
      }
      set
      {
        // The setter captures value and applies it on the main UI thread. Any validation or
        // rejection happens in the base setter.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseGasketResultType(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Not Visible
    /// Retrieves the data model object category.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseDataModelObjectCategory();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// Retrieves or sets the location of the corresponding ISResult object.
    /// This property can be set to an Entity Name or Face Object Name, but cannot be set to a sheet. This object can also be set to a Named Selection object.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
    {
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseLocation();
          }
        );

        return returnedValue;
      }
      set
      {
        // The selection is passed through unchanged. Which kinds of location are accepted is
        // decided by the base setter.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseLocation(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Not Visible
    /// Retrieves the time corresponding to the last minimum value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
    {
      get
      {
        // Quantity results start as null. If the base property has no value before evaluation,
        // null is what the caller sees.
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseTimeForMinimumOfMinimumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// Retrieves the time corresponding to the last maximum value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseTimeForMinimumOfMaximumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// Retrieves the load step when the last value of the result appears.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override uint LoadStepForMinimumOfMinimumValues
    {
      get
      {
        // Load-step values default to 0 here, so a returned 0 cannot be told apart from an unset
        // default by this wrapper alone.
        uint returnedValue = 0;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// Retrieves the load step when the result reaches its maximum value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override uint LoadStepForMinimumOfMaximumValues
    {
      get
      {
        uint returnedValue = 0;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Not Visible
    /// Retrieves the time corresponding to the first minimum value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseTimeForMaximumOfMinimumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Not Visible
    /// Retrieves the time corresponding to the first maximum value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseTimeForMaximumOfMaximumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// Retrieves the load step when the maximum of the minimum value appears.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override uint LoadStepForMaximumOfMinimumValues
    {
      get
      {
        uint returnedValue = 0;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// Retrieves the load step when the maximum value appears.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override uint LoadStepForMaximumOfMaximumValues
    {
      get
      {
        uint returnedValue = 0;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Public
    /// If the result was evaluated, defines if the result was solved or not.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        // This defaults to false until the delegate assigns the base value.
        bool returnedValue = false;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseIsSolved();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Public
    /// Retrieves or sets the identifier of this object. An identifier is a unique value that identifies objects in the tree.
    /// The default is Solution.RSTx, where x counts up from 0 to 9. The pattern is Solution.RST[x][y][z] with y and z
    /// counting from 0 to 9. Therefore, each Solution object can have up to 1000 results displayed in the tree.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override string Identifier
    {
      get
      {
        // The identifier read and the identifier write each take their own UI-thread call. A read
        // right after a write sees whatever the base setter stored.
        string returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseIdentifier();
          }
        );

        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseIdentifier(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Public
    /// For Gasket results, this property sets the end load step (or step number) so the gasket summary has a range.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override double IterationNumber
    {
      get
      {
        // Only a getter is overridden here, so this wrapper exposes IterationNumber as read-only.
        double returnedValue = 0.0;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseIterationNumber();
          }
        );

        return returnedValue;
      }
    }

    /// <summary>
    /// Visibility: Public
    /// Retrieves or sets the load step for which this result is evaluated.
    /// If the result is created at all sets, all load steps will be evaluated automatically and the result
    /// refreshed according to the result's properties.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override int LoadStep
    {
      get
      {
        // Only a getter is overridden here, so LoadStep is read-only through this wrapper.
        int returnedValue = 0;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseLoadStep();
          }
        );

        return returnedValue;
      }
    }

    /// <summary>
    /// Visibility: Not Visible
    /// If the result was evaluated, return the when the value of the result of interest appears.
    /// Evaluate All Results must be called with the "Collect Data For" property set to "Maximum & Minimum" before
    /// calling this method.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override string MaximumOccursOn
    {
      get
      {
        string returnedValue = null;

        // This can only hold a value after results are evaluated with maximum and minimum data
        // collected. Before that, the base value is returned as is, which may be null.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMaximumOccursOn();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Not Visible
    /// If the result was evaluated, return the when the value of the result of interest appears.
    /// Evaluate All Results must be called with the "Collect Data For" property set to "Maximum & Minimum" before
    /// calling this method.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override string MinimumOccursOn
    {
      get
      {
        string returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMinimumOccursOn();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Public
    /// If the result was evaluated, retrieves the substep of the solution data.
    /// When "Show One Result per Substep" is disabled, this property may be set to display data that was generated
    /// on that time step, based on the settings used in the analysis.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override int Substep
    {
      get
      {
        int returnedValue = 0;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseSubstep();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// If the result was evaluated, retrieves the computed average value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity Average
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseAverage();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// If the result was evaluated, retrieves the maximum value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity Maximum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMaximum();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Not Visible
    /// If the result was evaluated, retrieves the maximum of the maximum value over the time interval.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMaximumOfMaximumOverTime();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// If the result was evaluated, retrieves the maximum of the minimum value over the time interval.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMaximumOfMinimumOverTime();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// If the result was evaluated, retrieves the minimum value.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity Minimum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMinimum();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// If the result was evaluated, retrieves the minimum of the maximum value over the time interval.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMinimumOfMaximumOverTime();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Protected
    /// If the result was evaluated, retrieves the minimum of the minimum value over the time interval.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseMinimumOfMinimumOverTime();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Public
    /// If the result was evaluated, retrieves the computed time value.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity Time
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseTime();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Visibility: Public
    /// Retrieves or sets the display time of the evaluated result. Setting a time not in the solution time table
    /// will return the closest time point instead.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity DisplayTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseDisplayTime();
          }
        );

        return returnedValue;
      }
      set
      {
        // The requested time is forwarded unchanged. Any snapping to the nearest solution time is
        // done by the base setter, so reading DisplayTime back may give a different value.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseDisplayTime(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Public
    /// Retrieves or sets how scoped element values are averaged for display.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseDisplayOption();
          }
        );

        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseDisplayOption(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Public
    /// For Gasket results, this property defines how the data should be plotted.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseResultType();
          }
        );

        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseResultType(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Public
    /// Retrieves or sets input of step in the simulation.
    /// For Gasket results, this property sets the start load step (or step number).
    /// For Repeated Drivers, this property sets the spacing to discretize the drivers.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseBy();
          }
        );

        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseBy(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Public
    /// For Spot Weld results, this property determines if the results will be evaluated and output for each Time point (stored in the .rst file for Mechanical) or just for the current loadstep and substep.
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override bool CalculateTimeHistory
    {
      get
      {
        bool returnedValue = false;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseCalculateTimeHistory();
          }
        );

        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseCalculateTimeHistory(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Public
    /// Retrieves or sets Suppressed property of the Tree Object.
    /// Suppressed objects are marked with a red LED marker in the tree view. When an object is suppressed, the foreground will
    /// be dimmed and grayed out in the tree view. In addition, when the object's parent is selected, the object will be
    /// leveled in the Details window, with the Suppressed property displayed as "Yes". In this release, most objects can be suppressed.
    /// Loads, supports, contacts, and their controls can all be suppressed. In addition, results of all sorts can be
    /// suppressed to avoid evaluation and reduce processing time. For example, under certain conditions, some results
    /// cannot be evaluated because a suitable license is not available. For those instances, suppressing the result
    /// will allow for the remaining results to be evaluated.
    /// Some objects cannot be suppressed, such as the environment object. Another example is setting the results to be
    /// calculated - the one selected result of maximum or minimum cannot be suppressed. For these cases, the Suppressed
    /// property will be marked as "not editable".
    /// <para>PIP classification: `{{Public}}`</para>
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = false;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseSuppressed();
          }
        );

        return returnedValue;
      }
      set
      {
        // Suppression is applied on the main UI thread. Whether a given result may be suppressed
        // is decided by the base setter.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseSuppressed(value);
          }
        );
      }
    }

    /// <summary>
    /// Visibility: Not Visible
    /// Retrieve the currently selected coordinate system. This does not re-evaluate the result.
    /// <para>PIP classification: `{{Internal}}`</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseCoordinateSystem();
          }
        );

        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseCoordinateSystem(value);
          }
        );
      }
    }

    /// <summary>
    /// Returns list of MechanicalDataModelObject objects (Estructure trees, analysis settings, solutuions, etc).
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// </summary>
    public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);

        // The list comes from the base property as is. Whether it is a live view or a copy depends
        // on the base implementation.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseChildren();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Returns a collection of Comment objects.
    /// This property is idempotent and will maintain object identity across multiple calls. This means, for example, that
    /// multiple calls to the Comments property will return the same set of Comment objects.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);

        // The enumerable is fetched on the main UI thread, but enumerating it happens later on the
        // caller's thread, outside UICallDelegate.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseComments();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Returns a collection of Figure objects.
    /// This property is idempotent and, therefore, will maintain object identity across multiple calls.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);

        // As with Comments, only fetching the collection is marshalled. Iterating it is not.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseFigures();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Returns the ID of this object.
    /// This ID can only be retrieved but not set. The ObjectID does not typically change from one instance of the application to the next but is valid only for
    /// one instance of the application.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        uint returnedValue = 0;

        // The ID is read through the UI thread on every access and is not cached in this wrapper.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseObjectId();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Returns or sets the name of this object.
    /// This name is the descriptive name for this object and is not intended to function as an object identifier. See Identifier property for object identification in which it differentiates objects. The
    /// name property is typically used to give the object a descriptive name that can be displayed in report information or on GUI tree nodes.
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseName();
          }
        );

        return returnedValue;
      }
      set
      {
        // The name is a display label and is set independently of Identifier.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            SetBaseName(value);
          }
        );
      }
    }

    /// <summary>
    /// Get object's parent
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBaseParent();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Path to the MechanicalDataModelObject
    /// <para>PIP classification: `{{BaseInterface}}`</para>
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = null;

        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
          delegate()
          {
            returnedValue = GetBasePath();
          }
        );

        return returnedValue;
      }

    }

    /// <summary>
    /// Each private helper exists only so that a base member can be reached from inside a UI-thread
    /// delegate. Every override in this class depends on its helper calling base rather than this.
    /// Calling this would re-enter the override and marshal again without end.
    /// </summary>
    private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
    {
      return base.BaseObject;
    }

    private void BaseClearGeneratedData()
    {
      base.ClearGeneratedData();
    }

    private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
    {
      base.ExportToTextFile(ignoreExcelPreference, filePath);
    }

    private void BaseExportToSTLFile(string filePath)
    {
      base.ExportToSTLFile(filePath);
    }

    private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
    {
      return base.AddConvergence();
    }

    private void BaseCreateResultsAtAllSets()
    {
      base.CreateResultsAtAllSets();
    }

    private void BaseDelete()
    {
      base.Delete();
    }

    private void BaseDuplicate()
    {
      base.Duplicate();
    }

    private void BaseEvaluateAllResults()
    {
      base.EvaluateAllResults();
    }

    private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)where ChildrenType:Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
      return base.GetChildren<ChildrenType>(recurses, children);
    }

    private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
    {
      return base.AddComment();
    }

    private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
    {
      return base.AddFigure();
    }

    private void BaseActivate()
    {
      base.Activate();
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType GetBaseGasketResultType()
    {
      return base.GasketResultType;
    }

    private void SetBaseGasketResultType(Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType value)
    {
      base.GasketResultType = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
    {
      return base.DataModelObjectCategory;
    }

    private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
    {
      return base.Location;
    }

    private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
    {
      base.Location = value;
    }

    private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
    {
      return base.TimeForMinimumOfMinimumValues;
    }

    private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
    {
      return base.TimeForMinimumOfMaximumValues;
    }

    private uint GetBaseLoadStepForMinimumOfMinimumValues()
    {
      return base.LoadStepForMinimumOfMinimumValues;
    }

    private uint GetBaseLoadStepForMinimumOfMaximumValues()
    {
      return base.LoadStepForMinimumOfMaximumValues;
    }

    private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
    {
      return base.TimeForMaximumOfMinimumValues;
    }

    private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
    {
      return base.TimeForMaximumOfMaximumValues;
    }

    private uint GetBaseLoadStepForMaximumOfMinimumValues()
    {
      return base.LoadStepForMaximumOfMinimumValues;
    }

    private uint GetBaseLoadStepForMaximumOfMaximumValues()
    {
      return base.LoadStepForMaximumOfMaximumValues;
    }

    private bool GetBaseIsSolved()
    {
      return base.IsSolved;
    }

    private string GetBaseIdentifier()
    {
      return base.Identifier;
    }

    private void SetBaseIdentifier(string value)
    {
      base.Identifier = value;
    }

    private double GetBaseIterationNumber()
    {
      return base.IterationNumber;
    }

    private int GetBaseLoadStep()
    {
      return base.LoadStep;
    }

    private string GetBaseMaximumOccursOn()
    {
      return base.MaximumOccursOn;
    }

    private string GetBaseMinimumOccursOn()
    {
      return base.MinimumOccursOn;
    }

    private int GetBaseSubstep()
    {
      return base.Substep;
    }

    private Melmedex.Core.Units.Quantity GetBaseAverage()
    {
      return base.Average;
    }

    private Melmedex.Core.Units.Quantity GetBaseMaximum()
    {
      return base.Maximum;
    }

    private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
    {
      return base.MaximumOfMaximumOverTime;
    }

    private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
    {
      return base.MaximumOfMinimumOverTime;
    }

    private Melmedex.Core.Units.Quantity GetBaseMinimum()
    {
      return base.Minimum;
    }

    private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
    {
      return base.MinimumOfMaximumOverTime;
    }

    private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
    {
      return base.MinimumOfMinimumOverTime;
    }

    private Melmedex.Core.Units.Quantity GetBaseTime()
    {
      return base.Time;
    }

    private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
    {
      return base.DisplayTime;
    }

    private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
    {
      base.DisplayTime = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
    {
      return base.DisplayOption;
    }

    private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
    {
      base.DisplayOption = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
    {
      return base.ResultType;
    }

    private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
    {
      base.ResultType = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
    {
      return base.By;
    }

    private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
    {
      base.By = value;
    }

    private bool GetBaseCalculateTimeHistory()
    {
      return base.CalculateTimeHistory;
    }

    private void SetBaseCalculateTimeHistory(bool value)
    {
      base.CalculateTimeHistory = value;
    }

    private bool GetBaseSuppressed()
    {
      return base.Suppressed;
    }

    private void SetBaseSuppressed(bool value)
    {
      base.Suppressed = value;
    }

    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
    {
      return base.CoordinateSystem;
    }

    private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystem = value;
    }

    private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
    {
      return base.Children;
    }

    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
    {
      return base.Comments;
    }

    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
    {
      return base.Figures;
    }

    private uint GetBaseObjectId()
    {
      return base.ObjectId;
    }

    private string GetBaseName()
    {
      return base.Name;
    }

    private void SetBaseName(string value)
    {
      base.Name = value;
    }

    private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
    {
      return base.Parent;
    }

    private string GetBasePath()
    {
      return base.Path;
    }
  }
}
