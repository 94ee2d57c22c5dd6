/*
 * Wraps the kinetic energy tracker result object so that each override sends its work through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it in the caller's
 * context. Each override builds a lambda that calls a private helper ending in Core, and that
 * helper reaches the inherited base member, so control runs caller, override, UICallDelegate,
 * helper, base. Getters write the helper's result into a local captured by the lambda and return
 * that local once UICallDelegate comes back, so their result depends on the delegate having run by
 * then. Setters capture the incoming value and hand it to the matching Set helper. The class
 * declares no fields; all state lives in the base object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;

    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Common.Interop.DSObjectsAuto;

    /// <summary>
    /// Marked serializable and tied through the Wrapper attribute to the IDSResultChartAuto interop
    /// type. The class adds no fields, so whatever is serialized comes from the base class.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class KineticEnergyTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.KineticEnergyTracker
    {
        #region Constructor(s)
        /// <summary>
        /// Passes the wrapped internal object and the converter unchanged to the base constructor.
        /// Unlike the members below, construction is not routed through UICallDelegate.
        /// </summary>
        public KineticEnergyTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        { }

        /// <summary>
        /// Has the signature that serialization formatters use to rebuild an object from a
        /// SerializationInfo. It forwards both arguments to the matching base constructor and does
        /// nothing else.
        /// </summary>
        public KineticEnergyTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        { }
        #endregion
        #region Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.KineticEnergyTracker implementation
        /// <summary>
        /// Protected property through which the wrapped hierarchy object is reached. The override
        /// reads base.BaseObject through GetBaseObjectCore inside UICallDelegate, so any read that
        /// resolves virtually to this property, including one made from base class code, takes the
        /// same dispatch.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so if UICallDelegate returns without running the lambda, the
                // getter yields null rather than a stale value.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda assigns into the captured local. The return below reads whatever the
                // local holds at the moment UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetBaseObjectCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletes by running base.Delete through DeleteCore inside the delegate. The method is
        /// void, so nothing has to be carried out of the lambda.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            { 
                this.DeleteCore();
            });
        }
        /// <summary>
        /// Routed the same way as Delete: DuplicateCore calls base.Duplicate inside the delegate.
        /// Because the method is void, any copy the base creates is not handed back to the caller
        /// through this path.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            { 
                this.DuplicateCore();
            });
        }
        /// <summary>
        /// Collects children of type ChildrenType by passing recurses and the optional children
        /// list straight through GetChildrenCore to base.GetChildren. When children is null, which
        /// is the default, the base decides what list to build; a supplied list is passed on
        /// untouched. The override inherits its type constraint from the base declaration, while
        /// the helper restates the DataModelObject constraint because it is a separate generic
        /// method.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Stays null if the delegate never runs, and is then returned as is.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            { 
                // Both recurses and children are captured by the lambda, so the base call sees
                // exactly the arguments the caller passed.
                returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Adds a comment through base.AddComment and returns the Comment that call produced. The
        /// value is captured inside the delegate, and null comes back if the delegate did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            { 
                returnedValue = this.AddCommentCore();
            });
            return returnedValue;
        }
        /// <summary>
        /// Runs base.Activate through ActivateCore inside the delegate. Like Delete and Duplicate,
        /// it has no result to bring out of the lambda.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            { 
                this.ActivateCore();
            });
        }
        /// <summary>
        /// Reads the category from the base. The local starts at the enum's default, which is also
        /// what comes back if the delegate is skipped, so that outcome cannot be told apart from a
        /// real category with the same value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetDataModelObjectCategoryCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reports the base's solved flag. The local starts as false, so a skipped delegate reads
        /// as not solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetIsSolvedCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Returns a plain double from base.Maximum, and the local starts at 0.0. Unlike the
        /// Quantity properties further down, this value carries no unit object.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetMaximumCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors Maximum: base.Minimum is read through GetMinimumCore, and the local starts at
        /// 0.0.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetMinimumCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read and write go through separate helpers, each in its own UICallDelegate call. A read
        /// followed by a write therefore makes two dispatches, and nothing here keeps the value
        /// between them.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetGeometrySelectionStringCore();
                });
                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda and given to
            // SetGeometrySelectionStringCore, which assigns base.GeometrySelectionString. Null or
            // empty strings are not checked here; they reach the base setter as given.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetGeometrySelectionStringCore(value);
                });
            }
        }
        /// <summary>
        /// Only a getter is overridden, so the property is read-only at this level. It returns
        /// base.ReportedFrequency as a Quantity, and the local starts at default(Quantity).
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetReportedFrequencyCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Overrides both accessors. The getter returns base.Duration, and the setter passes the
        /// Quantity on as given, so unit handling and validation are left to the base setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetDurationCore();
                });
                return returnedValue;
            }
            // The captured value reaches base.Duration only when UICallDelegate runs the lambda.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetDurationCore(value);
                });
            }
        }
        /// <summary>
        /// This property and its siblings MaximumAmplitude, RealAtMaximumAmplitude and
        /// ImaginaryAtMaximumAmplitude are separate read-only overrides. Reading all four therefore
        /// makes four independent UICallDelegate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetFrequencyAtMaximumAmplitudeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only, and returns base.ImaginaryAtMaximumAmplitude unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetImaginaryAtMaximumAmplitudeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only, and returns base.MaximumAmplitude through GetMaximumAmplitudeCore.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetMaximumAmplitudeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Overrides both accessors, and MinimumFrequency follows the same pattern. Setting the two
        /// one after the other makes two independent dispatches, so any ordering rule between the
        /// bounds is left to the base setters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetMaximumFrequencyCore();
                });
                return returnedValue;
            }
            // Captures value and assigns base.MaximumFrequency through SetMaximumFrequencyCore.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetMaximumFrequencyCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only here; returns base.MaximumStress. MinimumStress, further down, is its
        /// read-only counterpart.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetMaximumStressCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The read-write lower frequency bound, built on the same pattern as MaximumFrequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetMinimumFrequencyCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetMinimumFrequencyCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only; returns base.MinimumStress through GetMinimumStressCore.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetMinimumStressCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only; returns base.PhaseAngle as a Quantity, with default(Quantity) as the local's
        /// starting value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetPhaseAngleCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only; returns base.RealAtMaximumAmplitude, the companion of
        /// ImaginaryAtMaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetRealAtMaximumAmplitudeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Overrides both accessors. The setter hands the Quantity to base.RequestedFrequency
        /// unchanged, and any effect on ReportedFrequency is decided by the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetRequestedFrequencyCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetRequestedFrequencyCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only, and uses the TotalOrDirectional enum that DeformationType and VelocityType
        /// also use. The local starts at that enum's default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetAccelerationTypeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write, typed as ChartAxisScaleType. Each accessor is a separate dispatch to the
        /// matching base member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetChartViewingStyleCore();
                });
                return returnedValue;
            }
            // The enum value is forwarded without any range check; values outside the enum's named
            // members reach the base setter as given.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetChartViewingStyleCore(value);
                });
            }
        }
        /// <summary>
        /// Read-write contact side selection. Both accessors route through GetContactSideCore or
        /// SetContactSideCore inside UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetContactSideCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetContactSideCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only TotalOrDirectional value taken from base.DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetDeformationTypeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write, typed as MultipleNodeType. The setter forwards the value to
        /// base.SpatialResolution unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetSpatialResolutionCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetSpatialResolutionCore(value);
                });
            }
        }
        /// <summary>
        /// Read-write, typed as NormalOrientationType, and paired in style with ShearOrientation
        /// below.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetNormalOrientationCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetNormalOrientationCore(value);
                });
            }
        }
        /// <summary>
        /// Read-write, typed as ChartPlotStyle and backed by base.CurvesAppearanceDisplay.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetCurvesAppearanceDisplayCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetCurvesAppearanceDisplayCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only; returns base.ResultChartType. The local starts at the enum's default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetResultChartTypeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write, typed as ShearOrientationType. The setter captures value and passes it
        /// through SetShearOrientationCore.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetShearOrientationCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetShearOrientationCore(value);
                });
            }
        }
        /// <summary>
        /// Read-write, typed as StressStrainType. The property name matches its enum type name, so
        /// the helpers spell out base.StressStrainType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetStressStrainTypeCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetStressStrainTypeCore(value);
                });
            }
        }
        /// <summary>
        /// Read-write, typed as TimeHistoryDisplayType and backed by base.TimeHistoryDisplay.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetTimeHistoryDisplayCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetTimeHistoryDisplayCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only TotalOrDirectional value from base.VelocityType, following the same pattern as
        /// AccelerationType and DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetVelocityTypeCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write flag. The getter's local starts as false, so a skipped delegate reads as not
        /// suppressed, and the setter forwards the bool to base.Suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetSuppressedCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetSuppressedCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only flag from base.EnhancedTracking, which is false if the delegate does not run.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetEnhancedTrackingCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write flag. Whether it affects MinimumFrequency and MaximumFrequency is decided by
        /// the base, not here.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetUseParentFrequencyRangeCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetUseParentFrequencyRangeCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only; returns the ContactRegion object from base.ContactRegion, or null if the
        /// delegate is skipped.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetContactRegionCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write reference to a CoordinateSystem. The setter forwards whatever reference it
        /// receives, including null, to base.CoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetCoordinateSystemCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetCoordinateSystemCore(value);
                });
            }
        }
        /// <summary>
        /// Read-write selection info. The getter returns the ISelectionInfo reference produced
        /// inside the delegate, and the setter passes the new selection to base.Location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetLocationCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetLocationCore(value);
                });
            }
        }
        /// <summary>
        /// Returns the base's Children list through GetChildrenListCore, a helper separate from the
        /// generic GetChildrenCore. Only the fetch happens inside UICallDelegate; later reads or
        /// changes to the returned list run in the caller's context.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetChildrenListCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the sequence happens inside the delegate. If base.Comments returns a
        /// lazily evaluated sequence, enumerating it later runs outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetCommentsCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only id from base.ObjectId. The local starts at 0, which is returned if the
        /// delegate is skipped.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetObjectIdCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write name. Each accessor is a separate dispatch, and the setter passes null or
        /// empty strings on without checks.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetNameCore();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    this.SetNameCore(value);
                });
            }
        }
        /// <summary>
        /// Read-only; returns base.Parent, or null if the delegate is skipped.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetParentCore();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string from base.Path. The getter returns null if the delegate does not run.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                { 
                    returnedValue = this.GetPathCore();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Each helper from here down makes exactly one base access. The helpers must use base and
        /// not this, because this.BaseObject, or this with any other member here, would dispatch
        /// back to the override above, call UICallDelegate again and recurse without end.
        /// </summary>
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Target of the Delete override's lambda; calls the inherited Delete directly.
        /// </summary>
        void DeleteCore()
        {
            base.Delete();
        }
        
        /// <summary>
        /// Target of the Duplicate override's lambda; calls the inherited Duplicate directly.
        /// </summary>
        void DuplicateCore()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// The explicit DataModelObject constraint is required here, because
        /// base.GetChildren&lt;ChildrenType&gt; only accepts type arguments that meet it.
        /// </summary>
        System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// Returns the Comment created by base.AddComment so the override can capture it.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }
        
        /// <summary>
        /// Target of the Activate override's lambda; calls the inherited Activate.
        /// </summary>
        void ActivateCore()
        {
            base.Activate();
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        
        bool GetIsSolvedCore()
        {
            return base.IsSolved;
        }
        
        double GetMaximumCore()
        {
            return base.Maximum;
        }
        
        double GetMinimumCore()
        {
            return base.Minimum;
        }
        
        string GetGeometrySelectionStringCore()
        {
            return base.GeometrySelectionString;
        }
        
        /// <summary>
        /// Setter helper: assigns value to base.GeometrySelectionString. Each Set helper below
        /// follows this one-line form.
        /// </summary>
        void SetGeometrySelectionStringCore(string value)
        {
            base.GeometrySelectionString = value;
        }
        
        Melmedex.Core.Units.Quantity GetReportedFrequencyCore()
        {
            return base.ReportedFrequency;
        }
        
        Melmedex.Core.Units.Quantity GetDurationCore()
        {
            return base.Duration;
        }
        
        /// <summary>
        /// Assigns the given Quantity to base.Duration without conversion.
        /// </summary>
        void SetDurationCore(Melmedex.Core.Units.Quantity value)
        {
            base.Duration = value;
        }
        
        Melmedex.Core.Units.Quantity GetFrequencyAtMaximumAmplitudeCore()
        {
            return base.FrequencyAtMaximumAmplitude;
        }
        
        Melmedex.Core.Units.Quantity GetImaginaryAtMaximumAmplitudeCore()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }
        
        Melmedex.Core.Units.Quantity GetMaximumAmplitudeCore()
        {
            return base.MaximumAmplitude;
        }
        
        Melmedex.Core.Units.Quantity GetMaximumFrequencyCore()
        {
            return base.MaximumFrequency;
        }
        
        /// <summary>
        /// Assigns the upper frequency bound on the base.
        /// </summary>
        void SetMaximumFrequencyCore(Melmedex.Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }
        
        Melmedex.Core.Units.Quantity GetMaximumStressCore()
        {
            return base.MaximumStress;
        }
        
        Melmedex.Core.Units.Quantity GetMinimumFrequencyCore()
        {
            return base.MinimumFrequency;
        }
        
        /// <summary>
        /// Assigns the lower frequency bound on the base.
        /// </summary>
        void SetMinimumFrequencyCore(Melmedex.Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }
        
        Melmedex.Core.Units.Quantity GetMinimumStressCore()
        {
            return base.MinimumStress;
        }
        
        Melmedex.Core.Units.Quantity GetPhaseAngleCore()
        {
            return base.PhaseAngle;
        }
        
        Melmedex.Core.Units.Quantity GetRealAtMaximumAmplitudeCore()
        {
            return base.RealAtMaximumAmplitude;
        }
        
        Melmedex.Core.Units.Quantity GetRequestedFrequencyCore()
        {
            return base.RequestedFrequency;
        }
        
        /// <summary>
        /// Assigns base.RequestedFrequency with the Quantity passed in.
        /// </summary>
        void SetRequestedFrequencyCore(Melmedex.Core.Units.Quantity value)
        {
            base.RequestedFrequency = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetAccelerationTypeCore()
        {
            return base.AccelerationType;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType GetChartViewingStyleCore()
        {
            return base.ChartViewingStyle;
        }
        
        void SetChartViewingStyleCore(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType GetContactSideCore()
        {
            return base.ContactSide;
        }
        
        void SetContactSideCore(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetDeformationTypeCore()
        {
            return base.DeformationType;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType GetSpatialResolutionCore()
        {
            return base.SpatialResolution;
        }
        
        void SetSpatialResolutionCore(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetNormalOrientationCore()
        {
            return base.NormalOrientation;
        }
        
        void SetNormalOrientationCore(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle GetCurvesAppearanceDisplayCore()
        {
            return base.CurvesAppearanceDisplay;
        }
        
        void SetCurvesAppearanceDisplayCore(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType GetResultChartTypeCore()
        {
            return base.ResultChartType;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType GetShearOrientationCore()
        {
            return base.ShearOrientation;
        }
        
        void SetShearOrientationCore(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetStressStrainTypeCore()
        {
            return base.StressStrainType;
        }
        
        void SetStressStrainTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType GetTimeHistoryDisplayCore()
        {
            return base.TimeHistoryDisplay;
        }
        
        void SetTimeHistoryDisplayCore(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetVelocityTypeCore()
        {
            return base.VelocityType;
        }
        
        bool GetSuppressedCore()
        {
            return base.Suppressed;
        }
        
        /// <summary>
        /// Assigns the suppression flag on the base.
        /// </summary>
        void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }
        
        bool GetEnhancedTrackingCore()
        {
            return base.EnhancedTracking;
        }
        
        bool GetUseParentFrequencyRangeCore()
        {
            return base.UseParentFrequencyRange;
        }
        
        /// <summary>
        /// Assigns base.UseParentFrequencyRange with the given flag.
        /// </summary>
        void SetUseParentFrequencyRangeCore(bool value)
        {
            base.UseParentFrequencyRange = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetContactRegionCore()
        {
            return base.ContactRegion;
        }
        
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemCore()
        {
            return base.CoordinateSystem;
        }
        
        /// <summary>
        /// Passes the CoordinateSystem reference to base.CoordinateSystem as received.
        /// </summary>
        void SetCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }
        
        /// <summary>
        /// Passes the ISelectionInfo to base.Location as received.
        /// </summary>
        void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        /// <summary>
        /// Named GetChildrenListCore so it stays distinct from the generic GetChildrenCore above;
        /// it returns base.Children.
        /// </summary>
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }
        
        /// <summary>
        /// Returns base.Comments as is; no copy or enumeration is made here.
        /// </summary>
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        
        uint GetObjectIdCore()
        {
            return base.ObjectId;
        }
        
        string GetNameCore()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Assigns base.Name with the value captured by the Name setter.
        /// </summary>
        void SetNameCore(string value)
        {
            base.Name = value;
        }
        
        Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Last helper; returns base.Path for the Path getter.
        /// </summary>
        string GetPathCore()
        {
            return base.Path;
        }
        #endregion
    }
}
