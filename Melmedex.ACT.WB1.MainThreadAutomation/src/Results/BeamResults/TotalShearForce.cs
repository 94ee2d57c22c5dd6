/*
 * Wraps an inherited total shear force beam result so that each member it overrides runs the
 * inherited implementation inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds an anonymous
 * delegate that calls a private helper from the Nested Call Helper Methods region, and that helper
 * reads, writes or invokes the matching base member. Getters and value-returning methods let the
 * delegate write into a captured local and return that local after UICallDelegate comes back.
 * Setters and void methods capture their arguments the same way. The class declares no fields, so
 * every value it reports comes from the base object at the moment of the call.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
  /// <summary>
  /// Serializable, and marked by WrapperAttribute with the IDSResultAuto interop type. The class
  /// adds no behaviour of its own beyond routing inherited members through UICallDelegate, so the
  /// base type's contract holds for each member unchanged.
  /// </summary>
  [System.Serializable()]
  [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
  public class TotalShearForce : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce
  {
    /// <summary>
    /// Hands the wrapped internal object and the data model converter straight to the base
    /// constructor. Unlike the members below, construction is not routed through UICallDelegate, so
    /// it runs on whichever thread creates the wrapper.
    /// </summary>
    public TotalShearForce(object internalObject,Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) :
        base(internalObject, converter)
    {
    }

    /// <summary>
    /// Deserialization constructor in the usual ISerializable shape, forwarding SerializationInfo
    /// and StreamingContext to the base so the restored state is whatever the base reads back.
    /// Removing it would leave no constructor with this signature on the derived type.
    /// </summary>
    public TotalShearForce(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
        base(info, context)
    {
    }

    /// <summary>
    /// Protected override of the inherited BaseObject. Anything in the base hierarchy that reads
    /// BaseObject through a virtual call lands here, so those reads also go through UICallDelegate.
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
        // The delegate writes into returnedValue, which was declared in this getter and captured
        // by the closure. The getter returns it after UICallDelegate returns, so the result is
        // only meaningful if the delegate has run by then. Otherwise the initial null is returned.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _BaseObject(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Void operations follow one pattern: no local, just a delegate that calls the helper. Nothing
    /// is returned, so a caller sees only what UICallDelegate lets through, such as an exception if
    /// it propagates one.
    /// </summary>
    public override void ClearGeneratedData()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _ClearGeneratedData(); });
    }

    /// <summary>
    /// Both arguments are captured by the delegate unchanged and passed on in the same order to the
    /// base export. No check on filePath is made here, so empty or null paths reach the base as
    /// given.
    /// </summary>
    public override void ExportToTextFile(bool bIgnoreExcelPreference,string filePath)
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _ExportToTextFile(bIgnoreExcelPreference,filePath); });
    }

    /// <summary>
    /// Same forwarding as the text export, with a single captured path argument.
    /// </summary>
    public override void ExportToSTLFile(string filePath)
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _ExportToSTLFile(filePath); });
    }

    /// <summary>
    /// Creates a convergence object through the base and hands it back via the captured local. If
    /// the delegate has not run when UICallDelegate returns, the caller gets null rather than an
    /// object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
      Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _AddConvergence(); });
      return returnedValue;
    }

    /// <summary>
    /// Forwards without arguments. Any objects this creates are made by the base, and this wrapper
    /// keeps no record of them.
    /// </summary>
    public override void CreateResultsAtAllSets()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _CreateResultsAtAllSets(); });
    }

    /// <summary>
    /// After this returns, the wrapper still exists as a .NET object. Later member calls still pass
    /// through UICallDelegate to the base, and what they do on a deleted object is up to the base.
    /// </summary>
    public override void Delete()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _Delete(); });
    }

    /// <summary>
    /// Returns nothing, so a caller who needs the copy has to find it through the model, for
    /// example via Parent or Children, not from this call.
    /// </summary>
    public override void Duplicate()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _Duplicate(); });
    }

    /// <summary>
    /// Runs evaluation through the base. Values such as Maximum, Minimum and IsSolved are read
    /// fresh from the base on each get, so they reflect this call only when read afterwards.
    /// </summary>
    public override void EvaluateAllResults()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _EvaluateAllResults(); });
    }

    /// <summary>
    /// The override inherits the base method's type constraint on ChildrenType, so it needs no
    /// where clause. Both recurses and the optional children list are captured and forwarded
    /// unchanged. A null list is passed through as null, leaving any list creation to the base.
    /// </summary>
    public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,System.Collections.Generic.IList<ChildrenType> children = null)
    {
      System.Collections.Generic.IList<ChildrenType> returnedValue = null;
      // The returned IList is whatever the base produced, possibly the same instance passed in as
      // children. No copy is made here, so callers and the base may share it.
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _GetChildren<ChildrenType>(recurses,children); });
      return returnedValue;
    }

    /// <summary>
    /// Returns the newly added comment through the captured local, so the result is null whenever
    /// the delegate did not write it.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _AddComment(); });
      return returnedValue;
    }

    /// <summary>
    /// Same pattern as AddComment, for a figure.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _AddFigure(); });
      return returnedValue;
    }

    /// <summary>
    /// Forwards Activate unchanged. Like the other void wrappers, it has no return value to check.
    /// </summary>
    public override void Activate()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _Activate(); });
    }

    /// <summary>
    /// Read-only category of the object, taken from the base on each access.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        // For enum and other value-type results the local starts at default(T), the zero value of
        // the enum. That is what the getter returns if the delegate never assigns it.
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _DataModelObjectCategory(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-write properties use two helpers with the same name, a parameterless getter and a
    /// one-argument setter. Overload resolution on the argument list picks between them, so
    /// renaming one without the other breaks the pairing.
    /// </summary>
    public override int GraphControlsXAxis
    {
      get
      {
        int returnedValue = default(int);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _GraphControlsXAxis(); });
        return returnedValue;
      }
      set
      {
        // The setter's implicit value is captured by the delegate and applied through the helper.
        // No range check happens in this wrapper.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _GraphControlsXAxis(value); });
      }
    }

    /// <summary>
    /// Read-only uint. As with the other value-type getters, 0 comes back if the delegate leaves
    /// the local untouched.
    /// </summary>
    public override uint Surface
    {
      get
      {
        uint returnedValue = default(uint);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Surface(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Switches the beam result between total and directional through the base. This wrapper
    /// neither validates nor caches the choice.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BeamResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _BeamResultType(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _BeamResultType(value); });
      }
    }

    /// <summary>
    /// Selection passed through by reference in both directions. A null assignment is forwarded to
    /// the base as null.
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
    {
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Location(); });
        return returnedValue;
      }
      set
      {
        // The captured value is the same ISelectionInfo reference the caller supplied.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _Location(value); });
      }
    }

    /// <summary>
    /// The eight read-only members from here on report times and load steps for the extreme values
    /// of the result. Each one is a separate UICallDelegate round trip. Reading all eight therefore
    /// means eight calls, each seeing the base's state at its own moment.
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _TimeForMinimumOfMinimumValues(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _TimeForMinimumOfMaximumValues(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Load step values are uint, so the fallback when the delegate does not assign is 0.
    /// </summary>
    public override uint LoadStepForMinimumOfMinimumValues
    {
      get
      {
        uint returnedValue = default(uint);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _LoadStepForMinimumOfMinimumValues(); });
        return returnedValue;
      }
    }

    public override uint LoadStepForMinimumOfMaximumValues
    {
      get
      {
        uint returnedValue = default(uint);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _LoadStepForMinimumOfMaximumValues(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _TimeForMaximumOfMinimumValues(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _TimeForMaximumOfMaximumValues(); });
        return returnedValue;
      }
    }

    public override uint LoadStepForMaximumOfMinimumValues
    {
      get
      {
        uint returnedValue = default(uint);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _LoadStepForMaximumOfMinimumValues(); });
        return returnedValue;
      }
    }

    public override uint LoadStepForMaximumOfMaximumValues
    {
      get
      {
        uint returnedValue = default(uint);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _LoadStepForMaximumOfMaximumValues(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read fresh on every access with no caching, so it tracks changes the base makes after
    /// EvaluateAllResults or ClearGeneratedData.
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        bool returnedValue = default(bool);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _IsSolved(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// String properties start from default(string), which is null. A getter can therefore return
    /// null when the delegate has not run, as well as when the base reports null.
    /// </summary>
    public override string Identifier
    {
      get
      {
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Identifier(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _Identifier(value); });
      }
    }

    /// <summary>
    /// Read-only double taken from the base, with 0.0 as the unassigned fallback.
    /// </summary>
    public override double IterationNumber
    {
      get
      {
        double returnedValue = default(double);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _IterationNumber(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only int, with 0 as the unassigned fallback.
    /// </summary>
    public override int LoadStep
    {
      get
      {
        int returnedValue = default(int);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _LoadStep(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// The location descriptions for the maximum and minimum are two independent reads, each going
    /// through the base in its own delegate call.
    /// </summary>
    public override string MaximumOccursOn
    {
      get
      {
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _MaximumOccursOn(); });
        return returnedValue;
      }
    }

    public override string MinimumOccursOn
    {
      get
      {
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _MinimumOccursOn(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only int, with 0 as the unassigned fallback.
    /// </summary>
    public override int Substep
    {
      get
      {
        int returnedValue = default(int);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Substep(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Quantity results start as null and are returned by reference as the base produced them. No
    /// unit conversion happens in this wrapper.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Average
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Average(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity Maximum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Maximum(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// The four over-time extremes below are separate reads with no shared snapshot. If the base
    /// changes between calls, values read one after another may come from different states.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _MaximumOfMaximumOverTime(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _MaximumOfMinimumOverTime(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity Minimum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Minimum(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _MinimumOfMaximumOverTime(); });
        return returnedValue;
      }
    }

    public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _MinimumOfMinimumOverTime(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only, unlike DisplayTime just below, which also has a setter.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Time
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Time(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Both accessors route through UICallDelegate. The setter forwards the caller's Quantity
    /// reference, including null, to the base unchanged.
    /// </summary>
    public override Melmedex.Core.Units.Quantity DisplayTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _DisplayTime(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _DisplayTime(value); });
      }
    }

    /// <summary>
    /// Averaging option read and written through the base. Any effect on Maximum, Minimum or
    /// Average shows only when those are read afterwards.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _DisplayOption(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _DisplayOption(value); });
      }
    }

    /// <summary>
    /// Enum property with a setter, forwarded unchanged in both directions.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _ResultType(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _ResultType(value); });
      }
    }

    /// <summary>
    /// Enum property with a setter, forwarded unchanged. Its meaning comes from the base.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _By(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _By(value); });
      }
    }

    /// <summary>
    /// Boolean switch passed through to the base. The fallback when the delegate does not assign is
    /// false.
    /// </summary>
    public override bool CalculateTimeHistory
    {
      get
      {
        bool returnedValue = default(bool);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _CalculateTimeHistory(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _CalculateTimeHistory(value); });
      }
    }

    /// <summary>
    /// The getter's fallback is false, which a caller cannot tell apart from an object that really
    /// is unsuppressed.
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = default(bool);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Suppressed(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _Suppressed(value); });
      }
    }

    /// <summary>
    /// Coordinate system object passed by reference both ways. A null assignment reaches the base
    /// as null.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _CoordinateSystem(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _CoordinateSystem(value); });
      }
    }

    /// <summary>
    /// Returns the base's list object directly, so the caller holds whatever list the base exposes.
    /// Later enumeration of it happens outside UICallDelegate.
    /// </summary>
    public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Children(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// An IEnumerable handed back from the delegate may be evaluated lazily. If so, enumerating it
    /// later runs outside the UICallDelegate call that produced it.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Comments(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Same caveat as Comments: the sequence is only obtained inside the delegate, and iterating it
    /// happens afterwards, in the caller.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Figures(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only uint id from the base, with 0 as the unassigned fallback.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        uint returnedValue = default(uint);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _ObjectId(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Name is read-write. The setter passes the caller's string, null or empty included, to the
    /// base unchanged.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Name(); });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { _Name(value); });
      }
    }

    /// <summary>
    /// The parent object comes back as the base returns it, typed as DataModelObject, and is null
    /// if the delegate did not assign it.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Parent(); });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only string built by the base, with null as the unassigned fallback.
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnedValue = _Path(); });
        return returnedValue;
      }
    }

    #region Nested Call Helper Methods

    /// <summary>
    /// Each helper below touches base.Member, never this.Member. Calling the public member here
    /// would dispatch back to the override in this class, which would issue another UICallDelegate
    /// and call this helper again, recursing without end.
    /// </summary>
    private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject _BaseObject()
    {
      // Reads the inherited BaseObject implementation, bypassing the override above.
      return base.BaseObject;
    }

    private void _ClearGeneratedData()
    {
      base.ClearGeneratedData();
    }

    private void _ExportToTextFile(bool bIgnoreExcelPreference,string filePath)
    {
      base.ExportToTextFile(bIgnoreExcelPreference,filePath);
    }

    private void _ExportToSTLFile(string filePath)
    {
      base.ExportToSTLFile(filePath);
    }

    private Melmedex.ACT.Automation.Mechanical.Results.Convergence _AddConvergence()
    {
      return base.AddConvergence();
    }

    private void _CreateResultsAtAllSets()
    {
      base.CreateResultsAtAllSets();
    }

    private void _Delete()
    {
      base.Delete();
    }

    private void _Duplicate()
    {
      base.Duplicate();
    }

    private void _EvaluateAllResults()
    {
      base.EvaluateAllResults();
    }

    /// <summary>
    /// A private generic method does not inherit constraints, so this where clause has to repeat
    /// the DataModelObject constraint. Without it, the call to base.GetChildren&lt;ChildrenType&gt;
    /// would not compile.
    /// </summary>
    private System.Collections.Generic.IList<ChildrenType> _GetChildren<ChildrenType>(bool recurses,System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
      return base.GetChildren<ChildrenType>(recurses,children);
    }

    private Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
    {
      return base.AddComment();
    }

    private Melmedex.ACT.Automation.Mechanical.Figure _AddFigure()
    {
      return base.AddFigure();
    }

    private void _Activate()
    {
      base.Activate();
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _DataModelObjectCategory()
    {
      return base.DataModelObjectCategory;
    }

    /// <summary>
    /// Paired with the setter helper below. Together they give the GraphControlsXAxis override one
    /// overload per accessor.
    /// </summary>
    private int _GraphControlsXAxis()
    {
      return base.GraphControlsXAxis;
    }

    private void _GraphControlsXAxis(int value)
    {
      base.GraphControlsXAxis = value;
    }

    private uint _Surface()
    {
      return base.Surface;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional _BeamResultType()
    {
      return base.BeamResultType;
    }

    /// <summary>
    /// Assigns through base so the inherited setter runs, not the override that called this helper.
    /// </summary>
    private void _BeamResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
    {
      base.BeamResultType = value;
    }

    private Melmedex.ACT.Interfaces.Common.ISelectionInfo _Location()
    {
      return base.Location;
    }

    /// <summary>
    /// Forwards the selection reference to the inherited Location setter as given.
    /// </summary>
    private void _Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
    {
      base.Location = value;
    }

    private Melmedex.Core.Units.Quantity _TimeForMinimumOfMinimumValues()
    {
      return base.TimeForMinimumOfMinimumValues;
    }

    private Melmedex.Core.Units.Quantity _TimeForMinimumOfMaximumValues()
    {
      return base.TimeForMinimumOfMaximumValues;
    }

    private uint _LoadStepForMinimumOfMinimumValues()
    {
      return base.LoadStepForMinimumOfMinimumValues;
    }

    private uint _LoadStepForMinimumOfMaximumValues()
    {
      return base.LoadStepForMinimumOfMaximumValues;
    }

    private Melmedex.Core.Units.Quantity _TimeForMaximumOfMinimumValues()
    {
      return base.TimeForMaximumOfMinimumValues;
    }

    private Melmedex.Core.Units.Quantity _TimeForMaximumOfMaximumValues()
    {
      return base.TimeForMaximumOfMaximumValues;
    }

    private uint _LoadStepForMaximumOfMinimumValues()
    {
      return base.LoadStepForMaximumOfMinimumValues;
    }

    private uint _LoadStepForMaximumOfMaximumValues()
    {
      return base.LoadStepForMaximumOfMaximumValues;
    }

    private bool _IsSolved()
    {
      return base.IsSolved;
    }

    /// <summary>
    /// Getter half of the Identifier pair. The setter helper follows immediately after.
    /// </summary>
    private string _Identifier()
    {
      return base.Identifier;
    }

    private void _Identifier(string value)
    {
      base.Identifier = value;
    }

    private double _IterationNumber()
    {
      return base.IterationNumber;
    }

    private int _LoadStep()
    {
      return base.LoadStep;
    }

    private string _MaximumOccursOn()
    {
      return base.MaximumOccursOn;
    }

    private string _MinimumOccursOn()
    {
      return base.MinimumOccursOn;
    }

    private int _Substep()
    {
      return base.Substep;
    }

    private Melmedex.Core.Units.Quantity _Average()
    {
      return base.Average;
    }

    private Melmedex.Core.Units.Quantity _Maximum()
    {
      return base.Maximum;
    }

    private Melmedex.Core.Units.Quantity _MaximumOfMaximumOverTime()
    {
      return base.MaximumOfMaximumOverTime;
    }

    private Melmedex.Core.Units.Quantity _MaximumOfMinimumOverTime()
    {
      return base.MaximumOfMinimumOverTime;
    }

    private Melmedex.Core.Units.Quantity _Minimum()
    {
      return base.Minimum;
    }

    private Melmedex.Core.Units.Quantity _MinimumOfMaximumOverTime()
    {
      return base.MinimumOfMaximumOverTime;
    }

    private Melmedex.Core.Units.Quantity _MinimumOfMinimumOverTime()
    {
      return base.MinimumOfMinimumOverTime;
    }

    private Melmedex.Core.Units.Quantity _Time()
    {
      return base.Time;
    }

    private Melmedex.Core.Units.Quantity _DisplayTime()
    {
      return base.DisplayTime;
    }

    /// <summary>
    /// Writes the caller's Quantity into the inherited DisplayTime. Conversion or validation, if
    /// any, is left to the base.
    /// </summary>
    private void _DisplayTime(Melmedex.Core.Units.Quantity value)
    {
      base.DisplayTime = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType _DisplayOption()
    {
      return base.DisplayOption;
    }

    private void _DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
    {
      base.DisplayOption = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ResultType _ResultType()
    {
      return base.ResultType;
    }

    private void _ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
    {
      base.ResultType = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle _By()
    {
      return base.By;
    }

    private void _By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
    {
      base.By = value;
    }

    private bool _CalculateTimeHistory()
    {
      return base.CalculateTimeHistory;
    }

    /// <summary>
    /// Assigns the boolean to the inherited setter, which keeps the wrapper out of the call chain.
    /// </summary>
    private void _CalculateTimeHistory(bool value)
    {
      base.CalculateTimeHistory = value;
    }

    private bool _Suppressed()
    {
      return base.Suppressed;
    }

    private void _Suppressed(bool value)
    {
      base.Suppressed = value;
    }

    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _CoordinateSystem()
    {
      return base.CoordinateSystem;
    }

    private void _CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystem = value;
    }

    private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children()
    {
      return base.Children;
    }

    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments()
    {
      return base.Comments;
    }

    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _Figures()
    {
      return base.Figures;
    }

    private uint _ObjectId()
    {
      return base.ObjectId;
    }

    private string _Name()
    {
      return base.Name;
    }

    /// <summary>
    /// Setter helper for Name. It goes straight to the base property, for the same recursion reason
    /// given at the start of this region.
    /// </summary>
    private void _Name(string value)
    {
      base.Name = value;
    }

    private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent()
    {
      return base.Parent;
    }

    /// <summary>
    /// Last helper, reading the inherited Path getter for the read-only Path override above.
    /// </summary>
    private string _Path()
    {
      return base.Path;
    }

    #endregion Nested Call Helper Methods
  }
}
