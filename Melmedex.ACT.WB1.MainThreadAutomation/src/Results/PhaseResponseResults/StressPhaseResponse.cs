/*
 * Wraps the Mechanical stress phase-response result so that each public member it overrides runs
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of touching the underlying
 * object directly. Each public override follows one pattern: it builds an anonymous delegate,
 * hands it to UICallDelegate, and the delegate calls a private member ending in _MT that reads,
 * writes or invokes the same member on the base class. Getters return their result through a local
 * captured by the delegate, and setters pass their value in the same way. No fields are declared
 * here, so all state stays in the base class, and every call is a separate, independent trip
 * through UICallDelegate.
 */
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using MechPhaseResType = Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults;
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults
{
  /// <summary>
  /// Marked serializable together with the (SerializationInfo, StreamingContext) constructor below,
  /// so instances go through the same serialization path as the base class; the wrapper attribute
  /// ties the type to IDSResultChartAuto.
  /// </summary>
  [Serializable]
  [WrapperAttribute(typeof(IDSResultChartAuto))]
  public class StressPhaseResponse : MechPhaseResType.StressPhaseResponse
  {
    /// <summary>
    /// Forwards the wrapped object and the converter unchanged to the base constructor; nothing is
    /// marshaled here, so construction runs on whatever thread calls it.
    /// </summary>
    public StressPhaseResponse(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
    /// <summary>
    /// Deserialization constructor with the signature the runtime looks for on ISerializable types;
    /// it only forwards to the base, because this class adds no fields of its own to restore.
    /// </summary>
    public StressPhaseResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

    /// <summary>
    /// Protected but still marshaled, so derived code that reads BaseObject goes through
    /// UICallDelegate like the public members do.
    /// </summary>
    protected override IDSHierarchyObject BaseObject
    {
      get
      {
        // Starts as null and is set only inside the delegate. If UICallDelegate returned without
        // running the delegate, this getter would return null rather than throw.
        IDSHierarchyObject returnedValue = null;
        // The delegate captures returnedValue by reference, which is how a result gets out of a
        // delegate that has no return type.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = BaseObject_MT();
        });
        // Returns whatever the delegate stored. The value is meaningful only if UICallDelegate has
        // run the delegate by the time it returns.
        return returnedValue;
      }
    }

    /// <summary>
    /// Void operations need no captured result; the delegate just calls the _MT helper, which calls
    /// base.Delete rather than this override, so the call does not loop back through
    /// UICallDelegate.
    /// </summary>
    public override void Delete()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
      {
        Delete_MT();
      });
    }

    /// <summary>
    /// Same shape as Delete: the duplication itself is done by the base class, reached through
    /// Duplicate_MT inside the delegate.
    /// </summary>
    public override void Duplicate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
      {
        Duplicate_MT();
      });
    }

    /// <summary>
    /// The type constraint is inherited from the base declaration, so it is not restated here. Both
    /// recurses and the optional children list are passed unchanged, including a null children
    /// list.
    /// </summary>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
      IList<ChildrenType> returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
      {
        // The generic argument is passed on explicitly so that the helper calls the same closed
        // base method the caller asked for.
        returnedValue = GetChildren_MT<ChildrenType>(recurses, children);
      });
      return returnedValue;
    }

    /// <summary>
    /// Any Comment object created by the base AddComment is returned through the captured local;
    /// before the delegate runs, that local is null.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
      {
        returnedValue = AddComment_MT();
      });
      return returnedValue;
    }

    /// <summary>
    /// Activation is delegated to base.Activate by way of Activate_MT; this wrapper adds no checks
    /// of its own.
    /// </summary>
    public override void Activate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
      {
        Activate_MT();
      });
    }

    /// <summary>
    /// Enum-typed getters start from default(T), which is the enum's zero value, so that value
    /// comes back if the delegate never assigns the local.
    /// </summary>
    public override DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        // default(DataModelObjectCategory) is only a placeholder that the delegate overwrites with
        // the base value.
        DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = DataModelObjectCategory_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only here: only a getter is overridden, so the solved state can be read through this
    /// wrapper but not set.
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        // false is the placeholder until the delegate copies in base.IsSolved.
        bool returnedValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = IsSolved_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Maximum and Minimum are plain doubles rather than Quantity values, so their placeholder is 0
    /// instead of null.
    /// </summary>
    public override double Maximum
    {
      get
      {
        // A result of 0 is ambiguous to a caller: it is either the real base value or the
        // placeholder left in place if the delegate did not run.
        double returnedValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Maximum_MT();
        });
        return returnedValue;
      }
    }

    public override double Minimum
    {
      get
      {
        double returnedValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Minimum_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Getter and setter make two separate UICallDelegate calls, so reading this value and then
    /// assigning a changed one is not done as one step.
    /// </summary>
    public override string GeometrySelectionString
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = GeometrySelectionString_MT();
        });
        return returnedValue;
      }
      // The implicit value parameter is captured by the delegate and handed to the overload
      // GeometrySelectionString_MT(string), which assigns it to the base property.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          GeometrySelectionString_MT(value);
        });
      }
    }

    /// <summary>
    /// Reported frequency is read-only through this wrapper; only the getter is overridden.
    /// </summary>
    public override Quantity ReportedFrequency
    {
      get
      {
        // Quantity getters start from null, so a null result means either the base returned null
        // or the delegate did not assign the local.
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ReportedFrequency_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Duration is one of the Quantity members that can be both read and written through this
    /// wrapper; the setter goes through Duration_MT(Quantity).
    /// </summary>
    public override Quantity Duration
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Duration_MT();
        });
        return returnedValue;
      }
      // The Quantity instance passed in is forwarded to the base setter as it is; the wrapper
      // itself does not convert or check it.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          Duration_MT(value);
        });
      }
    }

    public override Quantity FrequencyAtMaximumAmplitude
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = FrequencyAtMaximumAmplitude_MT();
        });
        return returnedValue;
      }
    }

    public override Quantity ImaginaryAtMaximumAmplitude
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ImaginaryAtMaximumAmplitude_MT();
        });
        return returnedValue;
      }
    }

    public override Quantity MaximumAmplitude
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = MaximumAmplitude_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Writable Quantity members such as MaximumFrequency, MinimumFrequency and RequestedFrequency
    /// each pair a getter helper with a same-named overload that takes the value.
    /// </summary>
    public override Quantity MaximumFrequency
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = MaximumFrequency_MT();
        });
        return returnedValue;
      }
      // Each assignment is its own trip through UICallDelegate, so setting the minimum and maximum
      // frequency is two separate calls made in the caller's order.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          MaximumFrequency_MT(value);
        });
      }
    }

    public override Quantity MaximumStress
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = MaximumStress_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// The getter and setter follow the same pattern as MaximumFrequency, using
    /// MinimumFrequency_MT() to read and MinimumFrequency_MT(Quantity) to write.
    /// </summary>
    public override Quantity MinimumFrequency
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = MinimumFrequency_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          MinimumFrequency_MT(value);
        });
      }
    }

    public override Quantity MinimumStress
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = MinimumStress_MT();
        });
        return returnedValue;
      }
    }

    public override Quantity PhaseAngle
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = PhaseAngle_MT();
        });
        return returnedValue;
      }
    }

    public override Quantity RealAtMaximumAmplitude
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = RealAtMaximumAmplitude_MT();
        });
        return returnedValue;
      }
    }

    public override Quantity RequestedFrequency
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = RequestedFrequency_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          RequestedFrequency_MT(value);
        });
      }
    }

    /// <summary>
    /// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional type, and
    /// each of them is read-only through this wrapper.
    /// </summary>
    public override TotalOrDirectional AccelerationType
    {
      get
      {
        // The zero value of TotalOrDirectional is returned if the delegate does not assign the
        // local.
        TotalOrDirectional returnedValue = default(TotalOrDirectional);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = AccelerationType_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Chart settings such as viewing style, curve appearance, spatial resolution and orientations
    /// can each be both read and written, and every read or write is marshaled on its own.
    /// </summary>
    public override ChartAxisScaleType ChartViewingStyle
    {
      get
      {
        ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ChartViewingStyle_MT();
        });
        return returnedValue;
      }
      // The chosen ChartAxisScaleType is passed to the base setter as it is; this class does no
      // range or enum validation.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          ChartViewingStyle_MT(value);
        });
      }
    }

    public override ContactSideScopingType ContactSide
    {
      get
      {
        ContactSideScopingType returnedValue = default(ContactSideScopingType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ContactSide_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          ContactSide_MT(value);
        });
      }
    }

    public override TotalOrDirectional DeformationType
    {
      get
      {
        TotalOrDirectional returnedValue = default(TotalOrDirectional);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = DeformationType_MT();
        });
        return returnedValue;
      }
    }

    public override MultipleNodeType SpatialResolution
    {
      get
      {
        MultipleNodeType returnedValue = default(MultipleNodeType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = SpatialResolution_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          SpatialResolution_MT(value);
        });
      }
    }

    public override NormalOrientationType NormalOrientation
    {
      get
      {
        NormalOrientationType returnedValue = default(NormalOrientationType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = NormalOrientation_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          NormalOrientation_MT(value);
        });
      }
    }

    public override ChartPlotStyle CurvesAppearanceDisplay
    {
      get
      {
        ChartPlotStyle returnedValue = default(ChartPlotStyle);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = CurvesAppearanceDisplay_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          CurvesAppearanceDisplay_MT(value);
        });
      }
    }

    public override ChartResultType ResultChartType
    {
      get
      {
        ChartResultType returnedValue = default(ChartResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ResultChartType_MT();
        });
        return returnedValue;
      }
    }

    public override ShearOrientationType ShearOrientation
    {
      get
      {
        ShearOrientationType returnedValue = default(ShearOrientationType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ShearOrientation_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          ShearOrientation_MT(value);
        });
      }
    }

    public override StressStrainType StressStrainType
    {
      get
      {
        StressStrainType returnedValue = default(StressStrainType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = StressStrainType_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          StressStrainType_MT(value);
        });
      }
    }

    public override TimeHistoryDisplayType TimeHistoryDisplay
    {
      get
      {
        TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = TimeHistoryDisplay_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          TimeHistoryDisplay_MT(value);
        });
      }
    }

    public override TotalOrDirectional VelocityType
    {
      get
      {
        TotalOrDirectional returnedValue = default(TotalOrDirectional);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = VelocityType_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Suppressed can be read and written; in both directions the base property is reached only
    /// from inside the delegate.
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Suppressed_MT();
        });
        return returnedValue;
      }
      // The bool value is captured and written through Suppressed_MT(bool), so the suppression
      // change itself happens in the base setter.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          Suppressed_MT(value);
        });
      }
    }

    /// <summary>
    /// EnhancedTracking is read-only here, unlike UseParentFrequencyRange below, which also
    /// overrides a setter.
    /// </summary>
    public override bool EnhancedTracking
    {
      get
      {
        bool returnedValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = EnhancedTracking_MT();
        });
        return returnedValue;
      }
    }

    public override bool UseParentFrequencyRange
    {
      get
      {
        bool returnedValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = UseParentFrequencyRange_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          UseParentFrequencyRange_MT(value);
        });
      }
    }

    /// <summary>
    /// The contact region is returned as the base produces it; null is both the placeholder and a
    /// possible base result.
    /// </summary>
    public override ContactRegion ContactRegion
    {
      get
      {
        ContactRegion returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ContactRegion_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// The coordinate system reference is read and written through the base property; the wrapper
    /// does not copy or convert the object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = CoordinateSystem_MT();
        });
        return returnedValue;
      }
      // The assigned CoordinateSystem goes to CoordinateSystem_MT(CoordinateSystem), which stores
      // it on the base.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          CoordinateSystem_MT(value);
        });
      }
    }

    /// <summary>
    /// Location is exchanged as an ISelectionInfo in both directions, and its getter and setter are
    /// marshaled separately.
    /// </summary>
    public override ISelectionInfo Location
    {
      get
      {
        ISelectionInfo returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Location_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          Location_MT(value);
        });
      }
    }

    /// <summary>
    /// The returned list is whatever base.Children produces. Only the read itself is marshaled, so
    /// any later use of the list happens on the caller's own thread.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Children_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Comments comes back as an IEnumerable, so if the base returns a lazily evaluated sequence,
    /// enumerating it later runs outside the delegate.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Comments_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// ObjectId is a uint with a placeholder of 0, which a caller cannot tell apart from a real id
    /// of 0.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        // The placeholder is overwritten by the delegate with base.ObjectId.
        uint returnedValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = ObjectId_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Name has a getter and a setter; both go through Name_MT overloads that touch only base.Name.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Name_MT();
        });
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          Name_MT(value);
        });
      }
    }

    /// <summary>
    /// The parent object is returned through the captured local, and null stays in the local if
    /// nothing is assigned.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Parent_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Path is read-only here and is fetched from the base inside the delegate, like the other
    /// string members.
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
        {
          returnedValue = Path_MT();
        });
        return returnedValue;
      }
    }

    /// <summary>
    /// Each _MT helper uses base. explicitly. Calling the member without base would dispatch to
    /// this class's own override, which would call UICallDelegate again and recurse without end.
    /// </summary>
    private IDSHierarchyObject BaseObject_MT()
    {
      // Keeping the base access inside a named private method keeps base-member access out of the
      // anonymous method body.
      return base.BaseObject;
    }
    /// <summary>
    /// Runs only from inside the Delete override's delegate; calling it directly would skip
    /// UICallDelegate.
    /// </summary>
    private void Delete_MT()
    {
      base.Delete();
    }
    private void Duplicate_MT()
    {
      base.Duplicate();
    }
    /// <summary>
    /// Unlike the override, this private method must restate the DataModelObject constraint so that
    /// the call to base.GetChildren&lt;ChildrenType&gt; compiles.
    /// </summary>
    private IList<ChildrenType> GetChildren_MT<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
      return base.GetChildren<ChildrenType>(recurses, children);
    }
    /// <summary>
    /// Returns the Comment from base.AddComment, which the AddComment override then copies out
    /// through its captured local.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MT()
    {
      return base.AddComment();
    }
    private void Activate_MT()
    {
      base.Activate();
    }
    private DataModelObjectCategory DataModelObjectCategory_MT()
    {
      return base.DataModelObjectCategory;
    }
    private bool IsSolved_MT()
    {
      return base.IsSolved;
    }
    /// <summary>
    /// Maximum_MT and Minimum_MT return doubles straight from the base; any unit handling is left
    /// to the base class.
    /// </summary>
    private double Maximum_MT()
    {
      return base.Maximum;
    }
    private double Minimum_MT()
    {
      return base.Minimum;
    }
    private string GeometrySelectionString_MT()
    {
      return base.GeometrySelectionString;
    }
    /// <summary>
    /// Setter helpers reuse the getter's name as an overload with one parameter, so each writable
    /// property has exactly one read helper and one write helper.
    /// </summary>
    private void GeometrySelectionString_MT(string value)
    {
      base.GeometrySelectionString = value;
    }
    private Quantity ReportedFrequency_MT()
    {
      return base.ReportedFrequency;
    }
    private Quantity Duration_MT()
    {
      return base.Duration;
    }
    /// <summary>
    /// Assigns the caller's Quantity to base.Duration; this runs inside the delegate built by the
    /// Duration setter.
    /// </summary>
    private void Duration_MT(Quantity value)
    {
      base.Duration = value;
    }
    private Quantity FrequencyAtMaximumAmplitude_MT()
    {
      return base.FrequencyAtMaximumAmplitude;
    }
    private Quantity ImaginaryAtMaximumAmplitude_MT()
    {
      return base.ImaginaryAtMaximumAmplitude;
    }
    private Quantity MaximumAmplitude_MT()
    {
      return base.MaximumAmplitude;
    }
    private Quantity MaximumFrequency_MT()
    {
      return base.MaximumFrequency;
    }
    /// <summary>
    /// Writes base.MaximumFrequency; nothing here keeps it consistent with MinimumFrequency, so any
    /// such rule is left to the base.
    /// </summary>
    private void MaximumFrequency_MT(Quantity value)
    {
      base.MaximumFrequency = value;
    }
    private Quantity MaximumStress_MT()
    {
      return base.MaximumStress;
    }
    private Quantity MinimumFrequency_MT()
    {
      return base.MinimumFrequency;
    }
    private void MinimumFrequency_MT(Quantity value)
    {
      base.MinimumFrequency = value;
    }
    private Quantity MinimumStress_MT()
    {
      return base.MinimumStress;
    }
    private Quantity PhaseAngle_MT()
    {
      return base.PhaseAngle;
    }
    private Quantity RealAtMaximumAmplitude_MT()
    {
      return base.RealAtMaximumAmplitude;
    }
    private Quantity RequestedFrequency_MT()
    {
      return base.RequestedFrequency;
    }
    private void RequestedFrequency_MT(Quantity value)
    {
      base.RequestedFrequency = value;
    }
    private TotalOrDirectional AccelerationType_MT()
    {
      return base.AccelerationType;
    }
    private ChartAxisScaleType ChartViewingStyle_MT()
    {
      return base.ChartViewingStyle;
    }
    /// <summary>
    /// Assigns the chart scale type on the base; the setter override captures value and calls this
    /// overload.
    /// </summary>
    private void ChartViewingStyle_MT(ChartAxisScaleType value)
    {
      base.ChartViewingStyle = value;
    }
    private ContactSideScopingType ContactSide_MT()
    {
      return base.ContactSide;
    }
    private void ContactSide_MT(ContactSideScopingType value)
    {
      base.ContactSide = value;
    }
    private TotalOrDirectional DeformationType_MT()
    {
      return base.DeformationType;
    }
    private MultipleNodeType SpatialResolution_MT()
    {
      return base.SpatialResolution;
    }
    private void SpatialResolution_MT(MultipleNodeType value)
    {
      base.SpatialResolution = value;
    }
    private NormalOrientationType NormalOrientation_MT()
    {
      return base.NormalOrientation;
    }
    private void NormalOrientation_MT(NormalOrientationType value)
    {
      base.NormalOrientation = value;
    }
    private ChartPlotStyle CurvesAppearanceDisplay_MT()
    {
      return base.CurvesAppearanceDisplay;
    }
    private void CurvesAppearanceDisplay_MT(ChartPlotStyle value)
    {
      base.CurvesAppearanceDisplay = value;
    }
    private ChartResultType ResultChartType_MT()
    {
      return base.ResultChartType;
    }
    private ShearOrientationType ShearOrientation_MT()
    {
      return base.ShearOrientation;
    }
    private void ShearOrientation_MT(ShearOrientationType value)
    {
      base.ShearOrientation = value;
    }
    private StressStrainType StressStrainType_MT()
    {
      return base.StressStrainType;
    }
    private void StressStrainType_MT(StressStrainType value)
    {
      base.StressStrainType = value;
    }
    private TimeHistoryDisplayType TimeHistoryDisplay_MT()
    {
      return base.TimeHistoryDisplay;
    }
    private void TimeHistoryDisplay_MT(TimeHistoryDisplayType value)
    {
      base.TimeHistoryDisplay = value;
    }
    private TotalOrDirectional VelocityType_MT()
    {
      return base.VelocityType;
    }
    private bool Suppressed_MT()
    {
      return base.Suppressed;
    }
    /// <summary>
    /// Writes base.Suppressed with the value captured by the Suppressed setter's delegate.
    /// </summary>
    private void Suppressed_MT(bool value)
    {
      base.Suppressed = value;
    }
    private bool EnhancedTracking_MT()
    {
      return base.EnhancedTracking;
    }
    private bool UseParentFrequencyRange_MT()
    {
      return base.UseParentFrequencyRange;
    }
    /// <summary>
    /// Writes base.UseParentFrequencyRange; this is separate from the frequency setters, so the
    /// caller controls the order of the two writes.
    /// </summary>
    private void UseParentFrequencyRange_MT(bool value)
    {
      base.UseParentFrequencyRange = value;
    }
    private ContactRegion ContactRegion_MT()
    {
      return base.ContactRegion;
    }
    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MT()
    {
      return base.CoordinateSystem;
    }
    private void CoordinateSystem_MT(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystem = value;
    }
    private ISelectionInfo Location_MT()
    {
      return base.Location;
    }
    private void Location_MT(ISelectionInfo value)
    {
      base.Location = value;
    }
    /// <summary>
    /// Returns base.Children for the Children getter; the list is handed back as it is, without
    /// being copied.
    /// </summary>
    private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MT()
    {
      return base.Children;
    }
    private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MT()
    {
      return base.Comments;
    }
    private uint ObjectId_MT()
    {
      return base.ObjectId;
    }
    private string Name_MT()
    {
      return base.Name;
    }
    private void Name_MT(string value)
    {
      base.Name = value;
    }
    private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MT()
    {
      return base.Parent;
    }
    /// <summary>
    /// Last helper in the read-only group; it returns base.Path to the Path getter's delegate.
    /// </summary>
    private string Path_MT()
    {
      return base.Path;
    }
  }
}
