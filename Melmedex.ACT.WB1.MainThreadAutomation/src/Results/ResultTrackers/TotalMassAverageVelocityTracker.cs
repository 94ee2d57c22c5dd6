/*
 * Wraps a result tracker object so that each member it overrides runs through
 * ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly on the
 * caller's thread. Every override builds an anonymous method that calls a matching private
 * callback, and that callback reaches the base member with "base.". Control therefore goes from
 * the override to UICallDelegate, then to the anonymous method, the callback and finally the base.
 * Getters carry their result out through a captured local that is set to a fallback (null, false,
 * 0 or the enum default) before the call. The class holds no fields of its own, so all state sits
 * in the base and is reached afresh on every call.
 */
#region Using Directives

using System; // Do not change/remove. This is required for proper code generation
using System.Runtime.Serialization; // Do not change/remove. This is required for proper code generation
using System.Collections.Generic; // Do not change/remove. This is required for proper code generation

using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MELMEDEXDefinition;
using System.Collections;

using Automation = Melmedex.ACT.Automation;
using MechanicalEnums = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Extensions;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Serializable, with the SerializationInfo constructor below, so the wrapper can be rebuilt by
    /// the runtime formatter through the base class.
    /// </summary>
    [Serializable]
    [Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class TotalMassAverageVelocityTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.TotalMassAverageVelocityTracker
    {
        #region Constructors
        /// <summary>
        /// Only forwards to the base class. All state lives there.
        /// </summary>
        public TotalMassAverageVelocityTracker(Object internalObject, MechanicalDataModelConverter converter): base (internalObject, converter){}

        /// <summary>
        /// Deserialization constructor required by ISerializable-style formatting. It forwards to
        /// the base.
        /// </summary>
        public TotalMassAverageVelocityTracker ( SerializationInfo info, StreamingContext context ) : base (info, context){}
        #endregion
        #region Properties

        /// <summary>
        /// Since this is an override, base-class code that reads BaseObject on an instance of this
        /// class also lands here and goes through UICallDelegate. GetBaseObjectCallback's
        /// base.BaseObject reads the base implementation directly.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // This stays null unless the delegate has run by the time UICallDelegate returns.
                // The getter returns whatever the variable holds at that point.
                IDSHierarchyObject returnedValue = null;
                // The getter reads through GetBaseObjectCallback rather than base.BaseObject in
                // the delegate, so the base value is fetched while the delegate runs on the
                // interface thread. Calling this.BaseObject here would re-enter this override and
                // never end.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The anonymous method returns nothing. The result leaves it only through the
                    // captured returnedValue local, which the C# compiler shares between this
                    // getter and the delegate.
                    returnedValue = this.GetBaseObjectCallback();
                });
                // Nothing is cached, so every read of BaseObject makes a fresh UICallDelegate call
                // and a fresh base read.
                return returnedValue;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Runs the base delete on the interface thread. Nothing is returned, so the call's outcome
        /// shows only through exceptions or later reads.
        /// </summary>
        public override void Delete()
        {
            // The anonymous method captures this, so DeleteCallback runs on the same instance that
            // received the call. The wrapper object stays referenced by the caller afterwards, and
            // what its members return then is up to the base.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.DeleteCallback();
            });
        }
        /// <summary>
        /// The duplicate is made by the base on the interface thread, and no reference to the copy
        /// is returned here.
        /// </summary>
        public override void Duplicate()
        {
            // Each call to Duplicate makes its own UICallDelegate call, so calling it twice asks
            // the base to duplicate twice.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.DuplicateCallback();
            });
        }
        /// <summary>
        /// The caller's list is passed through unchanged, including null, which is the default.
        /// Whether it is filled or replaced is up to the base method.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The where clause of the base declaration is inherited by this override. That
            // constraint is what lets ChildrenType be passed on to GetChildrenCallback, whose own
            // constraint must be satisfied.
            IList<ChildrenType> returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // recurses and children are captured as they were at the call. For example,
                // GetChildren<DataModelObject>(true) hands true and a null list to the base
                // through GetChildrenCallback.
                returnedValue = this.GetChildrenCallback<ChildrenType>(recurses, children);
            });
            // A null here can mean either that the delegate did not run or that the base returned
            // null, and this method does not tell the two apart.
            return returnedValue;
        }
        /// <summary>
        /// The new comment is created on the interface thread. The caller gets null if the delegate
        /// has not run when UICallDelegate returns.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Only the creation goes through UICallDelegate. Calls the caller later makes on
                // the returned Comment go through whatever that type itself does.
                returnedValue = this.AddCommentCallback();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activation is done on the interface thread like every other action in this class.
        /// </summary>
        public override void Activate()
        {
            // Activate takes no argument, so the closure captures only this.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // ActivateCallback calls base.Activate, which reaches the base implementation
                // rather than this override.
                this.ActivateCallback();
            });
        }
        #endregion
        #region Automation Properties

        public override MechanicalEnums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default enum value is returned if the delegate has not run by the time
                // UICallDelegate returns.
                MechanicalEnums.DataModelObjectCategory returnedValue = default(MechanicalEnums.DataModelObjectCategory);
                // default of the enum is its zero value. If a category member is zero, a returned
                // zero cannot by itself show that the delegate ran.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The category is read from the base on each access and is never stored in
                    // this wrapper.
                    returnedValue = this.GetDataModelObjectCategoryCallback();
                });
                return returnedValue;
            }
        }
        public override bool IsSolved
        {
            get
            {
                // False is returned unless the delegate has set the value, so a false here does
                // not by itself show that the base was asked.
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Each read asks the base again, so two reads of IsSolved can differ if the
                    // base value changes between them.
                    returnedValue = this.GetIsSolvedCallback();
                });
                return returnedValue;
            }
        }
        public override double Maximum
        {
            get
            {
                // Zero is the fallback here, the same as for Minimum. A result of 0 cannot be told
                // apart from a delegate that did not run.
                double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // GetMaximumCallback returns the base double unchanged, with no rounding or
                    // unit step in this class.
                    returnedValue = this.GetMaximumCallback();
                });
                return returnedValue;
            }
        }
        public override double Minimum
        {
            get
            {
                // Minimum and Maximum are read by separate UICallDelegate calls. A caller reading
                // both gets two independent reads, and nothing here ties them to one moment.
                double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetMinimumCallback();
                });
                return returnedValue;
            }
        }
        public override string GeometrySelectionString
        {
            get
            {
                // A null result can come from the fallback or from base.GeometrySelectionString
                // itself, and this getter does not distinguish them.
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetGeometrySelectionStringCallback();
                });
                return returnedValue;
            }
            // The value is captured by the delegate and assigned to the base on the interface
            // thread. Null and range checks, if any, belong to the base setter.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // SetGeometrySelectionStringCallback is the only path in this class to the
                    // base setter for this property.
                    this.SetGeometrySelectionStringCallback(value);
                });
            }
        }
        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity getters fall back to null, so callers should allow for a null result.
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The Quantity reference from the base is returned as is, and this getter adds
                    // no unit conversion.
                    returnedValue = this.GetReportedFrequencyCallback();
                });
                return returnedValue;
            }
        }
        public override Quantity Duration
        {
            get
            {
                // The getter and the setter each make their own UICallDelegate call, so reading
                // Duration right after setting it takes two separate round trips through the base.
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetDurationCallback();
                });
                return returnedValue;
            }
            // The Quantity set here is handed on as is. Any unit conversion or validation happens
            // in the base.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The captured value is the one passed to this setter. A null Quantity is
                    // forwarded the same as any other value.
                    this.SetDurationCallback(value);
                });
            }
        }
        /// <summary>
        /// Only the getter is overridden here, so this class marshals reads of
        /// FrequencyAtMaximumAmplitude alone.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This value, RealAtMaximumAmplitude, ImaginaryAtMaximumAmplitude and
                    // MaximumAmplitude each come from their own UICallDelegate call. A caller
                    // combining them gathers separate reads.
                    returnedValue = this.GetFrequencyAtMaximumAmplitudeCallback();
                });
                return returnedValue;
            }
        }
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The fallback is null, as in every Quantity getter in this class.
                    returnedValue = this.GetImaginaryAtMaximumAmplitudeCallback();
                });
                return returnedValue;
            }
        }
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // MaximumAmplitude is read-only in this class and passes through
                    // GetMaximumAmplitudeCallback to base.MaximumAmplitude.
                    returnedValue = this.GetMaximumAmplitudeCallback();
                });
                return returnedValue;
            }
        }
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Reads and writes of MaximumFrequency go through separate callbacks,
                    // GetMaximumFrequencyCallback and SetMaximumFrequencyCallback.
                    returnedValue = this.GetMaximumFrequencyCallback();
                });
                return returnedValue;
            }
            // MaximumFrequency and MinimumFrequency are set independently. No ordering between the
            // two is enforced in this class.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The Quantity is captured at the moment the setter runs and is assigned to
                    // base.MaximumFrequency from inside the delegate.
                    this.SetMaximumFrequencyCallback(value);
                });
            }
        }
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // MaximumStress and MinimumStress are read-only here and fall back to null.
                    returnedValue = this.GetMaximumStressCallback();
                });
                return returnedValue;
            }
        }
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The value is read fresh from the base on every access, and this class keeps
                    // no copy that could go stale.
                    returnedValue = this.GetMinimumFrequencyCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The value is forwarded unchanged to base.MinimumFrequency through
                    // SetMinimumFrequencyCallback.
                    this.SetMinimumFrequencyCallback(value);
                });
            }
        }
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The fallback is null, as for MaximumStress, so a null cannot alone show
                    // whether the base was asked.
                    returnedValue = this.GetMinimumStressCallback();
                });
                return returnedValue;
            }
        }
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // PhaseAngle is read through GetPhaseAngleCallback alone, and this class
                    // overrides no setter for it.
                    returnedValue = this.GetPhaseAngleCallback();
                });
                return returnedValue;
            }
        }
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This property is read-only here, like ImaginaryAtMaximumAmplitude.
                    returnedValue = this.GetRealAtMaximumAmplitudeCallback();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Unlike ReportedFrequency above, RequestedFrequency has both accessors overridden, so
        /// writes to it are marshalled too.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetRequestedFrequencyCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The Quantity passed in reaches base.RequestedFrequency unchanged, and no
                    // range check runs in this class.
                    this.SetRequestedFrequencyCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                // AccelerationType, DeformationType and VelocityType share the TotalOrDirectional
                // enum. All three are read-only here and fall back to that enum's zero value.
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetAccelerationTypeCallback();
                });
                return returnedValue;
            }
        }
        public override Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                // default(...) is the zero value of ChartAxisScaleType, and it is returned if the
                // delegate has not set the local.
                Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Automation.Mechanical.Enums.ChartAxisScaleType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetChartViewingStyleCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Enum values are forwarded without a check here, so a cast integer that names
                    // no member reaches the base unchanged.
                    this.SetChartViewingStyleCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Automation.Mechanical.Enums.ContactSideScopingType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // ContactSide is read and written through its own pair of callbacks, separate
                    // from the ContactRegion getter below.
                    returnedValue = this.GetContactSideCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The captured value goes to base.ContactSide as given, the same as in the
                    // other enum setters.
                    this.SetContactSideCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // DeformationType has no setter override, so this class marshals only its
                    // reads.
                    returnedValue = this.GetDeformationTypeCallback();
                });
                return returnedValue;
            }
        }
        public override Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Automation.Mechanical.Enums.MultipleNodeType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The fallback is the enum's zero value, as in the other enum getters.
                    returnedValue = this.GetSpatialResolutionCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The assignment to base.SpatialResolution happens inside
                    // SetSpatialResolutionCallback, which is called only from this delegate.
                    this.SetSpatialResolutionCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Automation.Mechanical.Enums.NormalOrientationType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // NormalOrientation and ShearOrientation are separate properties with separate
                    // callbacks, and setting one does not touch the other in this class.
                    returnedValue = this.GetNormalOrientationCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetNormalOrientationCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Automation.Mechanical.Enums.ChartPlotStyle);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The value is read fresh from the base each time, with no caching.
                    returnedValue = this.GetCurvesAppearanceDisplayCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The value is forwarded as given to base.CurvesAppearanceDisplay.
                    this.SetCurvesAppearanceDisplayCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Automation.Mechanical.Enums.ChartResultType returnedValue = default(Automation.Mechanical.Enums.ChartResultType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This property is read-only here, and the value comes straight from
                    // base.ResultChartType.
                    returnedValue = this.GetResultChartTypeCallback();
                });
                return returnedValue;
            }
        }
        public override Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Automation.Mechanical.Enums.ShearOrientationType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // default(ShearOrientationType) is the fallback if the local is never set.
                    returnedValue = this.GetShearOrientationCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The captured value reaches base.ShearOrientation unchanged through
                    // SetShearOrientationCallback.
                    this.SetShearOrientationCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                // The fallback is the zero value of the StressStrainType enum.
                Automation.Mechanical.Enums.StressStrainType returnedValue = default(Automation.Mechanical.Enums.StressStrainType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetStressStrainTypeCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The value is forwarded unchanged to the base property of the same name.
                    this.SetStressStrainTypeCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Automation.Mechanical.Enums.TimeHistoryDisplayType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // TimeHistoryDisplay is read and written through separate UICallDelegate
                    // calls.
                    returnedValue = this.GetTimeHistoryDisplayCallback();
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The enum value is captured and assigned to base.TimeHistoryDisplay inside
                    // the delegate.
                    this.SetTimeHistoryDisplayCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This property is read-only here, like AccelerationType and DeformationType.
                    returnedValue = this.GetVelocityTypeCallback();
                });
                return returnedValue;
            }
        }
        public override bool Suppressed
        {
            get
            {
                // As with IsSolved, false is the fallback, so a false read cannot alone tell an
                // unsuppressed object from a delegate that did not run.
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetSuppressedCallback();
                });
                return returnedValue;
            }
            // Suppression is toggled on the interface thread. Its effect on solving is handled by
            // the base.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetSuppressedCallback(value);
                });
            }
        }
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // EnhancedTracking is read-only here, and false is the fallback.
                    returnedValue = this.GetEnhancedTrackingCallback();
                });
                return returnedValue;
            }
        }
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The value is read fresh from the base each time.
                    returnedValue = this.GetUseParentFrequencyRangeCallback();
                });
                return returnedValue;
            }
            // Set independently of MinimumFrequency and MaximumFrequency. Any interplay between
            // them is decided by the base.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetUseParentFrequencyRangeCallback(value);
                });
            }
        }
        public override Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                // The fallback is null, but a null ContactRegion can also be what the base
                // returns, and the two cases are not told apart here.
                Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetContactRegionCallback();
                });
                return returnedValue;
            }
        }
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The CoordinateSystem reference comes back from the base as is.
                    returnedValue = this.GetCoordinateSystemCallback();
                });
                return returnedValue;
            }
            // The coordinate system object is passed to the base on the interface thread. Null is
            // forwarded unchanged.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetCoordinateSystemCallback(value);
                });
            }
        }
        public override ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The selection object comes back from the base as is. A caller that changes
                    // it acts on that object, since no copy is made here.
                    returnedValue = this.GetLocationCallback();
                });
                return returnedValue;
            }
            // The selection is handed to the base on the interface thread. No copy is taken here.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetLocationCallback(value);
                });
            }
        }
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list comes from the base's Children property through its own callback, named
                // apart from GetChildrenCallback used by the generic method.
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Each read makes a new UICallDelegate call, and whether successive reads
                    // return the same list object is up to the base.
                    returnedValue = this.GetChildrenPropertyCallback();
                });
                return returnedValue;
            }
        }
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Only obtaining the sequence goes through UICallDelegate. The caller
                    // enumerates it after this getter returns, outside that call.
                    returnedValue = this.GetCommentsCallback();
                });
                return returnedValue;
            }
        }
        public override uint ObjectId
        {
            get
            {
                // Zero is returned if the delegate has not run, so 0 is not a dependable object id
                // from this wrapper.
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // ObjectId is read-only here and comes straight from base.ObjectId.
                    returnedValue = this.GetObjectIdCallback();
                });
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // A null result can come from the fallback or from the base name itself.
                    returnedValue = this.GetNameCallback();
                });
                return returnedValue;
            }
            // The name is forwarded unchanged, including null or empty strings.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetNameCallback(value);
                });
            }
        }
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The parent comes back as the base gives it. Calls made on it go through that
                    // object's own members, not through this wrapper.
                    returnedValue = this.GetParentCallback();
                });
                return returnedValue;
            }
        }
        public override string Path
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Path is read-only here, with null as the fallback.
                    returnedValue = this.GetPathCallback();
                });
                return returnedValue;
            }
        }
        #endregion
        #region Callback Methods
        /// <summary>
        /// Each private callback reaches the base member with "base.". Calling the public member on
        /// "this" from inside a delegate would re-enter the marshalling override and recurse
        /// without end.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectCallback()
        {
            // This is the only place in the class that reads base.BaseObject, and it runs only
            // from the delegate inside the BaseObject getter.
            return base.BaseObject;
        }
        private void DeleteCallback()
        {
            // This callback is called only from the delegate in Delete.
            base.Delete();
        }
        private void DuplicateCallback()
        {
            // This callback is called only from the delegate in Duplicate.
            base.Duplicate();
        }
        /// <summary>
        /// The constraint repeats the one the base method declares, so the generic call to
        /// base.GetChildren compiles with the same type argument.
        /// </summary>
        private IList<ChildrenType> GetChildrenCallback<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType:Automation.Mechanical.DataModelObject
        {
            // Both arguments pass through unchanged, including a null children list.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Automation.Mechanical.Comment AddCommentCallback()
        {
            // The new Comment from the base goes back to AddComment's delegate, which stores it in
            // the captured local.
            return base.AddComment();
        }
        private void ActivateCallback()
        {
            // This callback is called only from the delegate in Activate.
            base.Activate();
        }
        private MechanicalEnums.DataModelObjectCategory GetDataModelObjectCategoryCallback()
        {
            // This callback is reached only from the delegate in the DataModelObjectCategory
            // getter.
            return base.DataModelObjectCategory;
        }
        private bool GetIsSolvedCallback()
        {
            // This callback is reached only from the IsSolved getter.
            return base.IsSolved;
        }
        /// <summary>
        /// Returns the raw double from the base. The interface-thread marshalling is done by the
        /// caller, the Maximum override.
        /// </summary>
        private double GetMaximumCallback()
        {
            return base.Maximum;
        }
        private double GetMinimumCallback()
        {
            // This is the counterpart of GetMaximumCallback, reading base.Minimum instead.
            return base.Minimum;
        }
        private string GetGeometrySelectionStringCallback()
        {
            return base.GeometrySelectionString;
        }
        private void SetGeometrySelectionStringCallback(string value)
        {
            // This callback is reached only from the GeometrySelectionString setter's delegate,
            // and any check on value happens in the base setter.
            base.GeometrySelectionString = value;
        }
        private Quantity GetReportedFrequencyCallback()
        {
            return base.ReportedFrequency;
        }
        private Quantity GetDurationCallback()
        {
            return base.Duration;
        }
        private void SetDurationCallback(Quantity value)
        {
            // This is a plain assignment of the captured Quantity to base.Duration.
            base.Duration = value;
        }
        private Quantity GetFrequencyAtMaximumAmplitudeCallback()
        {
            return base.FrequencyAtMaximumAmplitude;
        }
        private Quantity GetImaginaryAtMaximumAmplitudeCallback()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }
        private Quantity GetMaximumAmplitudeCallback()
        {
            return base.MaximumAmplitude;
        }
        private Quantity GetMaximumFrequencyCallback()
        {
            return base.MaximumFrequency;
        }
        private void SetMaximumFrequencyCallback(Quantity value)
        {
            // This assigns base.MaximumFrequency. Neither this callback nor
            // SetMinimumFrequencyCallback checks the other value.
            base.MaximumFrequency = value;
        }
        private Quantity GetMaximumStressCallback()
        {
            return base.MaximumStress;
        }
        private Quantity GetMinimumFrequencyCallback()
        {
            return base.MinimumFrequency;
        }
        private void SetMinimumFrequencyCallback(Quantity value)
        {
            // This does the same for base.MinimumFrequency.
            base.MinimumFrequency = value;
        }
        private Quantity GetMinimumStressCallback()
        {
            return base.MinimumStress;
        }
        private Quantity GetPhaseAngleCallback()
        {
            return base.PhaseAngle;
        }
        private Quantity GetRealAtMaximumAmplitudeCallback()
        {
            return base.RealAtMaximumAmplitude;
        }
        private Quantity GetRequestedFrequencyCallback()
        {
            return base.RequestedFrequency;
        }
        private void SetRequestedFrequencyCallback(Quantity value)
        {
            // This assigns base.RequestedFrequency with the value captured by the setter.
            base.RequestedFrequency = value;
        }
        private Automation.Mechanical.Enums.TotalOrDirectional GetAccelerationTypeCallback()
        {
            return base.AccelerationType;
        }
        private Automation.Mechanical.Enums.ChartAxisScaleType GetChartViewingStyleCallback()
        {
            return base.ChartViewingStyle;
        }
        private void SetChartViewingStyleCallback(Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }
        private Automation.Mechanical.Enums.ContactSideScopingType GetContactSideCallback()
        {
            return base.ContactSide;
        }
        private void SetContactSideCallback(Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }
        private Automation.Mechanical.Enums.TotalOrDirectional GetDeformationTypeCallback()
        {
            return base.DeformationType;
        }
        private Automation.Mechanical.Enums.MultipleNodeType GetSpatialResolutionCallback()
        {
            return base.SpatialResolution;
        }
        private void SetSpatialResolutionCallback(Automation.Mechanical.Enums.MultipleNodeType value)
        {
            // The value reaches the base property unchanged, with no mapping between enum members.
            base.SpatialResolution = value;
        }
        private Automation.Mechanical.Enums.NormalOrientationType GetNormalOrientationCallback()
        {
            return base.NormalOrientation;
        }
        private void SetNormalOrientationCallback(Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        private Automation.Mechanical.Enums.ChartPlotStyle GetCurvesAppearanceDisplayCallback()
        {
            return base.CurvesAppearanceDisplay;
        }
        private void SetCurvesAppearanceDisplayCallback(Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            // This is a plain assignment of the captured ChartPlotStyle to the base property.
            base.CurvesAppearanceDisplay = value;
        }
        private Automation.Mechanical.Enums.ChartResultType GetResultChartTypeCallback()
        {
            return base.ResultChartType;
        }
        private Automation.Mechanical.Enums.ShearOrientationType GetShearOrientationCallback()
        {
            return base.ShearOrientation;
        }
        private void SetShearOrientationCallback(Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        private Automation.Mechanical.Enums.StressStrainType GetStressStrainTypeCallback()
        {
            return base.StressStrainType;
        }
        private void SetStressStrainTypeCallback(Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        private Automation.Mechanical.Enums.TimeHistoryDisplayType GetTimeHistoryDisplayCallback()
        {
            return base.TimeHistoryDisplay;
        }
        private void SetTimeHistoryDisplayCallback(Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            // This assigns base.TimeHistoryDisplay with the value captured by the
            // TimeHistoryDisplay setter.
            base.TimeHistoryDisplay = value;
        }
        private Automation.Mechanical.Enums.TotalOrDirectional GetVelocityTypeCallback()
        {
            return base.VelocityType;
        }
        private bool GetSuppressedCallback()
        {
            return base.Suppressed;
        }
        private void SetSuppressedCallback(bool value)
        {
            // This assigns base.Suppressed and is called only from the Suppressed setter.
            base.Suppressed = value;
        }
        private bool GetEnhancedTrackingCallback()
        {
            return base.EnhancedTracking;
        }
        private bool GetUseParentFrequencyRangeCallback()
        {
            return base.UseParentFrequencyRange;
        }
        private void SetUseParentFrequencyRangeCallback(bool value)
        {
            // This assigns base.UseParentFrequencyRange, and MinimumFrequency and MaximumFrequency
            // are not touched here.
            base.UseParentFrequencyRange = value;
        }
        private Automation.Mechanical.Connections.ContactRegion GetContactRegionCallback()
        {
            return base.ContactRegion;
        }
        private Automation.Mechanical.CoordinateSystem GetCoordinateSystemCallback()
        {
            return base.CoordinateSystem;
        }
        private void SetCoordinateSystemCallback(Automation.Mechanical.CoordinateSystem value)
        {
            // Null is passed on to base.CoordinateSystem like any other value.
            base.CoordinateSystem = value;
        }
        private ACT.Interfaces.Common.ISelectionInfo GetLocationCallback()
        {
            return base.Location;
        }
        private void SetLocationCallback(ACT.Interfaces.Common.ISelectionInfo value)
        {
            // The selection reference goes straight to base.Location.
            base.Location = value;
        }
        /// <summary>
        /// Named apart from GetChildrenCallback, which serves the generic GetChildren method.
        /// </summary>
        private IList<Automation.Mechanical.DataModelObject> GetChildrenPropertyCallback()
        {
            return base.Children;
        }
        private IEnumerable<Automation.Mechanical.Comment> GetCommentsCallback()
        {
            // This returns the base sequence itself and does not enumerate it here.
            return base.Comments;
        }
        private uint GetObjectIdCallback()
        {
            // This is a plain read of base.ObjectId. The zero fallback lives in the ObjectId
            // getter, not here.
            return base.ObjectId;
        }
        private string GetNameCallback()
        {
            return base.Name;
        }
        private void SetNameCallback(string value)
        {
            // This assigns base.Name and is called only from the Name setter.
            base.Name = value;
        }
        private Automation.Mechanical.DataModelObject GetParentCallback()
        {
            return base.Parent;
        }
        private string GetPathCallback()
        {
            // Like every other callback in this class, this one uses "base." and so bypasses this
            // class's own overrides.
            return base.Path;
        }
        #endregion
    }
}
