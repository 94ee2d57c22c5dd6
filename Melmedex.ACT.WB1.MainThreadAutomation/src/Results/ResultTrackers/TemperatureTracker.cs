/*
 * Routes the result-chart tracker's properties and operations through a single dispatch point,
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of running them directly on the
 * calling thread. Each public override builds a lambda, hands it to UICallDelegate, and inside
 * that lambda calls a private _marshalByInvoke helper that touches the base-class member. Getters
 * share one pattern: a local starts at its type's default, the lambda overwrites it, and the
 * getter returns the local once UICallDelegate comes back. Setters capture the incoming value in
 * the lambda and pass it to a one-argument helper overload. The constructors do nothing but
 * forward to the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    
    /// <summary>
    /// Subclass of the same-named base TemperatureTracker in the Mechanical.Results.ResultTrackers
    /// namespace, tagged Serializable and with a Wrapper attribute naming IDSResultChartAuto. It
    /// adds no state of its own: every override below only changes where the base logic is invoked
    /// from, and the results and side effects are the base class's own.
    /// </summary>
    [Serializable, Wrapper(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class TemperatureTracker : global::Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.TemperatureTracker
    {
        /// <summary>
        /// Forwards the wrapped object and the data-model converter straight to the base
        /// constructor. Construction itself is not routed through UICallDelegate, so whatever the
        /// base constructor does runs on the caller's thread.
        /// </summary>
        public TemperatureTracker(object internalObject, global::Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor required by the Serializable pattern; it hands the
        /// SerializationInfo and StreamingContext to the base and restores nothing itself, because
        /// this subclass declares no fields of its own.
        /// </summary>
        public TemperatureTracker(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Reference getter for the underlying hierarchy object, following the pattern every getter
        /// in this class uses: declare a local at its default, let the lambda assign it inside
        /// UICallDelegate, then return it.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as default(IDSHierarchyObject), which is null for an interface type. The
                // getter returns null unless the lambda has run and assigned the local by the time
                // UICallDelegate returns, so this depends on UICallDelegate invoking the delegate
                // before it returns.
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda calls the private helper, not this.BaseObject. Reading
                // this.BaseObject would re-enter this override and recurse without end; the helper
                // reads base.BaseObject directly.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.BaseObject_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Void operations need no local: the lambda just calls the helper, and nothing here
        /// reports whether deletion happened. Any exception depends on how UICallDelegate treats a
        /// throwing delegate.
        /// </summary>
        public override void Delete()
        {
            // Deleting through this.Delete() inside the lambda would call this override again, so
            // the helper invokes base.Delete() instead.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.Delete_marshalByInvoke());
        }
        
        /// <summary>
        /// Same shape as Delete. The duplicate the base produces is not returned to the caller
        /// here, since the method is void.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.Duplicate_marshalByInvoke());
        }
        
        /// <summary>
        /// Generic override. The type argument, the recurses flag and the optional children list
        /// are all captured by the lambda and forwarded unchanged. A null children argument, the
        /// default, is passed through as null, so how the result list is created in that case is
        /// left to the base.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Default for an interface-typed list is null, which is what the caller gets if the
            // delegate has not assigned the local.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // The explicit <ChildrenType> on the helper call keeps the same type argument flowing
            // to base.GetChildren. The helper repeats the DataModelObject constraint that this
            // override inherits from the base declaration.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetChildren_marshalByInvoke<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Returns whatever comment object base.AddComment() yields, passed back through the
        /// captured local; if the delegate never assigns it, the caller gets null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.AddComment_marshalByInvoke());
            return returnedValue;
        }
        
        /// <summary>
        /// Activation is only forwarded. The base decides what activating this object changes, and
        /// this override adds no checks before or after.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.Activate_marshalByInvoke());
        }
        
        /// <summary>
        /// Enum-valued getter. If the local is never assigned, default(DataModelObjectCategory) is
        /// the enum's zero value, whether or not a named member has that value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.DataModelObjectCategory_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Boolean getter. The unassigned default is false, so a caller cannot tell an unsolved
        /// chart from a read where the delegate never ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.IsSolved_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Double getter. The unassigned default is 0.0, which cannot be told apart from a genuine
        /// zero maximum.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Maximum_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Mirror of Maximum for the lower bound, with the same 0.0 default if the delegate does
        /// not assign the local.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Minimum_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read and write both go through UICallDelegate. The getter's default is null for string;
        /// the setter takes any string, including null or empty, and passes it on unchecked.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GeometrySelectionString_marshalByInvoke());
                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda, so the assignment happens
            // inside UICallDelegate rather than at the point of the set.
            set
            {
                // Overload resolution picks the one-parameter
                // GeometrySelectionString_marshalByInvoke(string) here, while the getter's call
                // with no arguments picks the parameterless one; only the argument count tells
                // them apart.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.GeometrySelectionString_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Quantity getter. The captured local starts at default(Quantity), which is null if
        /// Quantity is a class and a zero-initialized value if it is a struct.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ReportedFrequency_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Duration is readable and writable. The setter passes the Quantity through with no unit
        /// or range check of its own.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Duration_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.Duration_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Frequency, imaginary part, maximum amplitude, maximum and minimum stress, phase angle
        /// and real part below all follow this read-only Quantity pattern unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.FrequencyAtMaximumAmplitude_marshalByInvoke());
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ImaginaryAtMaximumAmplitude_marshalByInvoke());
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.MaximumAmplitude_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Paired with MinimumFrequency. Both setters forward independently, so this class does not
        /// enforce that the minimum stays below the maximum; any such rule belongs to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.MaximumFrequency_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.MaximumFrequency_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Read-only here: no setter override is declared for MaximumStress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.MaximumStress_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable counterpart of MaximumFrequency. Setting both takes two separate UICallDelegate
        /// round trips, one per property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.MinimumFrequency_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.MinimumFrequency_marshalByInvoke(value));
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.MinimumStress_marshalByInvoke());
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.PhaseAngle_marshalByInvoke());
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.RealAtMaximumAmplitude_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// RequestedFrequency has both accessors. Its value may interact with
        /// UseParentFrequencyRange below, but any such rule lives in the base, not in this wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.RequestedFrequency_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.RequestedFrequency_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional enum
        /// type and are each read-only, with default(TotalOrDirectional), the enum's zero value, as
        /// the unassigned result.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.AccelerationType_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable enum property. The setter forwards the ChartAxisScaleType value even if it is
        /// an undefined numeric value, because C# enums accept any value of their underlying type
        /// and nothing here checks it.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ChartViewingStyle_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.ChartViewingStyle_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Writable enum property forwarded both ways. Validation of the ContactSideScopingType
        /// value, if any, happens in the base setter.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ContactSide_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.ContactSide_marshalByInvoke(value));
            }
        }
        
        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.DeformationType_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// SpatialResolution, NormalOrientation, CurvesAppearanceDisplay, ShearOrientation,
        /// StressStrainType and TimeHistoryDisplay all pair a getter helper with a same-named
        /// one-argument setter helper.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.SpatialResolution_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.SpatialResolution_marshalByInvoke(value));
            }
        }
        
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.NormalOrientation_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.NormalOrientation_marshalByInvoke(value));
            }
        }
        
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.CurvesAppearanceDisplay_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.CurvesAppearanceDisplay_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Read-only enum. No setter helper for ResultChartType exists among the private members,
        /// so this wrapper exposes no write path for it.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType returnedValue = default(ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ResultChartType_marshalByInvoke());
                return returnedValue;
            }
        }
        
        public override ShearOrientationType ShearOrientation
        {
            get
            {
                ShearOrientationType returnedValue = default(ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ShearOrientation_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.ShearOrientation_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// The property shares its name with its enum type. Inside this class the bare identifier
        /// StressStrainType in the local declaration and default(...) resolves to the enum type,
        /// while this.StressStrainType_marshalByInvoke names the helper.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.StressStrainType_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.StressStrainType_marshalByInvoke(value));
            }
        }
        
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.TimeHistoryDisplay_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.TimeHistoryDisplay_marshalByInvoke(value));
            }
        }
        
        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.VelocityType_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable flag. A false from the getter can also be the default the local held before the
        /// delegate ran.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Suppressed_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.Suppressed_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Read-only flag; the wrapper offers no way to set it.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.EnhancedTracking_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable flag. Setting it is one UICallDelegate call; reading it back afterwards is a
        /// separate call.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.UseParentFrequencyRange_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.UseParentFrequencyRange_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Read-only reference to a ContactRegion; null if the local is not assigned or if the base
        /// returns null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ContactRegion_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable reference. The setter forwards the CoordinateSystem as given, including null,
        /// to base.CoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.CoordinateSystem_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.CoordinateSystem_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// Typed as the ISelectionInfo interface. The getter returns the same reference the base
        /// produced, and the setter forwards the caller's reference without copying it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Location_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.Location_marshalByInvoke(value));
            }
        }
        
        /// <summary>
        /// The list reference from base.Children is handed back as is, with no copy made here. A
        /// caller that keeps it and edits it later does so outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Children_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only obtaining the sequence happens inside UICallDelegate. If the base returns a lazily
        /// evaluated enumerable, the work of enumerating it runs later on the caller's side, after
        /// the delegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Comments_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Unsigned identifier. The unassigned default is 0, so a 0 here may mean the delegate did
        /// not assign the local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.ObjectId_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable name. Empty or null strings are forwarded unchanged to base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Name_marshalByInvoke());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => this.Name_marshalByInvoke(value));
            }
        }

        /// <summary>
        /// Parent reference as the base returns it, or null; a null result can come from the base
        /// or from a delegate that never assigned the local.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Parent_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only path string from the base; null is what the caller gets if the delegate did
        /// not assign the local.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.Path_marshalByInvoke());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The private helpers from here down are the only code that touches base members. Each one
        /// is a single base access, so the public override can call it from inside a lambda without
        /// re-entering itself.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_marshalByInvoke()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Bodies of the void helpers run only when UICallDelegate invokes the lambda that calls
        /// them.
        /// </summary>
        private void Delete_marshalByInvoke()
        {
            base.Delete();
        }
        
        private void Duplicate_marshalByInvoke()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// The where clause matches the constraint the public GetChildren override inherits from
        /// its base declaration; without it, ChildrenType could not be passed to base.GetChildren.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_marshalByInvoke<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
            where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Both arguments reach the base exactly as the public override received them.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private global::Melmedex.ACT.Automation.Mechanical.Comment AddComment_marshalByInvoke()
        {
            return base.AddComment();
        }
        
        private void Activate_marshalByInvoke()
        {
            base.Activate();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_marshalByInvoke()
        {
            return base.DataModelObjectCategory;
        }
        
        private bool IsSolved_marshalByInvoke()
        {
            return base.IsSolved;
        }
        
        private double Maximum_marshalByInvoke()
        {
            return base.Maximum;
        }
        
        private double Minimum_marshalByInvoke()
        {
            return base.Minimum;
        }
        
        private string GeometrySelectionString_marshalByInvoke()
        {
            return base.GeometrySelectionString;
        }
        
        /// <summary>
        /// The setter-side helper shares the getter helper's name and differs only by its
        /// parameter, a pairing repeated for every writable property below.
        /// </summary>
        private void GeometrySelectionString_marshalByInvoke(string value)
        {
            base.GeometrySelectionString = value;
        }
        
        private Melmedex.Core.Units.Quantity ReportedFrequency_marshalByInvoke()
        {
            return base.ReportedFrequency;
        }
        
        private Melmedex.Core.Units.Quantity Duration_marshalByInvoke()
        {
            return base.Duration;
        }
        
        /// <summary>
        /// Forwards the Quantity to the base setter untouched; no conversion happens in this class.
        /// </summary>
        private void Duration_marshalByInvoke(Melmedex.Core.Units.Quantity value)
        {
            base.Duration = value;
        }
        
        private Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude_marshalByInvoke()
        {
            return base.FrequencyAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude_marshalByInvoke()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity MaximumAmplitude_marshalByInvoke()
        {
            return base.MaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity MaximumFrequency_marshalByInvoke()
        {
            return base.MaximumFrequency;
        }
        
        /// <summary>
        /// Called only from the MaximumFrequency setter lambda, after the value has been captured.
        /// </summary>
        private void MaximumFrequency_marshalByInvoke(Melmedex.Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }
        
        private Melmedex.Core.Units.Quantity MaximumStress_marshalByInvoke()
        {
            return base.MaximumStress;
        }
        
        private Melmedex.Core.Units.Quantity MinimumFrequency_marshalByInvoke()
        {
            return base.MinimumFrequency;
        }
        
        /// <summary>
        /// Lower-bound twin of the MaximumFrequency setter helper.
        /// </summary>
        private void MinimumFrequency_marshalByInvoke(Melmedex.Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }
        
        private Melmedex.Core.Units.Quantity MinimumStress_marshalByInvoke()
        {
            return base.MinimumStress;
        }
        
        private Melmedex.Core.Units.Quantity PhaseAngle_marshalByInvoke()
        {
            return base.PhaseAngle;
        }
        
        private Melmedex.Core.Units.Quantity RealAtMaximumAmplitude_marshalByInvoke()
        {
            return base.RealAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity RequestedFrequency_marshalByInvoke()
        {
            return base.RequestedFrequency;
        }
        
        /// <summary>
        /// Sole write path for RequestedFrequency in this class.
        /// </summary>
        private void RequestedFrequency_marshalByInvoke(Melmedex.Core.Units.Quantity value)
        {
            base.RequestedFrequency = value;
        }
        
        private TotalOrDirectional AccelerationType_marshalByInvoke()
        {
            return base.AccelerationType;
        }
        
        private ChartAxisScaleType ChartViewingStyle_marshalByInvoke()
        {
            return base.ChartViewingStyle;
        }
        
        /// <summary>
        /// Receives the enum value the public setter captured and assigns it to the base property.
        /// </summary>
        private void ChartViewingStyle_marshalByInvoke(ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }
        
        private ContactSideScopingType ContactSide_marshalByInvoke()
        {
            return base.ContactSide;
        }
        
        /// <summary>
        /// Same forwarding for the contact-side enum.
        /// </summary>
        private void ContactSide_marshalByInvoke(ContactSideScopingType value)
        {
            base.ContactSide = value;
        }
        
        private TotalOrDirectional DeformationType_marshalByInvoke()
        {
            return base.DeformationType;
        }
        
        private MultipleNodeType SpatialResolution_marshalByInvoke()
        {
            return base.SpatialResolution;
        }
        
        /// <summary>
        /// Setter helper for SpatialResolution, reached only through UICallDelegate.
        /// </summary>
        private void SpatialResolution_marshalByInvoke(MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }
        
        private NormalOrientationType NormalOrientation_marshalByInvoke()
        {
            return base.NormalOrientation;
        }
        
        private void NormalOrientation_marshalByInvoke(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        
        private ChartPlotStyle CurvesAppearanceDisplay_marshalByInvoke()
        {
            return base.CurvesAppearanceDisplay;
        }
        
        private void CurvesAppearanceDisplay_marshalByInvoke(ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }
        
        private ChartResultType ResultChartType_marshalByInvoke()
        {
            return base.ResultChartType;
        }
        
        private ShearOrientationType ShearOrientation_marshalByInvoke()
        {
            return base.ShearOrientation;
        }
        
        private void ShearOrientation_marshalByInvoke(ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        
        /// <summary>
        /// The return type resolves to the StressStrainType enum, and base.StressStrainType reads
        /// the inherited property.
        /// </summary>
        private StressStrainType StressStrainType_marshalByInvoke()
        {
            return base.StressStrainType;
        }
        
        /// <summary>
        /// Here the parameter type StressStrainType is the enum and the assignment target is the
        /// base property.
        /// </summary>
        private void StressStrainType_marshalByInvoke(StressStrainType value)
        {
            base.StressStrainType = value;
        }
        
        private TimeHistoryDisplayType TimeHistoryDisplay_marshalByInvoke()
        {
            return base.TimeHistoryDisplay;
        }
        
        private void TimeHistoryDisplay_marshalByInvoke(TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }
        
        private TotalOrDirectional VelocityType_marshalByInvoke()
        {
            return base.VelocityType;
        }
        
        private bool Suppressed_marshalByInvoke()
        {
            return base.Suppressed;
        }
        
        /// <summary>
        /// Writes the flag on the base object; the public Suppressed setter reaches it only through
        /// UICallDelegate.
        /// </summary>
        private void Suppressed_marshalByInvoke(bool value)
        {
            base.Suppressed = value;
        }
        
        private bool EnhancedTracking_marshalByInvoke()
        {
            return base.EnhancedTracking;
        }
        
        private bool UseParentFrequencyRange_marshalByInvoke()
        {
            return base.UseParentFrequencyRange;
        }
        
        private void UseParentFrequencyRange_marshalByInvoke(bool value)
        {
            base.UseParentFrequencyRange = value;
        }
        
        private global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion_marshalByInvoke()
        {
            return base.ContactRegion;
        }
        
        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_marshalByInvoke()
        {
            return base.CoordinateSystem;
        }
        
        /// <summary>
        /// Assigns the captured reference, null included, to the base property.
        /// </summary>
        private void CoordinateSystem_marshalByInvoke(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_marshalByInvoke()
        {
            return base.Location;
        }
        
        /// <summary>
        /// Forwards the selection reference unchanged to base.Location.
        /// </summary>
        private void Location_marshalByInvoke(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        /// <summary>
        /// Returns the base list reference itself; the public getter returns that same reference.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_marshalByInvoke()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_marshalByInvoke()
        {
            return base.Comments;
        }
        
        private uint ObjectId_marshalByInvoke()
        {
            return base.ObjectId;
        }
        
        private string Name_marshalByInvoke()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Write path for Name, called with whatever string the public setter captured.
        /// </summary>
        private void Name_marshalByInvoke(string value)
        {
            base.Name = value;
        }
        
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_marshalByInvoke()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Last helper. Like the rest, it runs only when UICallDelegate invokes the lambda that
        /// calls it.
        /// </summary>
        private string Path_marshalByInvoke()
        {
            return base.Path;
        }
    }
}
