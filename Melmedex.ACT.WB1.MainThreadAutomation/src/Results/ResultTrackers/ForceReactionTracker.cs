/*
 * Wraps an inherited force reaction tracker so that every overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public member builds a lambda and
 * hands it to UICallDelegate. The lambda calls a private Get_, Set_ or Do_ helper, and that helper
 * reaches the base implementation directly. Getters declare a local result, let the lambda assign
 * it, and return it once UICallDelegate comes back, so every result depends on the delegate having
 * run by then. The class keeps no state of its own, and both constructors only forward their
 * arguments to the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;
    using System.Collections.Generic;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable marks the type for runtime serialization, and the constructor taking
    /// SerializationInfo and StreamingContext passes restored data straight to the base. The
    /// Wrapper attribute carries IDSResultChartAuto as its type argument.
    /// </summary>
    [System.Serializable()]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class ForceReactionTracker : global::Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ForceReactionTracker
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ForceReactionTracker"/> class.
        /// </summary>
        public ForceReactionTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "ForceReactionTracker" /> class.
        /// This constructor is required for serialization (save and restore).
        /// </summary>
        public ForceReactionTracker(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// The base object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // BaseObject is a virtual protected property, so a read of it from base class code
            // also dispatches to this getter and goes through UICallDelegate.
            get
            {
                // Starts as null, and null is what the caller receives if the delegate has not
                // assigned it by the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls Get_BaseObject rather than this.BaseObject, because the latter
                // would dispatch back to this override and re-enter UICallDelegate without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_BaseObject());
                // MechanicalAPI.Instance is read again on every access, so no reference to the API
                // object is cached in this wrapper.
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public override void Delete()
        {
            // Deletion is forwarded through Do_Delete, so the base Delete runs inside
            // UICallDelegate, and this wrapper adds no check before or after it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Do_Delete());
        }
        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns void, so any copy the base creates is not handed back to the
            // caller by this method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Do_Duplicate());
        }
        /// <summary>
        /// Returns all children located immediately below this instance, or through all levels if recurses is true.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The optional children list is passed through untouched, whether null or filled, and
            // the base implementation decides what to do with it.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // Two private Get_Children helpers exist. With two arguments this lambda binds to the
            // generic one, which forwards to base.GetChildren, not to the parameterless one behind
            // the Children property.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Children(recurses, children));
            // The list returned is the one the base produced inside the delegate; whatever the
            // caller does with it afterwards happens outside UICallDelegate.
            return returnedValue;
        }
        /// <summary>
        /// Add a comment to this item.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null unless the delegate stores the Comment that Do_AddComment obtains from
            // base.AddComment.
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Capturing returnedValue in the lambda is how the new Comment survives the delegate
            // call, since UICallDelegate here returns nothing to the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Do_AddComment());
            return returnedValue;
        }
        /// <summary>
        /// Activates highlighting of this object in the graphics.
        /// </summary>
        public override void Activate()
        {
            // Activate has no result, so the lambda captures nothing and the call is a single
            // forward to base.Activate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Do_Activate());
        }
        /// <summary>
        /// Identifies the list of tree object types that are eligible for child membership when using folders.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum type is the underlying value 0, whether or not the enum names
                // a member for it, and that value is returned if the delegate does not assign the
                // local.
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // The getter for DataModelObjectCategory is read-only in this class; there is no
                // Set_DataModelObjectCategory helper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_DataModelObjectCategory());
                return returnedValue;
            }
        }
        /// <summary>
        /// Determines if object has a valid solution.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // false is both the starting value and a legitimate answer, so a caller cannot
                // tell from the result alone whether the delegate ran.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_IsSolved());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum.
        /// </summary>
        public override double Maximum
        {
            get
            {
                // Each read makes its own UICallDelegate call, so reading Maximum and then Minimum
                // fetches them separately, and nothing here ties the two values to one moment.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Maximum());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum.
        /// </summary>
        public override double Minimum
        {
            get
            {
                // Same zero start as Maximum: a returned 0.0 looks the same whether the base
                // reported zero or the delegate left the local untouched.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Minimum());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the geometry selection string.
        /// </summary>
        public override System.String GeometrySelectionString
        {
            get
            {
                // A null result means either that the base returned null or that the delegate did
                // not assign the local.
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_GeometrySelectionString());
                return returnedValue;
            }
            set
            {
                // The setter's value parameter is captured by the lambda, so the string the caller
                // passes, null included, reaches base.GeometrySelectionString as given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_GeometrySelectionString(value));
            }
        }
        /// <summary>
        /// Gets the reported frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity is initialised to null here, so it is a reference type, and the getter
                // hands back the very object the base produced.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ReportedFrequency());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the duration.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            // Duration is one of the writable Quantity properties; its getter and setter each go
            // through a separate UICallDelegate call.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Duration());
                return returnedValue;
            }
            set
            {
                // The Quantity object is handed to the base setter as is, and whatever checking or
                // unit handling happens takes place there, not in this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_Duration(value));
            }
        }
        /// <summary>
        /// Gets the frequency at maximum amplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                // FrequencyAtMaximumAmplitude has only a getter; no Set_ helper exists for it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_FrequencyAtMaximumAmplitude());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the imaginary at maximum amplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                // The imaginary part, like the real part and the amplitude, is fetched in its own
                // delegate call, so reading all three costs three calls.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ImaginaryAtMaximumAmplitude());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum amplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                // MaximumAmplitude is read-only in this class, matching the other values reported
                // at maximum amplitude.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_MaximumAmplitude());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the maximum frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                // MaximumFrequency and MinimumFrequency are set through separate delegate calls,
                // and this class applies no ordering or range check between them.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_MaximumFrequency());
                return returnedValue;
            }
            set
            {
                // Setting both frequency limits therefore takes two UICallDelegate calls, and each
                // one reaches its base setter on its own.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_MaximumFrequency(value));
            }
        }
        /// <summary>
        /// Gets the maximum stress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                // MaximumStress and MinimumStress are read-only here, unlike the frequency limits
                // beside them.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_MaximumStress());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the minimum frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                // The getter returns the base value even when UseParentFrequencyRange is true,
                // because this wrapper does not consult that flag.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_MinimumFrequency());
                return returnedValue;
            }
            set
            {
                // The value is forwarded without comparison against MaximumFrequency.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_MinimumFrequency(value));
            }
        }
        /// <summary>
        /// Gets the minimum stress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                // Null start, as with every Quantity getter in this class.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_MinimumStress());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the phase angle.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                // PhaseAngle is read-only, and its Quantity comes back exactly as base.PhaseAngle
                // returned it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_PhaseAngle());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the real at maximum amplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                // The real part at maximum amplitude is read-only, mirroring
                // ImaginaryAtMaximumAmplitude above.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_RealAtMaximumAmplitude());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the requested frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                // RequestedFrequency is writable, while ReportedFrequency above has only a getter.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_RequestedFrequency());
                return returnedValue;
            }
            set
            {
                // The requested value is passed to the base setter, and the reported value is read
                // through its own separate getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_RequestedFrequency(value));
            }
        }
        /// <summary>
        /// Gets the acceleration type.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                // AccelerationType, DeformationType and VelocityType share the TotalOrDirectional
                // enum, and all three are read-only in this class.
                global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_AccelerationType());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the chart viewing style.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                // Enum getters follow the same pattern as the Quantity ones, only with default(T)
                // as the fallback instead of null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ChartViewingStyle());
                return returnedValue;
            }
            set
            {
                // The captured enum value is passed to base.ChartViewingStyle without range
                // checking in this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_ChartViewingStyle(value));
            }
        }
        /// <summary>
        /// Gets the contact side.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            // This property also has a setter, which forwards through Set_ContactSide.
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ContactSide());
                return returnedValue;
            }
            set
            {
                // Only the ContactSideScopingType value crosses into the delegate; this wrapper
                // reads nothing else.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_ContactSide(value));
            }
        }
        /// <summary>
        /// Gets the deformation type.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                // Read-only, with the same fallback of enum value 0 as AccelerationType.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_DeformationType());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the spatial resolution.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_SpatialResolution());
                return returnedValue;
            }
            set
            {
                // SpatialResolution, typed MultipleNodeType, can be both read and written through
                // the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_SpatialResolution(value));
            }
        }
        /// <summary>
        /// Gets the normal orientation.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            // Besides this getter, the property has a setter that reaches base.NormalOrientation
            // through Set_NormalOrientation.
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_NormalOrientation());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_NormalOrientation(value));
            }
        }
        /// <summary>
        /// Gets or sets the curves appearance display.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                // CurvesAppearanceDisplay is read and written in separate delegate calls, so
                // reading a value back right after setting it makes a second call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_CurvesAppearanceDisplay());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_CurvesAppearanceDisplay(value));
            }
        }
        /// <summary>
        /// Gets the result chart type.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                // ResultChartType has no setter here; there is no Set_ helper for it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ResultChartType());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the shear orientation.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                // ShearOrientation, like NormalOrientation, is settable.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ShearOrientation());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_ShearOrientation(value));
            }
        }
        /// <summary>
        /// Gets or sets the type of the stress strain.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                // StressStrainType is both readable and writable through its own pair of helpers.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_StressStrainType());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_StressStrainType(value));
            }
        }
        /// <summary>
        /// Gets or sets the chart display.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            // The enum type is TimeHistoryDisplayType, and both directions go through Get_ and
            // Set_TimeHistoryDisplay.
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_TimeHistoryDisplay());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_TimeHistoryDisplay(value));
            }
        }
        /// <summary>
        /// Gets the velocity type.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                // Read-only, and the last of the three TotalOrDirectional properties.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_VelocityType());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ForceReactionTracker" /> is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                // A false result is ambiguous in the same way as IsSolved: it could be the real
                // state or the untouched starting value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Suppressed());
                return returnedValue;
            }
            set
            {
                // Suppression is changed only through base.Suppressed; this class keeps no copy of
                // the flag.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_Suppressed(value));
            }
        }
        /// <summary>
        /// Gets a value indicating whether [enhanced tracking].
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                // EnhancedTracking is read-only here; there is no Set_EnhancedTracking helper.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_EnhancedTracking());
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets a value which when true, forces this object to use the parent pin or parent combination frequency range.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                // UseParentFrequencyRange is read separately from the frequency limits, and this
                // wrapper does not combine them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_UseParentFrequencyRange());
                return returnedValue;
            }
            set
            {
                // Setting the flag does not touch MinimumFrequency or MaximumFrequency in this
                // class; any effect on them lies with the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_UseParentFrequencyRange(value));
            }
        }
        /// <summary>
        /// Gets the contact region.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                // The ContactRegion returned is the base's object, handed back without copying,
                // and the property has no setter.
                global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ContactRegion());
                return returnedValue;
            }
        }
        /// <summary>
        /// The coordinate system on which to calculate the result values.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                // CoordinateSystem is settable, and the setter passes the object reference the
                // caller supplies.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_CoordinateSystem());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_CoordinateSystem(value));
            }
        }
        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                // Location is typed as the ISelectionInfo interface, so whatever implementation
                // the base returns reaches the caller unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Location());
                return returnedValue;
            }
            set
            {
                // The selection passed in reaches base.Location as given, null included.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_Location(value));
            }
        }
        /// <summary>
        /// The list of child objects.
        /// </summary>
        public override System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // This is the parameterless counterpart to GetChildren; the lambda's empty
                // argument list selects the non-generic Get_Children.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Children());
                return returnedValue;
            }
        }
        /// <summary>
        /// All the comments.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Only the read of base.Comments runs inside the delegate; any enumeration the
                // caller does later happens outside it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Comments());
                return returnedValue;
            }
        }
        /// <summary>
        /// Object ID.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // 0 is the fallback here, so a zero ObjectId cannot be told apart from a delegate
                // that never assigned the local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_ObjectId());
                return returnedValue;
            }
        }

        /// <summary>
        /// The name.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                // Name is read in its own delegate call each time, so two reads may see different
                // values if it changes between them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Name());
                return returnedValue;
            }
            set
            {
                // The new name is handed to base.Name unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Set_Name(value));
            }
        }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Parent comes back as the base DataModelObject reference and has no setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Parent());
                return returnedValue;
            }
        }
        /// <summary>
        /// Path of this item.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                // Path is read-only, and like every getter here it defaults to null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Get_Path());
                return returnedValue;
            }
        }

        /// <summary>
        /// base.BaseObject is a non-virtual call to the inherited implementation, and that is what
        /// keeps the override above from calling itself.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject Get_BaseObject() => base.BaseObject;

        /// <summary>
        /// Do_ helpers cover members that are actions rather than properties, and like the getters
        /// they bind to the base implementation.
        /// </summary>
        private void Do_Delete() => base.Delete();

        private void Do_Duplicate() => base.Duplicate();

        /// <summary>
        /// The constraint restates the one the generic override inherits, so ChildrenType is known
        /// to be a DataModelObject when it is passed to base.GetChildren.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> Get_Children<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject => base.GetChildren<ChildrenType>(recurses, children);

        private global::Melmedex.ACT.Automation.Mechanical.Comment Do_AddComment() => base.AddComment();

        private void Do_Activate() => base.Activate();

        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory Get_DataModelObjectCategory() => base.DataModelObjectCategory;

        private bool Get_IsSolved() => base.IsSolved;

        private double Get_Maximum() => base.Maximum;

        private double Get_Minimum() => base.Minimum;

        private System.String Get_GeometrySelectionString() => base.GeometrySelectionString;

        /// <summary>
        /// Each setter helper assigns the value captured by its public setter, and each is called
        /// only from the lambda in that one setter.
        /// </summary>
        private void Set_GeometrySelectionString(System.String value) => base.GeometrySelectionString = value;

        private Melmedex.Core.Units.Quantity Get_ReportedFrequency() => base.ReportedFrequency;

        private Melmedex.Core.Units.Quantity Get_Duration() => base.Duration;

        private void Set_Duration(Melmedex.Core.Units.Quantity value) => base.Duration = value;

        private Melmedex.Core.Units.Quantity Get_FrequencyAtMaximumAmplitude() => base.FrequencyAtMaximumAmplitude;

        private Melmedex.Core.Units.Quantity Get_ImaginaryAtMaximumAmplitude() => base.ImaginaryAtMaximumAmplitude;

        private Melmedex.Core.Units.Quantity Get_MaximumAmplitude() => base.MaximumAmplitude;

        private Melmedex.Core.Units.Quantity Get_MaximumFrequency() => base.MaximumFrequency;

        private void Set_MaximumFrequency(Melmedex.Core.Units.Quantity value) => base.MaximumFrequency = value;

        private Melmedex.Core.Units.Quantity Get_MaximumStress() => base.MaximumStress;

        private Melmedex.Core.Units.Quantity Get_MinimumFrequency() => base.MinimumFrequency;

        private void Set_MinimumFrequency(Melmedex.Core.Units.Quantity value) => base.MinimumFrequency = value;

        private Melmedex.Core.Units.Quantity Get_MinimumStress() => base.MinimumStress;

        private Melmedex.Core.Units.Quantity Get_PhaseAngle() => base.PhaseAngle;

        private Melmedex.Core.Units.Quantity Get_RealAtMaximumAmplitude() => base.RealAtMaximumAmplitude;

        private Melmedex.Core.Units.Quantity Get_RequestedFrequency() => base.RequestedFrequency;

        private void Set_RequestedFrequency(Melmedex.Core.Units.Quantity value) => base.RequestedFrequency = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional Get_AccelerationType() => base.AccelerationType;

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType Get_ChartViewingStyle() => base.ChartViewingStyle;

        private void Set_ChartViewingStyle(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value) => base.ChartViewingStyle = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType Get_ContactSide() => base.ContactSide;

        private void Set_ContactSide(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value) => base.ContactSide = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional Get_DeformationType() => base.DeformationType;

        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType Get_SpatialResolution() => base.SpatialResolution;

        private void Set_SpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value) => base.SpatialResolution = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType Get_NormalOrientation() => base.NormalOrientation;

        private void Set_NormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value) => base.NormalOrientation = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle Get_CurvesAppearanceDisplay() => base.CurvesAppearanceDisplay;

        private void Set_CurvesAppearanceDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value) => base.CurvesAppearanceDisplay = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType Get_ResultChartType() => base.ResultChartType;

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType Get_ShearOrientation() => base.ShearOrientation;

        private void Set_ShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value) => base.ShearOrientation = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType Get_StressStrainType() => base.StressStrainType;

        private void Set_StressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value) => base.StressStrainType = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType Get_TimeHistoryDisplay() => base.TimeHistoryDisplay;

        private void Set_TimeHistoryDisplay(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value) => base.TimeHistoryDisplay = value;

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional Get_VelocityType() => base.VelocityType;

        private bool Get_Suppressed() => base.Suppressed;

        private void Set_Suppressed(bool value) => base.Suppressed = value;

        private bool Get_EnhancedTracking() => base.EnhancedTracking;

        private bool Get_UseParentFrequencyRange() => base.UseParentFrequencyRange;

        private void Set_UseParentFrequencyRange(bool value) => base.UseParentFrequencyRange = value;

        private global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion Get_ContactRegion() => base.ContactRegion;

        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem Get_CoordinateSystem() => base.CoordinateSystem;

        private void Set_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) => base.CoordinateSystem = value;

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Get_Location() => base.Location;

        private void Set_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value) => base.Location = value;

        /// <summary>
        /// This overload takes no parameters, so the Children getter selects it, while the generic
        /// overload above serves GetChildren.
        /// </summary>
        private System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Get_Children() => base.Children;

        private System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Get_Comments() => base.Comments;

        private uint Get_ObjectId() => base.ObjectId;

        private System.String Get_Name() => base.Name;

        private void Set_Name(System.String value) => base.Name = value;

        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject Get_Parent() => base.Parent;

        /// <summary>
        /// Like every helper here, Get_Path has exactly one caller, the matching public member
        /// above.
        /// </summary>
        private System.String Get_Path() => base.Path;
    }
}
