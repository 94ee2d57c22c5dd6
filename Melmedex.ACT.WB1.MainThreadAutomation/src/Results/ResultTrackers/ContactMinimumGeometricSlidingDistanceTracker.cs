/*
 * Routes every overridden member of the base class through a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the caller never touches the base
 * member directly. Getters share one pattern: a local starts at its type's default, the lambda
 * writes the base value into it, and the local is returned once UICallDelegate comes back. Setters
 * and void methods pass a lambda that only assigns or calls the base and carries nothing back. The
 * class declares no fields, so all state stays in the base object built from the constructor
 * arguments. Both constructors only forward their arguments.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Serializable goes with the second constructor below, which has the standard
    /// (SerializationInfo, StreamingContext) shape used when an instance is read back.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class ContactMinimumGeometricSlidingDistanceTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMinimumGeometricSlidingDistanceTracker
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base unchanged; this constructor
        /// checks neither argument, so how null is handled is decided by the base.
        /// </summary>
        public ContactMinimumGeometricSlidingDistanceTracker(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) :
        base(internalObject, converter)
        { }
        /// <summary>
        /// Deserialization-shaped constructor that forwards straight to the base; with no fields
        /// declared here, there is nothing of this class's own to restore.
        /// </summary>
        public ContactMinimumGeometricSlidingDistanceTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
        base(info, context)
        {}
        /// <summary>
        /// Even this protected accessor goes through UICallDelegate, so base or derived code that
        /// reads BaseObject takes the same route as outside callers of the public members.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, the default for an interface type, and that null is what the
                // getter returns if the lambda never assigns it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda captures returnedValue by reference, so its write lands in this same
                // local; that is how a result gets out of the delegate call, whose own result this
                // code does not use.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.BaseObject;});
                // Read only after UICallDelegate has returned; the caller sees the base value only
                // if the lambda's assignment has run by this point.
                return returnedValue;
            }
        }
        /// <summary>
        /// A void override needs no captured local: the lambda only calls base.Delete, and this
        /// method returns when UICallDelegate does.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
    base.Delete();});
        }
        /// <summary>
        /// Same shape as Delete; nothing is returned to the caller, so any effect of base.Duplicate
        /// is seen only through later reads such as Children or GetChildren.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
    base.Duplicate();});
        }
        /// <summary>
        /// Generic over the requested child type; recurses and the optional children list go to the
        /// base untouched, so with the default null the base decides what list to return, and with
        /// a supplied list the base receives that same reference.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Null for the list type until the lambda assigns the base result; a null here is what
            // the caller would get back.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
returnedValue = base.GetChildren<ChildrenType>(recurses, children);

});
            return returnedValue;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "To avoid confusion of original class, set comment as Hide which AddComment return.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification = "To avoid confusion, set ReturnType same as original.")]
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The Comment returned is whatever base.AddComment produced inside the delegate; this
            // override adds no wrapping or check of its own.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
returnedValue = base.AddComment();});
            return returnedValue;
        }
        /// <summary>
        /// Like Delete and Duplicate, the only work here is handing base.Activate to UICallDelegate
        /// and waiting for that call to return.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
    base.Activate();});
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // An enum local starts at its zero value, which is returned unchanged if the
                // lambda does not assign it.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.DataModelObjectCategory;});
                return returnedValue;
            }
        }
        public override bool IsSolved
        {
            get
            {
                // Starts false; the value the caller sees is the one base.IsSolved gave inside the
                // lambda.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.IsSolved;
});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only double that starts at 0.0 and takes base.Maximum inside the lambda; a base
        /// value of 2.5 reaches the caller as 2.5 once the delegate has run.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Maximum;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors Maximum; the two are fetched in separate UICallDelegate calls, so reading both
        /// costs two trips through the delegate rather than one.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Minimum;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string: the getter copies the base value out through a captured local, while
        /// the setter captures value and assigns it to the base in its own delegate call.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                // Null until the lambda assigns the base string.
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.GeometrySelectionString;});
                return returnedValue;
            }
            // Nothing comes back from the setter; how a null or empty string is treated is decided
            // by the base setter, not here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GeometrySelectionString = value;});
            }
        }
        /// <summary>
        /// The Quantity is passed back exactly as the base returns it; no unit conversion or copy
        /// is made in this wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.ReportedFrequency;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity whose getter and setter each make their own UICallDelegate call, so
        /// reading right after writing is a second, separate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Duration;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Duration = value;});
            }
        }
        /// <summary>
        /// Same read-only pattern as the other Quantity getters; the base property is read once,
        /// inside the lambda.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.FrequencyAtMaximumAmplitude;
});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read in its own delegate call; fetching it together with RealAtMaximumAmplitude takes
        /// two separate calls, so the wrapper does not read the pair in a single step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.ImaginaryAtMaximumAmplitude;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity fetched through the same captured-local pattern; the default is
        /// returned if the lambda never runs its assignment.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.MaximumAmplitude;});
                return returnedValue;
            }
        }
        /// <summary>
        /// MaximumFrequency and MinimumFrequency are set through separate delegate calls and this
        /// wrapper never compares them, so any rule that the minimum stays below the maximum
        /// belongs to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MaximumFrequency;});
                return returnedValue;
            }
            set
            {
                // The new Quantity is captured by the lambda and handed to the base setter as is.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MaximumFrequency = value;});
            }
        }
        /// <summary>
        /// Read-only; paired with MinimumStress, each read is its own UICallDelegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.MaximumStress;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Counterpart of MaximumFrequency with the same get and set routing; setting 10 and then
        /// 100 means two independent base assignments in that order.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MinimumFrequency;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MinimumFrequency = value;});
            }
        }
        /// <summary>
        /// Read-only Quantity, fetched like MaximumStress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.MinimumStress;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only; the base value passes through without change.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.PhaseAngle;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read in a call of its own, apart from ImaginaryAtMaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.RealAtMaximumAmplitude;
});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity; the setter only forwards value, so validation, if any, happens in
        /// the base setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.RequestedFrequency;
});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RequestedFrequency = value;});
            }
        }
        /// <summary>
        /// Read-only enum getter; the zero value is returned if the lambda does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.AccelerationType;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write enum; the setter passes the chosen value straight to the base without
        /// checking that it is a defined member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ChartViewingStyle;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ChartViewingStyle = value;});
            }
        }
        /// <summary>
        /// Read-write enum forwarded in both directions through its own delegate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ContactSide;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactSide = value;});
            }
        }
        /// <summary>
        /// Read-only, same pattern as AccelerationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.DeformationType;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write enum; getter and setter are independent delegate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.SpatialResolution;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpatialResolution = value;});
            }
        }
        /// <summary>
        /// Read-write enum routed the same way as ShearOrientation below.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.NormalOrientation;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NormalOrientation = value;});
            }
        }
        /// <summary>
        /// Read-write enum; the assigned value reaches the base untouched.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.CurvesAppearanceDisplay;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CurvesAppearanceDisplay = value;});
            }
        }
        /// <summary>
        /// Read-only enum fetched in one delegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ResultChartType;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write enum; the set value is captured and assigned inside the lambda.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ShearOrientation;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ShearOrientation = value;});
            }
        }
        /// <summary>
        /// Read-write enum forwarded unchanged in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.StressStrainType;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StressStrainType = value;});
            }
        }
        /// <summary>
        /// Read-write enum with the usual separate get and set delegate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.TimeHistoryDisplay;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.TimeHistoryDisplay = value;});
            }
        }
        /// <summary>
        /// Read-only enum, fetched like DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.VelocityType;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write bool; a true or false assigned here reaches the base only through the
        /// setter's own delegate call.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.Suppressed;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;});
            }
        }
        /// <summary>
        /// Read-only bool that starts false and takes the base value inside the lambda.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.EnhancedTracking;
});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write bool; this wrapper does not link it to MinimumFrequency or MaximumFrequency,
        /// so any such link lives in the base.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.UseParentFrequencyRange;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.UseParentFrequencyRange = value;});
            }
        }
        /// <summary>
        /// Read-only reference; the object the base returns is handed back as is, without further
        /// wrapping here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
returnedValue = base.ContactRegion;
});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write reference; null or not, the assigned object is passed to the base setter
        /// unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.CoordinateSystem;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;});
            }
        }
        /// <summary>
        /// Read-write selection; the getter returns the base's object and the setter forwards value
        /// without copying or checking it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Location;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;});
            }
        }
        /// <summary>
        /// Only the fetch of the list goes through UICallDelegate; once the reference is returned,
        /// later reads or changes of its items by the caller happen outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Children;});
                return returnedValue;
            }
        }
        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// iterates, which is after UICallDelegate has already returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Comments;});
                return returnedValue;
            }
        }
        /// <summary>
        /// uint that starts at 0 and takes base.ObjectId inside the lambda.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ObjectId;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string routed both ways; handling of a null or empty name is left to the base
        /// setter.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Name;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;});
            }
        }
        /// <summary>
        /// Returns the base's parent object directly; it is not wrapped again here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Parent;});
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string, null until the lambda assigns base.Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Path;});
                return returnedValue;
            }
        }
    }
}
