/*
 * Exposes a moment reaction result tracker in which each public override runs the inherited
 * implementation on the application's UI thread instead of the caller's thread. Each override
 * builds a lambda and hands it to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. A read
 * copies its result out through a captured local that starts at the type's default value. The
 * lambda calls a private ...InternalUIThread helper, and only that helper touches base, so an
 * override never calls back into itself. The class keeps no state of its own; both constructors
 * pass their arguments straight to the base class.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// [Serializable] goes with the SerializationInfo/StreamingContext constructor below, which
    /// .NET serialization calls when it rebuilds an instance. The Wrapper attribute names
    /// IDSResultChartAuto as the type this class is tied to.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class MomentReactionTracker : Automation.Mechanical.Results.ResultTrackers.MomentReactionTracker
    {
        /// <summary>
        /// Passes the wrapped object and converter to the base unchanged. Nothing here is sent to
        /// the UI thread, so construction runs on whatever thread creates the wrapper.
        /// </summary>
        public MomentReactionTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor; it hands info and context to the base unchanged and adds no
        /// fields of its own.
        /// </summary>
        public MomentReactionTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Every getter below follows the same pattern as this one. A local starts at the default
        /// (null here), and the lambda overwrites it on the UI thread. The getter then returns
        /// whatever the local holds once UICallDelegate returns. The result is correct only if the
        /// delegate has run by then; otherwise the default value comes back.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get {
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference, so the assignment made on the UI
                // thread is the value read on the next line.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseObjectInternalUIThread());
                return returnedValue;
            } 
        }

        /// <summary>
        /// No result to carry back, so the lambda only forwards the call. The base Delete runs on
        /// the UI thread through DeleteInternalUIThread.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DeleteInternalUIThread());
        }

        /// <summary>
        /// Forwards to base.Duplicate on the UI thread. This method is void, so any copy the base
        /// creates is not returned to the caller here.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DuplicateInternalUIThread());
        }

        /// <summary>
        /// The optional children list defaults to null and is passed through untouched, so the base
        /// decides what null or a supplied list means. recurses is passed along in the same way.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children=null)
        {
            IList<ChildrenType> returnedValue = null;
            // The type argument is written out explicitly so the helper is called with the same
            // ChildrenType. The helper repeats the DataModelObject constraint because, unlike this
            // override, it does not inherit the base method's constraints.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = this.GetChildrenInternalUIThread<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Returns the comment produced by base.AddComment on the UI thread. If the delegate has
        /// not run when UICallDelegate returns, the caller gets null.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddCommentInternalUIThread());
            return returnedValue;
        }

        /// <summary>
        /// Forwards activation to the base on the UI thread; there is no return value to copy back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ActivateInternalUIThread());
        }

        /// <summary>
        /// default(DataModelObjectCategory) is the enum's zero value, so that value is returned if
        /// the lambda never assigns the local.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DataModelObjectCategoryInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Starts at false. A false result therefore looks the same whether the base reported the
        /// object unsolved or the delegate did not assign the local.
        /// </summary>
        public override bool IsSolved
        {
            get {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IsSolvedInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Plain double read through the UI thread; the fallback before assignment is 0.0.
        /// </summary>
        public override double Maximum
        {
            get {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Maximum, reading base.Minimum instead; the fallback is again 0.0.
        /// </summary>
        public override double Minimum
        {
            get {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write property. Both accessors go through helpers named
        /// GeometrySelectionStringInternalUIThread, and overload resolution picks the getter form
        /// (no arguments) or the setter form (one string).
        /// </summary>
        public override string GeometrySelectionString
        {
            get {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GeometrySelectionStringInternalUIThread());
                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda, so the string assigned by
            // the caller is the one applied on the UI thread.
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => GeometrySelectionStringInternalUIThread(value));
            }
        }

        /// <summary>
        /// Read-only Quantity. The local starts at default(Quantity), which is what the caller sees
        /// if the delegate has not assigned it.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ReportedFrequencyInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Duration is one of the Quantity properties that can also be written. The setter passes
        /// the caller's Quantity to the one-argument helper on the UI thread.
        /// </summary>
        public override Quantity Duration
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DurationInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DurationInternalUIThread(value));
            }
        }

        /// <summary>
        /// This property and the other read-only Quantity values below
        /// (ImaginaryAtMaximumAmplitude, MaximumAmplitude, MaximumStress, MinimumStress,
        /// PhaseAngle, RealAtMaximumAmplitude) have no setter. Only the UI-thread read is
        /// forwarded.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = FrequencyAtMaximumAmplitudeInternalUIThread());
                return returnedValue;
            }
        }

        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ImaginaryAtMaximumAmplitudeInternalUIThread());
                return returnedValue;
            }
        }

        public override Quantity MaximumAmplitude
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumAmplitudeInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write. The getter and setter reach base.MaximumFrequency through two helper
        /// overloads that share one name and differ only by the Quantity parameter.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumFrequencyInternalUIThread());
                return returnedValue;
            }
            // The assigned Quantity is captured and written to base.MaximumFrequency on the UI
            // thread; no check is made here on its value or its relation to MinimumFrequency.
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => MaximumFrequencyInternalUIThread(value));
            }
        }

        public override Quantity MaximumStress
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumStressInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirrors MaximumFrequency, reading and writing base.MinimumFrequency through the same
        /// getter/setter helper pair.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumFrequencyInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => MinimumFrequencyInternalUIThread(value));
            }
        }

        public override Quantity MinimumStress
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumStressInternalUIThread());
                return returnedValue;
            }
        }

        public override Quantity PhaseAngle
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = PhaseAngleInternalUIThread());
                return returnedValue;
            }
        }

        public override Quantity RealAtMaximumAmplitude
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = RealAtMaximumAmplitudeInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write Quantity. Unlike ReportedFrequency above, which has only a getter, this
        /// property can be set through this wrapper.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = RequestedFrequencyInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => RequestedFrequencyInternalUIThread(value));
            }
        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType all return TotalOrDirectional and are
        /// read-only here. Each falls back to that enum's zero value if the local is not assigned.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AccelerationTypeInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Enum-valued read/write property. The setter captures the ChartAxisScaleType and applies
        /// it through the one-argument helper on the UI thread.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ChartViewingStyleInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ChartViewingStyleInternalUIThread(value));
            }
        }

        /// <summary>
        /// Same read/write pattern for the contact side scoping; the value passes to
        /// base.ContactSide unchanged.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ContactSideInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ContactSideInternalUIThread(value));
            }
        }

        public override TotalOrDirectional DeformationType
        {
            get {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DeformationTypeInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write MultipleNodeType; no value is checked here, and the base setter receives
        /// exactly what the caller assigned.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get {
                MultipleNodeType returnedValue = default(MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = SpatialResolutionInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SpatialResolutionInternalUIThread(value));
            }
        }

        public override NormalOrientationType NormalOrientation
        {
            get {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = NormalOrientationInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => NormalOrientationInternalUIThread(value));
            }
        }

        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CurvesAppearanceDisplayInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CurvesAppearanceDisplayInternalUIThread(value));
            }
        }

        /// <summary>
        /// Read-only chart result type; nothing in this class sets it.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get {
                ChartResultType returnedValue = default(ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ResultChartTypeInternalUIThread());
                return returnedValue;
            }
        }

        public override ShearOrientationType ShearOrientation
        {
            get {
                ShearOrientationType returnedValue = default(ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ShearOrientationInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ShearOrientationInternalUIThread(value));
            }
        }

        public override StressStrainType StressStrainType
        {
            get {
                StressStrainType returnedValue = default(StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = StressStrainTypeInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => StressStrainTypeInternalUIThread(value));
            }
        }

        /// <summary>
        /// Read/write TimeHistoryDisplayType, forwarded through the paired helpers like the other
        /// enum properties.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeHistoryDisplayInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => TimeHistoryDisplayInternalUIThread(value));
            }
        }

        public override TotalOrDirectional VelocityType
        {
            get {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = VelocityTypeInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write flag. The getter falls back to false if the delegate has not assigned the
        /// local, and the setter forwards the caller's bool on the UI thread.
        /// </summary>
        public override bool Suppressed
        {
            get {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = SuppressedInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SuppressedInternalUIThread(value));
            }
        }

        /// <summary>
        /// Read-only flag with no setter in this wrapper.
        /// </summary>
        public override bool EnhancedTracking
        {
            get {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = EnhancedTrackingInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// The helpers these accessors call are declared with the new modifier further down. Inside
        /// this class the lambdas resolve to those private methods, which read and write
        /// base.UseParentFrequencyRange.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = UseParentFrequencyRangeInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => UseParentFrequencyRangeInternalUIThread(value));
            }
        }

        /// <summary>
        /// Read-only. The local starts at default(ContactRegion), so that default is the fallback
        /// result.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get {
                ContactRegion returnedValue = default(ContactRegion);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ContactRegionInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write coordinate system. The object the caller assigns is captured and handed to
        /// base.CoordinateSystem on the UI thread.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get {
                Automation.Mechanical.CoordinateSystem returnedValue = default(Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CoordinateSystemInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CoordinateSystemInternalUIThread(value));
            }
        }

        /// <summary>
        /// Read/write selection. As with UseParentFrequencyRange, the helpers use the new modifier,
        /// and the lambdas here bind to those private versions.
        /// </summary>
        public override ISelectionInfo Location
        {
            get {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LocationInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => LocationInternalUIThread(value));
            }
        }

        /// <summary>
        /// Only the call to base.Children runs on the UI thread. The list it returns is handed back
        /// as-is, so later reads of that list happen on the caller's thread.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ChildrenInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the enumerable runs on the UI thread. If base.Comments returns a deferred
        /// sequence, any work it does while being enumerated runs on the caller's thread, not
        /// inside UICallDelegate.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CommentsInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns 0 if the delegate has not assigned the local, since default(uint) is 0.
        /// </summary>
        public override uint ObjectId
        {
            get {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ObjectIdInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write name. The setter's string is captured and written to base.Name on the UI
        /// thread.
        /// </summary>
        public override string Name
        {
            get {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = NameInternalUIThread());
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => NameInternalUIThread(value));
            }
        }

        /// <summary>
        /// DataModelObject serves as a generic constraint above, so it is a reference type and this
        /// default is null. That null is what a caller sees if the delegate has not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ParentInternalUIThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only path string, null by default until the lambda assigns it.
        /// </summary>
        public override string Path
        {
            get {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = PathInternalUIThread());
                return returnedValue;
            }
        }

        #region Internal InterThread
        /// <summary>
        /// Every helper in this region uses base explicitly. Using the plain member name would call
        /// this class's override, which would dispatch to the UI thread again and recurse without
        /// end.
        /// </summary>
        private IDSHierarchyObject BaseObjectInternalUIThread()
        {
            return base.BaseObject;
        }
        
        
        
        /// <summary>
        /// Runs inside UICallDelegate and calls only the base implementation, which keeps Delete
        /// from re-entering itself.
        /// </summary>
        private void DeleteInternalUIThread()
        {
            base.Delete();
        }
        
        /// <summary>
        /// Runs the inherited Duplicate; the public override above already placed this call on the
        /// UI thread.
        /// </summary>
        private void DuplicateInternalUIThread()
        {
            base.Duplicate();
        }


        
        /// <summary>
        /// The constraint here must match the base GetChildren constraint, or the call to
        /// base.GetChildren&lt;ChildrenType&gt; would not compile for an unconstrained type
        /// parameter.
        /// </summary>
        private IList<ChildrenType> GetChildrenInternalUIThread<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }




        /// <summary>
        /// Returns the base comment object unchanged; the public AddComment copies it out through
        /// its captured local.
        /// </summary>
        private Automation.Mechanical.Comment AddCommentInternalUIThread()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Direct base call; it relies on the caller being the lambda in Activate, which already
        /// runs on the UI thread.
        /// </summary>
        private void ActivateInternalUIThread()
        {
            base.Activate();
        }


        /// <summary>
        /// Reads the inherited category; the public property wraps this read in UICallDelegate.
        /// </summary>
        private DataModelObjectCategory DataModelObjectCategoryInternalUIThread()
        {
            return base.DataModelObjectCategory;
        }


        /// <summary>
        /// Reads base.IsSolved; the public property supplies false as the fallback.
        /// </summary>
        private bool IsSolvedInternalUIThread()
        {
            return base.IsSolved;
        }


        /// <summary>
        /// This helper and MinimumInternalUIThread below read base.Maximum and base.Minimum without
        /// converting them.
        /// </summary>
        private double MaximumInternalUIThread()
        {
            return base.Maximum;
        }


        private double MinimumInternalUIThread()
        {
            return base.Minimum;
        }


        /// <summary>
        /// Getter half of a same-named pair; the string overload below is the setter half.
        /// </summary>
        private string GeometrySelectionStringInternalUIThread()
        {
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// Assigns through base, not this, so the public setter is not re-entered.
        /// </summary>
        private void GeometrySelectionStringInternalUIThread(string value)
        {
            base.GeometrySelectionString = value;
        }


        /// <summary>
        /// Returns the inherited frequency Quantity unchanged.
        /// </summary>
        private Quantity ReportedFrequencyInternalUIThread()
        {
            return base.ReportedFrequency;
        }


        /// <summary>
        /// Getter half of the Duration pair; the overload below writes the inherited property.
        /// </summary>
        private Quantity DurationInternalUIThread()
        {
            return base.Duration;
        }

        /// <summary>
        /// Writes base.Duration with the value captured by the public setter.
        /// </summary>
        private void DurationInternalUIThread(Quantity value)
        {
            base.Duration = value;
        }


        /// <summary>
        /// This helper and the next few read-only Quantity helpers each return one inherited
        /// property unchanged.
        /// </summary>
        private Quantity FrequencyAtMaximumAmplitudeInternalUIThread()
        {
            return base.FrequencyAtMaximumAmplitude;
        }


        private Quantity ImaginaryAtMaximumAmplitudeInternalUIThread()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }


        private Quantity MaximumAmplitudeInternalUIThread()
        {
            return base.MaximumAmplitude;
        }


        /// <summary>
        /// Getter half of the MaximumFrequency pair.
        /// </summary>
        private Quantity MaximumFrequencyInternalUIThread()
        {
            return base.MaximumFrequency;
        }

        /// <summary>
        /// Writes base.MaximumFrequency; the public setter reaches it through the lambda.
        /// </summary>
        private void MaximumFrequencyInternalUIThread(Quantity value)
        {
            base.MaximumFrequency = value;
        }


        private Quantity MaximumStressInternalUIThread()
        {
            return base.MaximumStress;
        }


        /// <summary>
        /// Getter half of the MinimumFrequency pair.
        /// </summary>
        private Quantity MinimumFrequencyInternalUIThread()
        {
            return base.MinimumFrequency;
        }

        /// <summary>
        /// Writes base.MinimumFrequency with the captured value.
        /// </summary>
        private void MinimumFrequencyInternalUIThread(Quantity value)
        {
            base.MinimumFrequency = value;
        }


        private Quantity MinimumStressInternalUIThread()
        {
            return base.MinimumStress;
        }


        private Quantity PhaseAngleInternalUIThread()
        {
            return base.PhaseAngle;
        }


        private Quantity RealAtMaximumAmplitudeInternalUIThread()
        {
            return base.RealAtMaximumAmplitude;
        }


        /// <summary>
        /// Getter half of the RequestedFrequency pair.
        /// </summary>
        private Quantity RequestedFrequencyInternalUIThread()
        {
            return base.RequestedFrequency;
        }

        /// <summary>
        /// Writes base.RequestedFrequency; nothing here rounds or range-checks the Quantity.
        /// </summary>
        private void RequestedFrequencyInternalUIThread(Quantity value)
        {
            base.RequestedFrequency = value;
        }


        /// <summary>
        /// Reads the inherited acceleration type for the public read-only property.
        /// </summary>
        private TotalOrDirectional AccelerationTypeInternalUIThread()
        {
            return base.AccelerationType;
        }


        /// <summary>
        /// Getter half of the ChartViewingStyle pair; the overload below takes the enum value.
        /// </summary>
        private ChartAxisScaleType ChartViewingStyleInternalUIThread()
        {
            return base.ChartViewingStyle;
        }

        /// <summary>
        /// Writes base.ChartViewingStyle with the captured enum value.
        /// </summary>
        private void ChartViewingStyleInternalUIThread(ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }


        /// <summary>
        /// This pair reads and writes base.ContactSide.
        /// </summary>
        private ContactSideScopingType ContactSideInternalUIThread()
        {
            return base.ContactSide;
        }

        private void ContactSideInternalUIThread(ContactSideScopingType value)
        {
            base.ContactSide = value;
        }


        /// <summary>
        /// Reads the inherited deformation type.
        /// </summary>
        private TotalOrDirectional DeformationTypeInternalUIThread()
        {
            return base.DeformationType;
        }


        /// <summary>
        /// This pair reads and writes base.SpatialResolution.
        /// </summary>
        private MultipleNodeType SpatialResolutionInternalUIThread()
        {
            return base.SpatialResolution;
        }

        private void SpatialResolutionInternalUIThread(MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }


        /// <summary>
        /// This pair reads and writes base.NormalOrientation.
        /// </summary>
        private NormalOrientationType NormalOrientationInternalUIThread()
        {
            return base.NormalOrientation;
        }

        private void NormalOrientationInternalUIThread(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }


        /// <summary>
        /// This pair reads and writes base.CurvesAppearanceDisplay.
        /// </summary>
        private ChartPlotStyle CurvesAppearanceDisplayInternalUIThread()
        {
            return base.CurvesAppearanceDisplay;
        }

        private void CurvesAppearanceDisplayInternalUIThread(ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }


        /// <summary>
        /// Reads the inherited chart result type.
        /// </summary>
        private ChartResultType ResultChartTypeInternalUIThread()
        {
            return base.ResultChartType;
        }


        /// <summary>
        /// This pair reads and writes base.ShearOrientation.
        /// </summary>
        private ShearOrientationType ShearOrientationInternalUIThread()
        {
            return base.ShearOrientation;
        }

        private void ShearOrientationInternalUIThread(ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }


        /// <summary>
        /// This pair reads and writes base.StressStrainType.
        /// </summary>
        private StressStrainType StressStrainTypeInternalUIThread()
        {
            return base.StressStrainType;
        }

        private void StressStrainTypeInternalUIThread(StressStrainType value)
        {
            base.StressStrainType = value;
        }


        /// <summary>
        /// This pair reads and writes base.TimeHistoryDisplay.
        /// </summary>
        private TimeHistoryDisplayType TimeHistoryDisplayInternalUIThread()
        {
            return base.TimeHistoryDisplay;
        }

        private void TimeHistoryDisplayInternalUIThread(TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }


        /// <summary>
        /// Reads the inherited velocity type.
        /// </summary>
        private TotalOrDirectional VelocityTypeInternalUIThread()
        {
            return base.VelocityType;
        }


        /// <summary>
        /// This pair reads and writes base.Suppressed.
        /// </summary>
        private bool SuppressedInternalUIThread()
        {
            return base.Suppressed;
        }

        private void SuppressedInternalUIThread(bool value)
        {
            base.Suppressed = value;
        }


        /// <summary>
        /// Reads the inherited flag; there is no setter helper because the public property has
        /// none.
        /// </summary>
        private bool EnhancedTrackingInternalUIThread()
        {
            return base.EnhancedTracking;
        }


        /// <summary>
        /// The new modifier hides any inherited member with this signature, so the name used in
        /// UseParentFrequencyRange resolves to this private method inside this class.
        /// </summary>
        private new bool UseParentFrequencyRangeInternalUIThread()
        {
            return base.UseParentFrequencyRange;
        }

        /// <summary>
        /// Also marked new; it writes base.UseParentFrequencyRange with the captured bool.
        /// </summary>
        private new void UseParentFrequencyRangeInternalUIThread(bool value)
        {
            base.UseParentFrequencyRange = value;
        }



        /// <summary>
        /// Reads the inherited contact region for the read-only public property.
        /// </summary>
        private ContactRegion ContactRegionInternalUIThread()
        {
            return base.ContactRegion;
        }


        /// <summary>
        /// This pair reads and writes base.CoordinateSystem, passing the object through unchanged.
        /// </summary>
        private Automation.Mechanical.CoordinateSystem CoordinateSystemInternalUIThread()
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystemInternalUIThread(Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }


        /// <summary>
        /// Marked new, like the UseParentFrequencyRange helpers, so the Location accessors bind to
        /// this private version.
        /// </summary>
        private new ISelectionInfo LocationInternalUIThread()
        {
            return base.Location;
        }

        /// <summary>
        /// Writes base.Location with the captured selection.
        /// </summary>
        private new void LocationInternalUIThread(ISelectionInfo value)
        {
            base.Location = value;
        }

        
        /// <summary>
        /// Returns the inherited child list; no copy is made here.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenInternalUIThread()
        {
            return base.Children;
        }


        /// <summary>
        /// Returns the inherited enumerable; only this call is on the UI thread.
        /// </summary>
        private IEnumerable<Automation.Mechanical.Comment> CommentsInternalUIThread()
        {
            return base.Comments;
        }


        /// <summary>
        /// Reads the inherited id.
        /// </summary>
        private uint ObjectIdInternalUIThread()
        {
            return base.ObjectId;
        }


        /// <summary>
        /// This pair reads and writes base.Name.
        /// </summary>
        private string NameInternalUIThread()
        {
            return base.Name;
        }

        private void NameInternalUIThread(string value)
        {
            base.Name = value;
        }


        /// <summary>
        /// Reads the inherited parent reference.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentInternalUIThread()
        {
            return base.Parent;
        }


        /// <summary>
        /// Reads the inherited path string; it is the last helper in the region.
        /// </summary>
        private string PathInternalUIThread()
        {
            return base.Path;
        }
        #endregion
    } // class

} // namespace
