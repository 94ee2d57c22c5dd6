/*
 * Wraps a contact gap tracker result so that every overridden member does its work inside one
 * callback passed to UICallDelegate. The callback then runs the inherited implementation. Each
 * public override builds a lambda and hands it to RunOnMainThread, which passes it to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. The lambda calls a private helper, and
 * that helper reads, writes or invokes the matching member through base. Getters copy the helper's
 * result into a captured local and return that local after the call. Setters capture value and
 * assign it inside the callback. No state is kept here beyond what the base class holds, and the
 * constructors forward their arguments without any marshalling.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Serializable goes together with the (SerializationInfo, StreamingContext) constructor below,
    /// which lets serialized instances be rebuilt as this subclass. WrapperAttribute links the
    /// class to the IDSResultChartAuto interop type; this class never reads that link itself.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class ContactGapTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactGapTracker
    {
        /// <summary>
        /// Both arguments go to the base constructor unchanged, and nothing is sent through
        /// RunOnMainThread. Any work the base constructor does therefore runs on whatever thread
        /// creates the object.
        /// </summary>
        public ContactGapTracker(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the deserialization constructor. It forwards info and context to the base class
        /// and adds no state of its own to restore.
        /// </summary>
        public ContactGapTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Every override in this class funnels through this method, so the dispatch policy for the
        /// whole wrapper can be changed here in one place. It looks up
        /// MechanicalAPI.Instance.ApplicationAPI again on each call rather than caching it. That
        /// means the singleton must be available whenever any member is used, not only when the
        /// object is constructed.
        /// </summary>
        private static void RunOnMainThread(System.Action action)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(action);
        }

        /// <summary>
        /// This shows the capture pattern that all the getters below use. The local must be
        /// initialised because C# cannot prove the lambda ran before the return, so reading an
        /// unassigned captured local would not compile. The getter returns whatever the lambda
        /// stored, so it depends on UICallDelegate having run the action by the time it returns. If
        /// it had not run, the caller would get the initial null.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject result = null;
                RunOnMainThread(() => result = GetBaseObjectFromBase());
                return result;
            }
        }

        /// <summary>
        /// A void operation needs no captured result; the lambda only triggers the inherited
        /// delete. DeleteOnBase is used instead of calling Delete directly because Delete on this
        /// object would land back in this override and dispatch again without ever reaching the
        /// base behaviour.
        /// </summary>
        public override void Delete()
        {
            RunOnMainThread(() => DeleteOnBase());
        }

        /// <summary>
        /// This follows the same route as Delete, and nothing from the duplication is returned. Any
        /// new object the base creates has to be found afterwards, for example through Parent or
        /// Children.
        /// </summary>
        public override void Duplicate()
        {
            RunOnMainThread(() => DuplicateOnBase());
        }

        /// <summary>
        /// The override takes on the base method's type constraint, which is why it can call
        /// GetChildrenFromBase, whose constraint requires DataModelObject. Both recurses and
        /// children are passed through untouched, and a null children list stays null. Only
        /// producing the list happens inside the callback; reading it afterwards happens on the
        /// caller's thread.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> result = null;
            RunOnMainThread(() => result = GetChildrenFromBase<ChildrenType>(recurses, children));
            return result;
        }

        /// <summary>
        /// The Comment returned by the base is handed straight back. Like every getter-style member
        /// here, it returns null if the callback did not assign result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment result = null;
            RunOnMainThread(() => result = AddCommentOnBase());
            return result;
        }

        /// <summary>
        /// Activation goes through the same dispatch as the other void members, using a helper that
        /// calls base.Activate.
        /// </summary>
        public override void Activate()
        {
            RunOnMainThread(() => ActivateOnBase());
        }

        /// <summary>
        /// default(DataModelObjectCategory) is the enum's zero value. If the callback did not
        /// assign result, that is what comes back, and a caller cannot tell it apart from a real
        /// zero-valued category.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory result = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                RunOnMainThread(() => result = GetDataModelObjectCategoryFromBase());
                return result;
            }
        }

        /// <summary>
        /// The initial false is returned if the callback did not assign result, so false here is
        /// ambiguous in the same way as a genuine false from the base.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool result = false;
                RunOnMainThread(() => result = GetIsSolvedFromBase());
                return result;
            }
        }

        /// <summary>
        /// Maximum and Minimum are plain doubles that start at 0d, so a real maximum of exactly 0
        /// looks the same as an unassigned result.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double result = 0d;
                RunOnMainThread(() => result = GetMaximumFromBase());
                return result;
            }
        }

        public override double Minimum
        {
            get
            {
                double result = 0d;
                RunOnMainThread(() => result = GetMinimumFromBase());
                return result;
            }
        }

        /// <summary>
        /// This is one of the read-write members. The setter's value is captured by the lambda, and
        /// the assignment happens inside the callback, not on the calling thread. A null string is
        /// passed through as it is.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string result = null;
                RunOnMainThread(() => result = GetGeometrySelectionStringFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetGeometrySelectionStringOnBase(value));
            }
        }

        /// <summary>
        /// The Quantity getters from here down to RequestedFrequency all start at null and return
        /// the base object unchanged. Only getting the reference goes through the callback; later
        /// use of the Quantity by the caller does not.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetReportedFrequencyFromBase());
                return result;
            }
        }

        /// <summary>
        /// Duration is read-write. The Quantity passed to the setter is forwarded as the same
        /// reference, with no conversion at this level.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetDurationFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetDurationOnBase(value));
            }
        }

        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetFrequencyAtMaximumAmplitudeFromBase());
                return result;
            }
        }

        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetImaginaryAtMaximumAmplitudeFromBase());
                return result;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetMaximumAmplitudeFromBase());
                return result;
            }
        }

        /// <summary>
        /// MaximumFrequency and MinimumFrequency each have their own setter, so a caller setting
        /// both makes two separate dispatches. No check here keeps the minimum below the maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetMaximumFrequencyFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetMaximumFrequencyOnBase(value));
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetMaximumStressFromBase());
                return result;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetMinimumFrequencyFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetMinimumFrequencyOnBase(value));
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetMinimumStressFromBase());
                return result;
            }
        }

        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetPhaseAngleFromBase());
                return result;
            }
        }

        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetRealAtMaximumAmplitudeFromBase());
                return result;
            }
        }

        /// <summary>
        /// RequestedFrequency can be set here, while ReportedFrequency above has only a getter in
        /// this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity result = null;
                RunOnMainThread(() => result = GetRequestedFrequencyFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetRequestedFrequencyOnBase(value));
            }
        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType all return TotalOrDirectional and
        /// only a getter is overridden for them. Each starts from the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional result = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                RunOnMainThread(() => result = GetAccelerationTypeFromBase());
                return result;
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType result = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                RunOnMainThread(() => result = GetChartViewingStyleFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetChartViewingStyleOnBase(value));
            }
        }

        /// <summary>
        /// The enum value given to the setter is forwarded without any range check. If a value is
        /// not a defined member of ContactSideScopingType, this class does not reject it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType result = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                RunOnMainThread(() => result = GetContactSideFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetContactSideOnBase(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional result = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                RunOnMainThread(() => result = GetDeformationTypeFromBase());
                return result;
            }
        }

        /// <summary>
        /// SpatialResolution is typed as MultipleNodeType and has both a getter and a setter, each
        /// sent through its own dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType result = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                RunOnMainThread(() => result = GetSpatialResolutionFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetSpatialResolutionOnBase(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType result = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                RunOnMainThread(() => result = GetNormalOrientationFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetNormalOrientationOnBase(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle result = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                RunOnMainThread(() => result = GetCurvesAppearanceDisplayFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetCurvesAppearanceDisplayOnBase(value));
            }
        }

        /// <summary>
        /// ResultChartType has only a getter here, while the related chart settings
        /// ChartViewingStyle and CurvesAppearanceDisplay can also be set.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType result = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                RunOnMainThread(() => result = GetResultChartTypeFromBase());
                return result;
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType result = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                RunOnMainThread(() => result = GetShearOrientationFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetShearOrientationOnBase(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType result = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                RunOnMainThread(() => result = GetStressStrainTypeFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetStressStrainTypeOnBase(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType result = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                RunOnMainThread(() => result = GetTimeHistoryDisplayFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetTimeHistoryDisplayOnBase(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional result = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                RunOnMainThread(() => result = GetVelocityTypeFromBase());
                return result;
            }
        }

        /// <summary>
        /// Suppressed is read-write. Its getter falls back to false, which is the same as the
        /// not-suppressed answer.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool result = false;
                RunOnMainThread(() => result = GetSuppressedFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetSuppressedOnBase(value));
            }
        }

        /// <summary>
        /// EnhancedTracking is read-only here and also defaults to false if the callback did not
        /// assign result.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool result = false;
                RunOnMainThread(() => result = GetEnhancedTrackingFromBase());
                return result;
            }
        }

        /// <summary>
        /// UseParentFrequencyRange can be set through its own dispatch, apart from the
        /// MinimumFrequency and MaximumFrequency setters. No ordering between these setters is
        /// enforced here.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool result = false;
                RunOnMainThread(() => result = GetUseParentFrequencyRangeFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetUseParentFrequencyRangeOnBase(value));
            }
        }

        /// <summary>
        /// ContactRegion is a reference that is read only through the callback; its own members are
        /// not marshalled by this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion result = null;
                RunOnMainThread(() => result = GetContactRegionFromBase());
                return result;
            }
        }

        /// <summary>
        /// CoordinateSystem is read-write. Passing null to the setter forwards null to
        /// base.CoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem result = null;
                RunOnMainThread(() => result = GetCoordinateSystemFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetCoordinateSystemOnBase(value));
            }
        }

        /// <summary>
        /// Location exchanges an ISelectionInfo, while GeometrySelectionString above works on a
        /// string. Both are forwarded to the base without any conversion between them.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo result = null;
                RunOnMainThread(() => result = GetLocationFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetLocationOnBase(value));
            }
        }

        /// <summary>
        /// This property uses GetChildrenListFromBase rather than GetChildrenFromBase because the
        /// generic helper is already taken by GetChildren&lt;ChildrenType&gt;. Only producing the
        /// list happens inside the callback.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> result = null;
                RunOnMainThread(() => result = GetChildrenListFromBase());
                return result;
            }
        }

        /// <summary>
        /// Only obtaining the sequence is marshalled. Any enumeration the caller does later runs on
        /// the caller's thread, outside RunOnMainThread.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> result = null;
                RunOnMainThread(() => result = GetCommentsFromBase());
                return result;
            }
        }

        /// <summary>
        /// ObjectId starts at 0u, so 0 is returned both for a real id of 0 and for an unassigned
        /// result.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint result = 0u;
                RunOnMainThread(() => result = GetObjectIdFromBase());
                return result;
            }
        }

        /// <summary>
        /// Name is read-write, and the setter forwards null or empty strings unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string result = null;
                RunOnMainThread(() => result = GetNameFromBase());
                return result;
            }
            set
            {
                RunOnMainThread(() => SetNameOnBase(value));
            }
        }

        /// <summary>
        /// Parent is returned as DataModelObject, which is the base type of the objects GetChildren
        /// can return.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject result = null;
                RunOnMainThread(() => result = GetParentFromBase());
                return result;
            }
        }

        /// <summary>
        /// Path is the last public override and follows the same capture pattern, starting from
        /// null.
        /// </summary>
        public override string Path
        {
            get
            {
                string result = null;
                RunOnMainThread(() => result = GetPathFromBase());
                return result;
            }
        }

        /// <summary>
        /// Each private helper from here to the end of the class does exactly one access through
        /// base. Calling base here is what stops the lambdas from re-entering the overrides above,
        /// which would otherwise dispatch again without reaching the inherited code.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectFromBase()
        {
            return base.BaseObject;
        }

        private void DeleteOnBase()
        {
            base.Delete();
        }

        private void DuplicateOnBase()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The where clause satisfies the constraint on base.GetChildren; the public override takes
        /// on the same constraint through inheritance.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenFromBase<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentOnBase()
        {
            return base.AddComment();
        }

        private void ActivateOnBase()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryFromBase()
        {
            return base.DataModelObjectCategory;
        }

        private bool GetIsSolvedFromBase()
        {
            return base.IsSolved;
        }

        private double GetMaximumFromBase()
        {
            return base.Maximum;
        }

        private double GetMinimumFromBase()
        {
            return base.Minimum;
        }

        private string GetGeometrySelectionStringFromBase()
        {
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// This setter helper and the other setter helpers below assign through base, so the
        /// override setters are not re-entered.
        /// </summary>
        private void SetGeometrySelectionStringOnBase(string value)
        {
            base.GeometrySelectionString = value;
        }

        private Melmedex.Core.Units.Quantity GetReportedFrequencyFromBase()
        {
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity GetDurationFromBase()
        {
            return base.Duration;
        }

        /// <summary>
        /// The Quantity is assigned directly to base.Duration; no unit handling happens here.
        /// </summary>
        private void SetDurationOnBase(Melmedex.Core.Units.Quantity value)
        {
            base.Duration = value;
        }

        private Melmedex.Core.Units.Quantity GetFrequencyAtMaximumAmplitudeFromBase()
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetImaginaryAtMaximumAmplitudeFromBase()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetMaximumAmplitudeFromBase()
        {
            return base.MaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetMaximumFrequencyFromBase()
        {
            return base.MaximumFrequency;
        }

        /// <summary>
        /// This assigns to the inherited MaximumFrequency, not the override. The same holds for
        /// MinimumFrequency and RequestedFrequency below.
        /// </summary>
        private void SetMaximumFrequencyOnBase(Melmedex.Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }

        private Melmedex.Core.Units.Quantity GetMaximumStressFromBase()
        {
            return base.MaximumStress;
        }

        private Melmedex.Core.Units.Quantity GetMinimumFrequencyFromBase()
        {
            return base.MinimumFrequency;
        }

        private void SetMinimumFrequencyOnBase(Melmedex.Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }

        private Melmedex.Core.Units.Quantity GetMinimumStressFromBase()
        {
            return base.MinimumStress;
        }

        private Melmedex.Core.Units.Quantity GetPhaseAngleFromBase()
        {
            return base.PhaseAngle;
        }

        private Melmedex.Core.Units.Quantity GetRealAtMaximumAmplitudeFromBase()
        {
            return base.RealAtMaximumAmplitude;
        }

        private Melmedex.Core.Units.Quantity GetRequestedFrequencyFromBase()
        {
            return base.RequestedFrequency;
        }

        private void SetRequestedFrequencyOnBase(Melmedex.Core.Units.Quantity value)
        {
            base.RequestedFrequency = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetAccelerationTypeFromBase()
        {
            return base.AccelerationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType GetChartViewingStyleFromBase()
        {
            return base.ChartViewingStyle;
        }

        /// <summary>
        /// The enum value reaches base.ChartViewingStyle exactly as the override's setter received
        /// it.
        /// </summary>
        private void SetChartViewingStyleOnBase(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType GetContactSideFromBase()
        {
            return base.ContactSide;
        }

        private void SetContactSideOnBase(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetDeformationTypeFromBase()
        {
            return base.DeformationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType GetSpatialResolutionFromBase()
        {
            return base.SpatialResolution;
        }

        /// <summary>
        /// MultipleNodeType values flow through unchanged to base.SpatialResolution.
        /// </summary>
        private void SetSpatialResolutionOnBase(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetNormalOrientationFromBase()
        {
            return base.NormalOrientation;
        }

        private void SetNormalOrientationOnBase(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle GetCurvesAppearanceDisplayFromBase()
        {
            return base.CurvesAppearanceDisplay;
        }

        private void SetCurvesAppearanceDisplayOnBase(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType GetResultChartTypeFromBase()
        {
            return base.ResultChartType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType GetShearOrientationFromBase()
        {
            return base.ShearOrientation;
        }

        private void SetShearOrientationOnBase(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetStressStrainTypeFromBase()
        {
            return base.StressStrainType;
        }

        /// <summary>
        /// The value is assigned straight to base.StressStrainType, which the StressStrainType
        /// setter above uses as the target of its dispatch.
        /// </summary>
        private void SetStressStrainTypeOnBase(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType GetTimeHistoryDisplayFromBase()
        {
            return base.TimeHistoryDisplay;
        }

        private void SetTimeHistoryDisplayOnBase(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetVelocityTypeFromBase()
        {
            return base.VelocityType;
        }

        private bool GetSuppressedFromBase()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// The bool is assigned to base.Suppressed, the target of the Suppressed setter's dispatch.
        /// </summary>
        private void SetSuppressedOnBase(bool value)
        {
            base.Suppressed = value;
        }

        private bool GetEnhancedTrackingFromBase()
        {
            return base.EnhancedTracking;
        }

        private bool GetUseParentFrequencyRangeFromBase()
        {
            return base.UseParentFrequencyRange;
        }

        private void SetUseParentFrequencyRangeOnBase(bool value)
        {
            base.UseParentFrequencyRange = value;
        }

        /// <summary>
        /// The ContactRegion reference is returned as the base gives it, and may be null if the
        /// base returns null.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetContactRegionFromBase()
        {
            return base.ContactRegion;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemFromBase()
        {
            return base.CoordinateSystem;
        }

        /// <summary>
        /// A null coordinate system is passed on to base.CoordinateSystem as it is.
        /// </summary>
        private void SetCoordinateSystemOnBase(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationFromBase()
        {
            return base.Location;
        }

        /// <summary>
        /// The ISelectionInfo is handed to base.Location unchanged.
        /// </summary>
        private void SetLocationOnBase(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// This is the non-generic children accessor behind the Children property.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListFromBase()
        {
            return base.Children;
        }

        /// <summary>
        /// It returns the base sequence itself; nothing here copies it or forces it to be
        /// enumerated.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsFromBase()
        {
            return base.Comments;
        }

        private uint GetObjectIdFromBase()
        {
            return base.ObjectId;
        }

        private string GetNameFromBase()
        {
            return base.Name;
        }

        /// <summary>
        /// This assigns to base.Name, the target of the Name setter's dispatch.
        /// </summary>
        private void SetNameOnBase(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentFromBase()
        {
            return base.Parent;
        }

        /// <summary>
        /// This is the final helper; it returns base.Path for the Path getter.
        /// </summary>
        private string GetPathFromBase()
        {
            return base.Path;
        }
    }
}
