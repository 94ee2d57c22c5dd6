/*
 * Wraps a spring elongation tracker so that every member it overrides runs the inherited
 * implementation inside an anonymous delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local holding the
 * type's default value, assigns it inside the delegate from a private _MainThreadWrapper helper,
 * and returns it once UICallDelegate has returned. Setters and void methods hand their work over
 * in the same way, and setters also capture the incoming value. The helpers in the private region
 * call only the base member, so the delegate never re-enters an override and never calls
 * UICallDelegate again. The constructors forward their arguments to the base class, and the class
 * adds no fields of its own.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
  #pragma warning disable 1591

  /// <summary>
  /// Marks the type for runtime serialization; a formatter rebuilds instances through the
  /// SerializationInfo constructor below.
  /// </summary>
  [System.Serializable()]
  [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
  public class SpringElongationTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.SpringElongationTracker
  {
    /// <summary>
    /// Passes internalObject and converter to the base constructor unchanged and adds no checks, so
    /// null or mismatched arguments meet whatever the base does with them.
    /// </summary>
    public SpringElongationTracker(object internalObject, MechanicalDataModelConverter converter) : 
            base(internalObject, converter)
    {
    }
    
    /// <summary>
    /// Deserialization constructor: info and context go straight to the base, and this class
    /// restores nothing itself because it holds no fields.
    /// </summary>
    public SpringElongationTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
    {
    }
    
    /// <summary>
    /// Even this protected member is routed through UICallDelegate, and because it is an override,
    /// base-class code that reads BaseObject on this instance also goes through the delegate
    /// through virtual dispatch.
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        // Starts as null because the anonymous method captures the local, and C# requires it to be
        // definitely assigned before the return; if UICallDelegate returned without running the
        // delegate, the caller would get this null.
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
        // The delegate writes into the captured local rather than returning a value, so the getter
        // only sees the result when UICallDelegate has run the delegate before it returns.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          // Calls the private helper instead of this.BaseObject; reading the property through this
          // would dispatch back into this override and call UICallDelegate again without end.
          returnedValue = this.BaseObject_MainThreadWrapper();
        });
        // Returns whatever the delegate stored, which is null either when the base returned null
        // or when the delegate did not run; the caller cannot tell these two cases apart.
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Delete returns nothing, so the caller learns of the deletion only through the base's side
    /// effects inside the delegate; whether this wrapper stays usable afterwards depends on the
    /// base.
    /// </summary>
    public override void Delete()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
      {
        // Goes through the helper so that base.Delete runs, not this override, which would call
        // UICallDelegate again.
        this.Delete_MainThreadWrapper();
      });
    }
    
    /// <summary>
    /// Like Delete, this forwards a void call; any copy the base makes is not returned here and has
    /// to be found through the object tree.
    /// </summary>
    public override void Duplicate()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
      {
        this.Duplicate_MainThreadWrapper();
      });
    }

    /// <summary>
    /// The generic argument, the recurses flag and the optional children list are all captured by
    /// the delegate and passed on unchanged; when children is omitted, null reaches the base, and
    /// whether the returned list is the passed one or a new one is decided there.
    /// </summary>
    public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
    {
      // default of an interface type is null, so null comes back if the delegate does not run.
      System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
      {
        // The explicit type argument keeps the helper's constraint (ChildrenType must derive from
        // DataModelObject) in line with the constraint the override inherits from the base.
        returnedValue = this.GetChildren_MainThreadWrapper<ChildrenType>(recurses, children);
      });
      return returnedValue;
    }
    
    /// <summary>
    /// The Comment created by the base comes back through the captured local; null means either
    /// that the base returned null or that the delegate did not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
      {
        returnedValue = this.AddComment_MainThreadWrapper();
      });
      return returnedValue;
    }
    
    /// <summary>
    /// Activation happens entirely inside the delegate, and the call returns to the caller only
    /// after UICallDelegate returns.
    /// </summary>
    public override void Activate()
    {
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
      {
        this.Activate_MainThreadWrapper();
      });
    }
    
    /// <summary>
    /// The local starts at default of the enum, which is its zero value, so that value comes back
    /// when the delegate does not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.DataModelObjectCategory_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// False is both the default and a real answer, so a false result does not show that the
    /// delegate actually ran.
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        bool returnedValue = default(bool);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.IsSolved_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Worked case: if the base reports 12.5, the delegate stores 12.5 and the getter returns 12.5;
    /// if the delegate never runs, the caller gets 0.0 from default(double).
    /// </summary>
    public override double Maximum
    {
      get
      {
        double returnedValue = default(double);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Maximum_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Same pattern as Maximum: 0.0 is both the starting value and a possible real minimum, so the
    /// two cannot be told apart from the result alone.
    /// </summary>
    public override double Minimum
    {
      get
      {
        double returnedValue = default(double);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Minimum_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// A string property read and written through separate UICallDelegate calls, so a get followed
    /// by a set is two independent hand-offs with nothing holding them together.
    /// </summary>
    public override string GeometrySelectionString
    {
      get
      {
        // default(string) is null, so null is returned both when the base has no string and when
        // the delegate does not run.
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.GeometrySelectionString_MainThreadWrapper();
        });
        return returnedValue;
      }
      // The setter passes value to the one-argument helper overload; the get and set helpers share
      // a name and differ only by parameter count.
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          // value is captured by the closure, so the base receives exactly what the caller
          // assigned, including null or an empty string, with no check in between.
          this.GeometrySelectionString_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// Read-only here because only a getter is overridden; assigning it through this type will not
    /// compile.
    /// </summary>
    public override Melmedex.Core.Units.Quantity ReportedFrequency
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ReportedFrequency_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Duration can be read and written, and each direction is its own UICallDelegate call with the
    /// value captured by the delegate.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Duration
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Duration_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          // The Quantity reference is handed on as it is, without any unit conversion or
          // validation in this class.
          this.Duration_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// A read-only Quantity; a null result comes from the base or from a delegate that did not run.
    /// </summary>
    public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.FrequencyAtMaximumAmplitude_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Forwards to the base getter through its helper, following the same null-default pattern as
    /// the other Quantity getters.
    /// </summary>
    public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ImaginaryAtMaximumAmplitude_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only Quantity routed through UICallDelegate; holding the returned object does not keep
    /// it in sync with later base values, because each read is a new call.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumAmplitude
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.MaximumAmplitude_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// MaximumFrequency and MinimumFrequency are set in separate calls, so this class does nothing
    /// to keep one above the other; any relation between them is left to the base.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumFrequency
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.MaximumFrequency_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          // The captured Quantity reaches the base setter unchanged; setting it to null passes
          // null through.
          this.MaximumFrequency_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Read-only stress Quantity; this wrapper only transfers the value and does not compute it.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumStress
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.MaximumStress_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Counterpart to MaximumFrequency: a separate get/set pair, each with its own UICallDelegate
    /// call.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MinimumFrequency
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.MinimumFrequency_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.MinimumFrequency_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// Read-only, and null if the delegate does not run, like the other Quantity getters.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MinimumStress
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.MinimumStress_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Forwarded through its helper; any unit the Quantity carries is decided by the base.
    /// </summary>
    public override Melmedex.Core.Units.Quantity PhaseAngle
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.PhaseAngle_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Read-only Quantity getter following the same capture-and-return pattern.
    /// </summary>
    public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.RealAtMaximumAmplitude_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Writable Quantity; the getter and setter each make their own UICallDelegate call, so setting
    /// and then reading back takes two separate hand-offs.
    /// </summary>
    public override Melmedex.Core.Units.Quantity RequestedFrequency
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.RequestedFrequency_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.RequestedFrequency_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Read-only enum getter; when the delegate does not run, the result is the enum's zero value.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.AccelerationType_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// A writable enum; the setter forwards the value unchanged, even if the value is not a named
    /// member of the enum.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ChartViewingStyle_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.ChartViewingStyle_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Both accessors go through UICallDelegate, and the setter captures value for the delegate.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ContactSide_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.ContactSide_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Read-only TotalOrDirectional, the same enum type as AccelerationType and VelocityType, each
    /// read through its own helper.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.DeformationType_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Read and written through separate helper overloads; a set does not return the stored value,
    /// so reading back needs a further call.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.SpatialResolution_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.SpatialResolution_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Enum get/set pair forwarded to the base without any mapping in between.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.NormalOrientation_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.NormalOrientation_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// The same enum get/set pattern; the chart style chosen is stored only by the base.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.CurvesAppearanceDisplay_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.CurvesAppearanceDisplay_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// Read-only here; no setter is overridden, so the chart result type cannot be assigned through
    /// this class.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ResultChartType_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Enum get/set pair; the setter captures value, and the getter falls back to the zero value.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ShearOrientation_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.ShearOrientation_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// Property and enum type share the name StressStrainType, so the full enum path in the
    /// signature keeps the type apart from the member.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.StressStrainType_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.StressStrainType_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Enum get/set pair with the same capture-and-forward structure as the properties above.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.TimeHistoryDisplay_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.TimeHistoryDisplay_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Read-only TotalOrDirectional getter, the last of three that use this enum.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.VelocityType_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Both directions go through UICallDelegate; false from the getter is also what comes back if
    /// the delegate does not run.
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = default(bool);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Suppressed_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.Suppressed_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Read-only bool; false comes back both for a real false and for a delegate that did not run.
    /// </summary>
    public override bool EnhancedTracking
    {
      get
      {
        bool returnedValue = default(bool);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.EnhancedTracking_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// Writable bool; setting it and then setting MinimumFrequency or MaximumFrequency are separate
    /// calls, so this class imposes no order between them.
    /// </summary>
    public override bool UseParentFrequencyRange
    {
      get
      {
        bool returnedValue = default(bool);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.UseParentFrequencyRange_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.UseParentFrequencyRange_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// Read-only reference getter; null means that the base has no contact region or that the
    /// delegate did not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ContactRegion_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Object-reference get/set; the setter passes the captured CoordinateSystem, null included,
    /// straight to the base.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.CoordinateSystem_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.CoordinateSystem_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// The ISelectionInfo reference travels both ways unchanged, so the caller and the base share
    /// the same instance rather than a copy made here.
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
    {
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Location_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.Location_MainThreadWrapper(value);
        });
      }
    }

    /// <summary>
    /// Only fetching the list happens inside the delegate; reading or changing its items afterwards
    /// happens wherever the caller is, outside UICallDelegate.
    /// </summary>
    public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Children_MainThreadWrapper();
        });
        return returnedValue;
      }
    }
    
    /// <summary>
    /// If the base returns a deferred sequence, enumerating it runs after UICallDelegate has
    /// returned, not inside the delegate.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Comments_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// default(uint) is 0, so 0 is what the caller sees if the delegate does not run.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        uint returnedValue = default(uint);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.ObjectId_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read and write through separate calls; the setter forwards null or an empty string as given.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Name_MainThreadWrapper();
        });
        return returnedValue;
      }
      set
      {
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          this.Name_MainThreadWrapper(value);
        });
      }
    }
    
    /// <summary>
    /// Null is returned for an object with no parent as well as for a delegate that did not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Parent_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only string; whatever the base builds is returned as it is.
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = default(string);
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
          returnedValue = this.Path_MainThreadWrapper();
        });
        return returnedValue;
      }
    }

    #region Private Methods
    /// <summary>
    /// Every helper in this region reads or writes the base member directly, and this is what keeps
    /// the delegates above from recursing into the overrides.
    /// </summary>
    private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_MainThreadWrapper()
    {
      return base.BaseObject;
    }
    
    private void Delete_MainThreadWrapper()
    {
      base.Delete();
    }
    
    private void Duplicate_MainThreadWrapper()
    {
      base.Duplicate();
    }
    
    /// <summary>
    /// The constraint restates the base method's requirement, so base.GetChildren accepts the type
    /// argument.
    /// </summary>
    private System.Collections.Generic.IList<ChildrenType> GetChildren_MainThreadWrapper<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
      return base.GetChildren<ChildrenType>(recurses, children);
    }
    
    private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThreadWrapper()
    {
      return base.AddComment();
    }
    
    private void Activate_MainThreadWrapper()
    {
      base.Activate();
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MainThreadWrapper()
    {
      return base.DataModelObjectCategory;
    }
    
    private bool IsSolved_MainThreadWrapper()
    {
      return base.IsSolved;
    }
    
    private double Maximum_MainThreadWrapper()
    {
      return base.Maximum;
    }
    
    private double Minimum_MainThreadWrapper()
    {
      return base.Minimum;
    }
    
    /// <summary>
    /// Getter helper for GeometrySelectionString; the two-overload naming (no argument for get, one
    /// argument for set) is repeated for each writable property below.
    /// </summary>
    private string GeometrySelectionString_MainThreadWrapper()
    {
      return base.GeometrySelectionString;
    }
    
    /// <summary>
    /// Assigns through base so that the override setter, which would call UICallDelegate again, is
    /// bypassed.
    /// </summary>
    private void GeometrySelectionString_MainThreadWrapper(string value)
    {
      base.GeometrySelectionString = value;
    }
    
    private Melmedex.Core.Units.Quantity ReportedFrequency_MainThreadWrapper()
    {
      return base.ReportedFrequency;
    }
    
    private Melmedex.Core.Units.Quantity Duration_MainThreadWrapper()
    {
      return base.Duration;
    }
    
    /// <summary>
    /// Setter helper; it is called only from inside the Duration setter's delegate.
    /// </summary>
    private void Duration_MainThreadWrapper(Melmedex.Core.Units.Quantity value)
    {
      base.Duration = value;
    }
    
    private Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude_MainThreadWrapper()
    {
      return base.FrequencyAtMaximumAmplitude;
    }
    
    private Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude_MainThreadWrapper()
    {
      return base.ImaginaryAtMaximumAmplitude;
    }
    
    private Melmedex.Core.Units.Quantity MaximumAmplitude_MainThreadWrapper()
    {
      return base.MaximumAmplitude;
    }
    
    private Melmedex.Core.Units.Quantity MaximumFrequency_MainThreadWrapper()
    {
      return base.MaximumFrequency;
    }
    
    /// <summary>
    /// Writes base.MaximumFrequency directly, without the override's UICallDelegate hand-off.
    /// </summary>
    private void MaximumFrequency_MainThreadWrapper(Melmedex.Core.Units.Quantity value)
    {
      base.MaximumFrequency = value;
    }
    
    private Melmedex.Core.Units.Quantity MaximumStress_MainThreadWrapper()
    {
      return base.MaximumStress;
    }
    
    private Melmedex.Core.Units.Quantity MinimumFrequency_MainThreadWrapper()
    {
      return base.MinimumFrequency;
    }
    
    /// <summary>
    /// Writes base.MinimumFrequency directly; as with MaximumFrequency, no check of range or order
    /// happens here.
    /// </summary>
    private void MinimumFrequency_MainThreadWrapper(Melmedex.Core.Units.Quantity value)
    {
      base.MinimumFrequency = value;
    }
    
    private Melmedex.Core.Units.Quantity MinimumStress_MainThreadWrapper()
    {
      return base.MinimumStress;
    }
    
    private Melmedex.Core.Units.Quantity PhaseAngle_MainThreadWrapper()
    {
      return base.PhaseAngle;
    }
    
    private Melmedex.Core.Units.Quantity RealAtMaximumAmplitude_MainThreadWrapper()
    {
      return base.RealAtMaximumAmplitude;
    }
    
    private Melmedex.Core.Units.Quantity RequestedFrequency_MainThreadWrapper()
    {
      return base.RequestedFrequency;
    }
    
    /// <summary>
    /// Writes base.RequestedFrequency directly, without the override's UICallDelegate hand-off.
    /// </summary>
    private void RequestedFrequency_MainThreadWrapper(Melmedex.Core.Units.Quantity value)
    {
      base.RequestedFrequency = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType_MainThreadWrapper()
    {
      return base.AccelerationType;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle_MainThreadWrapper()
    {
      return base.ChartViewingStyle;
    }
    
    /// <summary>
    /// Enum setter helper; the value given to the public setter arrives here unchanged.
    /// </summary>
    private void ChartViewingStyle_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
    {
      base.ChartViewingStyle = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide_MainThreadWrapper()
    {
      return base.ContactSide;
    }
    
    private void ContactSide_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
    {
      base.ContactSide = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType_MainThreadWrapper()
    {
      return base.DeformationType;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution_MainThreadWrapper()
    {
      return base.SpatialResolution;
    }
    
    /// <summary>
    /// Writes base.SpatialResolution directly, without the override's UICallDelegate hand-off.
    /// </summary>
    private void SpatialResolution_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
    {
      base.SpatialResolution = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_MainThreadWrapper()
    {
      return base.NormalOrientation;
    }
    
    private void NormalOrientation_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
    {
      base.NormalOrientation = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay_MainThreadWrapper()
    {
      return base.CurvesAppearanceDisplay;
    }
    
    private void CurvesAppearanceDisplay_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
    {
      base.CurvesAppearanceDisplay = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType_MainThreadWrapper()
    {
      return base.ResultChartType;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation_MainThreadWrapper()
    {
      return base.ShearOrientation;
    }
    
    private void ShearOrientation_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
    {
      base.ShearOrientation = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_MainThreadWrapper()
    {
      return base.StressStrainType;
    }
    
    /// <summary>
    /// Base property and enum type share a name; base.StressStrainType here refers to the inherited
    /// property.
    /// </summary>
    private void StressStrainType_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
    {
      base.StressStrainType = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay_MainThreadWrapper()
    {
      return base.TimeHistoryDisplay;
    }
    
    private void TimeHistoryDisplay_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
    {
      base.TimeHistoryDisplay = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType_MainThreadWrapper()
    {
      return base.VelocityType;
    }
    
    private bool Suppressed_MainThreadWrapper()
    {
      return base.Suppressed;
    }
    
    /// <summary>
    /// Writes base.Suppressed directly, without the override's UICallDelegate hand-off.
    /// </summary>
    private void Suppressed_MainThreadWrapper(bool value)
    {
      base.Suppressed = value;
    }
    
    private bool EnhancedTracking_MainThreadWrapper()
    {
      return base.EnhancedTracking;
    }
    
    private bool UseParentFrequencyRange_MainThreadWrapper()
    {
      return base.UseParentFrequencyRange;
    }
    
    /// <summary>
    /// Writes base.UseParentFrequencyRange directly, without the override's UICallDelegate
    /// hand-off.
    /// </summary>
    private void UseParentFrequencyRange_MainThreadWrapper(bool value)
    {
      base.UseParentFrequencyRange = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion_MainThreadWrapper()
    {
      return base.ContactRegion;
    }
    
    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MainThreadWrapper()
    {
      return base.CoordinateSystem;
    }
    
    /// <summary>
    /// Passes the CoordinateSystem reference to the base setter as it is.
    /// </summary>
    private void CoordinateSystem_MainThreadWrapper(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystem = value;
    }
    
    private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_MainThreadWrapper()
    {
      return base.Location;
    }
    
    /// <summary>
    /// Passes the ISelectionInfo reference to the base setter as it is.
    /// </summary>
    private void Location_MainThreadWrapper(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
    {
      base.Location = value;
    }
    
    /// <summary>
    /// Returns the base list itself; nothing is copied in this helper.
    /// </summary>
    private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThreadWrapper()
    {
      return base.Children;
    }
    
    /// <summary>
    /// Returns the base sequence itself, without materializing it.
    /// </summary>
    private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThreadWrapper()
    {
      return base.Comments;
    }
    
    /// <summary>
    /// Reads the inherited identifier directly, without the override's UICallDelegate hand-off.
    /// </summary>
    private uint ObjectId_MainThreadWrapper()
    {
      return base.ObjectId;
    }
    
    private string Name_MainThreadWrapper()
    {
      return base.Name;
    }
    
    /// <summary>
    /// Writes base.Name directly; empty or null names are passed through as given.
    /// </summary>
    private void Name_MainThreadWrapper(string value)
    {
      base.Name = value;
    }
    
    private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThreadWrapper()
    {
      return base.Parent;
    }
    
    /// <summary>
    /// Last helper: a plain read of base.Path, matching the read-only Path override above.
    /// </summary>
    private string Path_MainThreadWrapper()
    {
      return base.Path;
    }

    #endregion
  }
}
