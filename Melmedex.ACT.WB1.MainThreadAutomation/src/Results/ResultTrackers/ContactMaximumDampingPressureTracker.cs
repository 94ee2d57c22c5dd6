/*
 * Routes each member this class overrides on the inherited tracker through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each read, write or action runs inside
 * a delegate handed to that call rather than directly on the caller's stack. Each public override
 * builds a lambda that calls a private counterpart with the _MainThread suffix, and that
 * counterpart reaches the inherited member through base so dispatch never comes back to the
 * override. Getters carry their result out through a local that the lambda captures; it starts at
 * the type's default and is returned after UICallDelegate comes back. Setters capture the incoming
 * value and assign it inside the delegate. The class declares no fields, so all state stays in the
 * base object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <inheritdoc/>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultChartAuto))]
    public class ContactMaximumDampingPressureTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMaximumDampingPressureTracker
    {
        /// <inheritdoc/>
        public ContactMaximumDampingPressureTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <inheritdoc/>
        public ContactMaximumDampingPressureTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <inheritdoc/>
        protected override IDSHierarchyObject BaseObject
        {
            // Even the underlying hierarchy object is fetched inside the delegate, so code that
            // needs the raw IDSHierarchyObject gets it by the same route as the other properties
            // of this class.
            get
            {
                // Starts as null, and the lambda is the only code that writes it; if the delegate
                // has not run by the time UICallDelegate returns, this null is what the caller
                // receives.
                IDSHierarchyObject returnedValue = null;
                // Because the lambda closes over returnedValue, the compiler lifts that local into
                // a closure object shared by the lambda and this getter, so the assignment made
                // inside the delegate is visible here afterwards.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.BaseObject_MainThread(); });
                // The read must come after UICallDelegate; moving it before the call would always
                // return the null start value, since nothing else assigns the local.
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override void Delete()
        {
            // Delete has no result, so nothing is captured; the lambda only forwards to the
            // private counterpart, which runs the inherited Delete inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Delete_MainThread(); });
        }

        /// <inheritdoc/>
        public override void Duplicate()
        {
            // Returns void, so any object the inherited Duplicate creates is not handed back by
            // this override; the whole base call runs inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Duplicate_MainThread(); });
        }

        /// <inheritdoc/>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The null start here concerns only the returned list; it is separate from the
            // optional children argument, which may itself be null when the caller omits it.
            IList<ChildrenType> returnedValue = null;
            // Both arguments and the type argument are captured and forwarded unchanged, so a null
            // children list reaches the base exactly as the caller passed it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetChildren_MainThread<ChildrenType>(recurses, children); });
            // Returns whatever list reference the base produced inside the delegate; when a list
            // is passed in, this override returns the base's result as is and never compares the
            // two.
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Stays null until the delegate stores the Comment produced by the inherited
            // AddComment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The Comment is created inside the delegate, and only its reference travels back
            // through the captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AddComment_MainThread(); });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override void Activate()
        {
            // Activate, like Delete and Duplicate, returns nothing, so its lambda captures no
            // local and only forwards the call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Activate_MainThread(); });
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default for an enum is its zero value, which a caller sees if the delegate does
                // not assign; that value may or may not be a named member of
                // DataModelObjectCategory.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DataModelObjectCategory_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Boolean IsSolved
        {
            get
            {
                // Starts false, so an unassigned result reads the same as an unsolved tracker.
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.IsSolved_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Double Maximum
        {
            get
            {
                // Starts at 0.0, the same value a tracker whose maximum really is zero would
                // report.
                Double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Maximum_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Double Minimum
        {
            get
            {
                // Same pattern as Maximum: 0.0 until the delegate writes the inherited Minimum
                // into the captured local.
                Double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Minimum_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override String GeometrySelectionString
        {
            // The getter and setter of this property each make their own UICallDelegate call, so
            // reading after writing takes two separate dispatches.
            get
            {
                // String default is null, so a missing assignment surfaces as null rather than an
                // empty string.
                String returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GeometrySelectionString_MainThread(); });
                return returnedValue;
            }

            // The setter takes the getter's route: value is captured by the lambda and written
            // through the private overload that takes a String.
            set
            {
                // value is captured when the lambda is created, and the base property is assigned
                // only when the delegate runs.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.GeometrySelectionString_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // default(Quantity) is what comes back if the delegate does not assign; the getter
                // itself performs no unit conversion, only forwards the base result.
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ReportedFrequency_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Duration
        {
            // Duration is one of the read-write Quantity properties; its getter and setter
            // dispatch independently.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Duration_MainThread(); });
                return returnedValue;
            }

            // The Quantity passed in is captured as given, including null if Quantity is a
            // reference type, and handed to the base unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Duration_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                // The amplitude-related getters that follow share this form: each reads one
                // inherited Quantity inside its own delegate call, so reading several of them
                // costs one dispatch each.
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.FrequencyAtMaximumAmplitude_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ImaginaryAtMaximumAmplitude_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                // MaximumAmplitude, RealAtMaximumAmplitude and ImaginaryAtMaximumAmplitude are
                // fetched by separate delegate calls; nothing here reads them together as one
                // snapshot.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumAmplitude_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumFrequency_MainThread(); });
                return returnedValue;
            }

            // Setting a frequency bound is its own dispatch; setting both MinimumFrequency and
            // MaximumFrequency takes two UICallDelegate calls, and this class does not group them.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.MaximumFrequency_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                // Read-only: no setter is overridden, so MaximumStress can only be read through
                // this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumStress_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumFrequency_MainThread(); });
                return returnedValue;
            }

            // As with MaximumFrequency, the value goes to the base unchanged; this class does not
            // compare it with the maximum.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.MinimumFrequency_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                // MinimumStress is read-only here, like MaximumStress.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumStress_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                // PhaseAngle is fetched independently of the amplitude values, so a change to the
                // tracker between two reads could pair results taken at different moments.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.PhaseAngle_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.RealAtMaximumAmplitude_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                // RequestedFrequency has both accessors, while ReportedFrequency above has only a
                // getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.RequestedFrequency_MainThread(); });
                return returnedValue;
            }

            set
            {
                // The requested value is captured and assigned inside the delegate; what the base
                // then reports back through ReportedFrequency is decided outside this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.RequestedFrequency_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                // AccelerationType is read-only here; its default would be the zero value of
                // TotalOrDirectional.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AccelerationType_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ChartViewingStyle_MainThread(); });
                return returnedValue;
            }

            // Writing the chart axis style goes through the private overload that takes a
            // ChartAxisScaleType.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ChartViewingStyle_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ContactSide_MainThread(); });
                // The enum result is copied into the captured local, so the caller receives a
                // plain value rather than a live link to the base property.
                return returnedValue;
            }

            set
            {
                // The ContactSide choice is written by its own delegate call and is not checked
                // against the other orientation settings here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ContactSide_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                // DeformationType and VelocityType share the TotalOrDirectional enum with
                // AccelerationType, and all three are read-only in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DeformationType_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.SpatialResolution_MainThread(); });
                return returnedValue;
            }

            set
            {
                // SpatialResolution is assigned inside the delegate exactly as passed; no range
                // check is made here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SpatialResolution_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.NormalOrientation_MainThread(); });
                return returnedValue;
            }

            set
            {
                // NormalOrientation and ShearOrientation are set through separate dispatches, each
                // touching only its own base property.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.NormalOrientation_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CurvesAppearanceDisplay_MainThread(); });
                return returnedValue;
            }

            set
            {
                // The plot style value is captured by the lambda and assigned through the
                // ChartPlotStyle overload of the private counterpart.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CurvesAppearanceDisplay_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default;
                // ResultChartType has no setter override, so it can only be read through this
                // class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ResultChartType_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ShearOrientation_MainThread(); });
                return returnedValue;
            }

            set
            {
                // Only ShearOrientation changes here; any effect on other settings comes from the
                // base implementation.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ShearOrientation_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.StressStrainType_MainThread(); });
                return returnedValue;
            }

            set
            {
                // The StressStrainType choice is passed unchanged to the base inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.StressStrainType_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.TimeHistoryDisplay_MainThread(); });
                return returnedValue;
            }

            set
            {
                // TimeHistoryDisplay is written through the overload that takes a
                // TimeHistoryDisplayType, following the same capture-then-assign order as the
                // other setters.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.TimeHistoryDisplay_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.VelocityType_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default;
                // Starts false, so an unassigned result would read as not suppressed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Suppressed_MainThread(); });
                return returnedValue;
            }

            set
            {
                // Suppressing or restoring the tracker is a plain boolean write inside the
                // delegate; this class keeps no copy of the flag.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Suppressed_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Boolean EnhancedTracking
        {
            get
            {
                Boolean returnedValue = default;
                // EnhancedTracking is read-only here, unlike Suppressed and
                // UseParentFrequencyRange.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.EnhancedTracking_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Boolean UseParentFrequencyRange
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.UseParentFrequencyRange_MainThread(); });
                return returnedValue;
            }

            set
            {
                // Only the flag is written; the bounds set through MinimumFrequency and
                // MaximumFrequency are separate calls, and how the base combines them is not
                // decided in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.UseParentFrequencyRange_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default;
                // Starts null, so an unassigned result means no ContactRegion; only the reference
                // comes back from the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ContactRegion_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CoordinateSystem_MainThread(); });
                return returnedValue;
            }

            set
            {
                // The CoordinateSystem reference is captured as given, including null, and handed
                // to the base inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CoordinateSystem_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override ISelectionInfo Location
        {
            get
            {
                // The ISelectionInfo is fetched on each read; callers that need it repeatedly
                // trigger one dispatch per read.
                ISelectionInfo returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Location_MainThread(); });
                return returnedValue;
            }

            set
            {
                // The selection passed in is assigned to the base as is; this class neither copies
                // it nor checks it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Location_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                // Only the list reference crosses back from the delegate; later reads or changes
                // to that list by the caller happen outside UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Children_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                // If base.Comments returns a lazily evaluated sequence, only obtaining it happens
                // inside the delegate; enumerating it runs on whatever thread the caller iterates
                // from.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Comments_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default;
                // UInt32 default is 0, which is what comes back if the delegate does not assign.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ObjectId_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override String Name
        {
            get
            {
                String returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Name_MainThread(); });
                return returnedValue;
            }

            set
            {
                // Renaming is a single base assignment inside the delegate; Path, read separately
                // below, is whatever the base reports after the rename.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Name_MainThread(value); });
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                // Parent starts null, so a missing assignment reads as an object without a parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Parent_MainThread(); });
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override String Path
        {
            get
            {
                String returnedValue = default;
                // Path is read-only here and, like Name, is a String that starts as null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Path_MainThread(); });
                return returnedValue;
            }
        }

		/// <summary>
		/// Uses base.BaseObject to reach the inherited getter; writing this.BaseObject would hit
		/// the override above, which dispatches through UICallDelegate again and never ends.
		/// </summary>
		private IDSHierarchyObject BaseObject_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.BaseObject;
        }

        /// <summary>
        /// Calls base.Delete rather than Delete for the same reason: the unqualified call would
        /// re-enter the override and dispatch again without end.
        /// </summary>
        private void Delete_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.Delete();
        }

        private void Duplicate_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.Duplicate();
        }

        /// <summary>
        /// The DataModelObject constraint is stated here because a private generic method has no
        /// base method to inherit one from; the override can pass its ChildrenType only because its
        /// inherited constraint satisfies this one.
        /// </summary>
        private IList<ChildrenType> GetChildren_MainThread<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // recurses and children reach the base exactly as the public override received them.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // The new Comment returned here becomes the value the public AddComment hands back.
            return base.AddComment();
        }

        private void Activate_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // base keeps this from landing on the DataModelObjectCategory override, which would
            // start another dispatch.
            return base.DataModelObjectCategory;
        }

        private Boolean IsSolved_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.IsSolved;
        }

        private Double Maximum_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Maximum;
        }

        private Double Minimum_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Minimum;
        }

        private String GeometrySelectionString_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// Overloads the getter counterpart by taking a String, so the setter's lambda selects this
        /// one simply by passing value.
        /// </summary>
        private void GeometrySelectionString_MainThread(String value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.GeometrySelectionString = value;
        }

        private Melmedex.Core.Units.Quantity ReportedFrequency_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity Duration_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Duration;
        }

        /// <summary>
        /// Each writable property has such a pair of counterparts, one with no parameter for the
        /// getter and one taking the value for the setter.
        /// </summary>
        private void Duration_MainThread(Melmedex.Core.Units.Quantity value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.Duration = value;
        }

        private Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.FrequencyAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.ImaginaryAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity MaximumAmplitude_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.MaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity MaximumFrequency_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.MaximumFrequency;
        }

        private void MaximumFrequency_MainThread(Melmedex.Core.Units.Quantity value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // Assigning through base is what stops this write from going back to the
            // MaximumFrequency override and dispatching again.
            base.MaximumFrequency = value;
        }

        private Melmedex.Core.Units.Quantity MaximumStress_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.MaximumStress;
        }

        private Melmedex.Core.Units.Quantity MinimumFrequency_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.MinimumFrequency;
        }

        private void MinimumFrequency_MainThread(Melmedex.Core.Units.Quantity value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.MinimumFrequency = value;
        }

        private Melmedex.Core.Units.Quantity MinimumStress_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.MinimumStress;
        }

        private Melmedex.Core.Units.Quantity PhaseAngle_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.PhaseAngle;
        }

        private Melmedex.Core.Units.Quantity RealAtMaximumAmplitude_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.RealAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity RequestedFrequency_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.RequestedFrequency;
        }

        private void RequestedFrequency_MainThread(Melmedex.Core.Units.Quantity value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // The setter counterparts return nothing, so their lambdas capture only the incoming
            // value and never a result local.
            base.RequestedFrequency = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.AccelerationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.ChartViewingStyle;
        }

        private void ChartViewingStyle_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.ChartViewingStyle = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.ContactSide;
        }

        private void ContactSide_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.ContactSide = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.DeformationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.SpatialResolution;
        }

        private void SpatialResolution_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.SpatialResolution = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.NormalOrientation;
        }

        private void NormalOrientation_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.CurvesAppearanceDisplay;
        }

        private void CurvesAppearanceDisplay_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.CurvesAppearanceDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // Read-only properties have only this parameterless counterpart and no overload for
            // writing.
            return base.ResultChartType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.ShearOrientation;
        }

        private void ShearOrientation_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.ShearOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.StressStrainType;
        }

        private void StressStrainType_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.StressStrainType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.TimeHistoryDisplay;
        }

        private void TimeHistoryDisplay_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.TimeHistoryDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.VelocityType;
        }

        private Boolean Suppressed_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Suppressed;
        }

        private void Suppressed_MainThread(Boolean value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // Writing through base.Suppressed stores the flag in the inherited implementation;
            // this class keeps no copy of its own.
            base.Suppressed = value;
        }

        private Boolean EnhancedTracking_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.EnhancedTracking;
        }

        private Boolean UseParentFrequencyRange_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.UseParentFrequencyRange;
        }

        private void UseParentFrequencyRange_MainThread(Boolean value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            base.UseParentFrequencyRange = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.ContactRegion;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.CoordinateSystem;
        }

        private void CoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // The reference arrives from the public setter's lambda and is stored through the base
            // property unchanged.
            base.CoordinateSystem = value;
        }

        private ISelectionInfo Location_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Location;
        }

        private void Location_MainThread(ISelectionInfo value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // Like the other setter counterparts, this runs only when UICallDelegate invokes the
            // lambda built in the Location setter.
            base.Location = value;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // The same sequence object the base returns is handed back, with no copy or
            // materialisation here.
            return base.Comments;
        }

        private UInt32 ObjectId_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.ObjectId;
        }

        private String Name_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Name;
        }

        private void Name_MainThread(String value)  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // Renaming goes straight to the inherited Name; this class adds no validation of the
            // new name.
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            return base.Parent;
        }

        private String Path_MainThread()  // Called from "MechanicalAPI.Instance.ApplicationAPI.UICallDelegate()".
		{
            // The last counterpart follows the same rule as the rest: it reads the inherited Path
            // through base, so no override in this class is entered twice.
            return base.Path;
        }
    }
}
