/*
 * Exposes a contact normal stiffness tracker in which every override hands its work to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than running it inline. Each
 * override builds a lambda and passes it to UICallDelegate. The lambda calls a private underscore
 * helper, and that helper reads, writes or invokes exactly one member of the base class. Getters
 * capture the helper's result in a local that starts at null or the type's default and return that
 * local once UICallDelegate comes back. No state is kept here apart from what the base class
 * holds.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    
    /// <summary>
    /// Marked serializable and given a SerializationInfo constructor below, so instances can be
    /// rebuilt by standard .NET serialization. The Wrapper attribute names IDSResultChartAuto as
    /// the interface type tied to this class.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class ContactNormalStiffnessTracker : Automation.Mechanical.Results.ResultTrackers.ContactNormalStiffnessTracker
    {
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base constructor.
        /// Construction is not routed through UICallDelegate, so it runs on whichever thread calls
        /// it.
        /// </summary>
        public ContactNormalStiffnessTracker(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor; it hands the stored data to the base constructor and, like
        /// the other constructor, does not go through UICallDelegate.
        /// </summary>
        public ContactNormalStiffnessTracker(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Even the protected BaseObject accessor is routed, so a read of it reaches the base value
        /// only from inside the delegate passed to UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null so that the value returned is only what the lambda assigned. The
                // lambda closes over this local, and that is how the result gets out of the
                // delegate.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls _BaseObject rather than BaseObject. Naming the property here
                // would dispatch back to this override and recurse through UICallDelegate without
                // end. Every other member below avoids that recursion the same way.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _BaseObject();});
                // Read only after UICallDelegate returns, so it holds the base value only if the
                // delegate has finished by then; otherwise the caller gets null.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Delete, Duplicate and Activate return nothing, so their lambdas only call the helper and
        /// nothing is read back. Whatever effect they have comes from the base method run inside
        /// UICallDelegate.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_Delete();});
        }
        
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_Duplicate();});
        }
        
        /// <summary>
        /// The override inherits the base method's generic constraint without restating it.
        /// recurses and children, including the null default for children, are captured by the
        /// lambda and forwarded unchanged to _GetChildren.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _GetChildren(recurses, children);});
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment that the base creates. Because the reference comes back through the
        /// captured local, a null result can mean that the base returned null or that the lambda
        /// never ran.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _AddComment();});
            return returnedValue;
        }
        
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_Activate();});
        }
        
        /// <summary>
        /// Value-typed getters start from default(T); for an enum that is the value zero cast to
        /// the enum type. A caller sees that value whenever the lambda has not assigned the local.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _DataModelObjectCategory();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// For example, if UICallDelegate returned without invoking the lambda, IsSolved would
        /// report false, because the local was initialised to default(bool).
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _IsSolved();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Maximum and Minimum are plain doubles, so a missing assignment would show up as 0.0
        /// rather than as an error. This class makes no range or ordering check between the two
        /// values.
        /// </summary>
        public override System.Double Maximum
        {
            get
            {
                System.Double returnedValue = default(System.Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Maximum();});
                return returnedValue;
            }
        }
        
        public override System.Double Minimum
        {
            get
            {
                System.Double returnedValue = default(System.Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Minimum();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This is the first property with a setter. The getter calls the parameterless
        /// _GeometrySelectionString, and the setter captures value and calls the one-argument
        /// overload of the same name.
        /// </summary>
        public override System.String GeometrySelectionString
        {
            get
            {
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _GeometrySelectionString();});
                return returnedValue;
            }
            // Setters return nothing, so nothing is read back after UICallDelegate. The new value
            // has reached the base by the time the setter returns only if UICallDelegate runs the
            // lambda before returning.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_GeometrySelectionString(value);});
            }
        }
        
        /// <summary>
        /// Quantity is a reference type, so these getters start from null. Only the getter is
        /// overridden here, so only reads of ReportedFrequency go through UICallDelegate in this
        /// class.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ReportedFrequency();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Duration has both accessors. Its helpers _Duration() and _Duration(Quantity) differ only
        /// in parameter count, and a new routed property with a setter follows the same overload
        /// pattern.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Duration();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_Duration(value);});
            }
        }
        
        /// <summary>
        /// The amplitude-related getters each make their own UICallDelegate call. Reading the
        /// frequency, the real and imaginary parts, the amplitude and the phase angle therefore
        /// means that many separate calls, with no single call tying the values together.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _FrequencyAtMaximumAmplitude();});
                return returnedValue;
            }
        }
        
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ImaginaryAtMaximumAmplitude();});
                return returnedValue;
            }
        }
        
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _MaximumAmplitude();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// MaximumFrequency and MinimumFrequency are written independently. This class neither
        /// compares them nor checks their order before passing a value to the base.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _MaximumFrequency();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_MaximumFrequency(value);});
            }
        }
        
        /// <summary>
        /// MaximumStress and MinimumStress are read-only here. Each comes back as a Quantity
        /// reference, which is null if the lambda did not assign it.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _MaximumStress();});
                return returnedValue;
            }
        }
        
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _MinimumFrequency();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_MinimumFrequency(value);});
            }
        }
        
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _MinimumStress();});
                return returnedValue;
            }
        }
        
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _PhaseAngle();});
                return returnedValue;
            }
        }
        
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _RealAtMaximumAmplitude();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// RequestedFrequency is writable, while ReportedFrequency above only has a getter. Each
        /// maps to its own base member, and this class does nothing to link the two.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _RequestedFrequency();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_RequestedFrequency(value);});
            }
        }
        
        /// <summary>
        /// AccelerationType, DeformationType and VelocityType all return Enums.TotalOrDirectional,
        /// and each has only a getter in this class.
        /// </summary>
        public override Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _AccelerationType();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Enum setters forward the caller's value as given. This class does not check that the
        /// value is a defined member of the enum.
        /// </summary>
        public override Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Enums.ChartAxisScaleType returnedValue = default(Enums.ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ChartViewingStyle();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_ChartViewingStyle(value);});
            }
        }
        
        public override Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Enums.ContactSideScopingType returnedValue = default(Enums.ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ContactSide();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_ContactSide(value);});
            }
        }
        
        public override Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _DeformationType();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// SpatialResolution is read and written through the paired _SpatialResolution helpers. As
        /// with every setter here, the value is captured by the lambda when the lambda is created.
        /// </summary>
        public override Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Enums.MultipleNodeType returnedValue = default(Enums.MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _SpatialResolution();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_SpatialResolution(value);});
            }
        }
        
        public override Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Enums.NormalOrientationType returnedValue = default(Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _NormalOrientation();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_NormalOrientation(value);});
            }
        }
        
        public override Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Enums.ChartPlotStyle returnedValue = default(Enums.ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _CurvesAppearanceDisplay();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_CurvesAppearanceDisplay(value);});
            }
        }
        
        /// <summary>
        /// ResultChartType has only a getter override, unlike the chart display settings on either
        /// side of it, which can also be written.
        /// </summary>
        public override Enums.ChartResultType ResultChartType
        {
            get
            {
                Enums.ChartResultType returnedValue = default(Enums.ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ResultChartType();});
                return returnedValue;
            }
        }
        
        public override Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Enums.ShearOrientationType returnedValue = default(Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ShearOrientation();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_ShearOrientation(value);});
            }
        }
        
        public override Enums.StressStrainType StressStrainType
        {
            get
            {
                Enums.StressStrainType returnedValue = default(Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _StressStrainType();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_StressStrainType(value);});
            }
        }
        
        public override Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Enums.TimeHistoryDisplayType returnedValue = default(Enums.TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _TimeHistoryDisplay();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_TimeHistoryDisplay(value);});
            }
        }
        
        public override Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _VelocityType();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Suppressed is a bool with both accessors. A read of false cannot tell an unsuppressed
        /// object apart from a lambda that never ran.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Suppressed();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_Suppressed(value);});
            }
        }
        
        public override System.Boolean EnhancedTracking
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _EnhancedTracking();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// UseParentFrequencyRange can be written, but this class does not tie the value to
        /// MinimumFrequency or MaximumFrequency. Whatever link exists between them is left to the
        /// base.
        /// </summary>
        public override System.Boolean UseParentFrequencyRange
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _UseParentFrequencyRange();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_UseParentFrequencyRange(value);});
            }
        }
        
        /// <summary>
        /// Returns the ContactRegion reference from the base. Nothing is cached here, so each read
        /// makes a new UICallDelegate call.
        /// </summary>
        public override Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ContactRegion();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The setter passes the caller's CoordinateSystem reference to the base unchanged, and a
        /// null value is passed along the same way.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _CoordinateSystem();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_CoordinateSystem(value);});
            }
        }
        
        /// <summary>
        /// Location carries an ISelectionInfo in both directions. The reference is forwarded
        /// unchanged through the captured value or the captured local.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Location();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_Location(value);});
            }
        }
        
        /// <summary>
        /// Returns the list that the base produces without wrapping it. Any later use of the list
        /// by the caller happens after UICallDelegate has returned, outside the delegate.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Children();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only the call that obtains the sequence is routed. If the base returns a lazily
        /// evaluated IEnumerable, the caller's later enumeration runs outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Comments();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// UInt32 defaults to 0, so an ObjectId of 0 is also what this getter yields when the
        /// lambda never assigned the local.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _ObjectId();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Name has both accessors, and each read or write is its own UICallDelegate call. A read
        /// that follows a write therefore gets whatever the base holds at the moment of that read.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Name();});
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {_Name(value);});
            }
        }
        
        /// <summary>
        /// Parent comes back as a DataModelObject reference from the base, and it is null if the
        /// lambda did not assign it.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Parent();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Path is the last routed getter. It follows the same pattern, with a string local that
        /// starts at default(string), which is null.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = _Path();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The private helpers from here on are the bodies the lambdas run. Each one uses base. so
        /// that the call reaches the inherited implementation and not the overrides above. These
        /// helpers are not routed themselves and must only be called from inside a UICallDelegate
        /// lambda.
        /// </summary>
        private IDSHierarchyObject _BaseObject()
        {
            return base.BaseObject;
        }
        
        private void _Delete()
        {
            base.Delete();
        }
        
        private void _Duplicate()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// A new private generic method starts with no constraints, so this helper declares its own
        /// DataModelObject constraint in order to forward ChildrenType to base.GetChildren.
        /// </summary>
        private IList<ChildrenType> _GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }
        
        private void _Activate()
        {
            base.Activate();
        }
        
        private Enums.DataModelObjectCategory _DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        private System.Boolean _IsSolved()
        {
            return base.IsSolved;
        }
        
        private System.Double _Maximum()
        {
            return base.Maximum;
        }
        
        private System.Double _Minimum()
        {
            return base.Minimum;
        }
        
        private System.String _GeometrySelectionString()
        {
            return base.GeometrySelectionString;
        }
        
        /// <summary>
        /// This setter helper shares its name with the getter helper above. C# resolves between the
        /// two by argument count, and the same holds for every paired helper below.
        /// </summary>
        private void _GeometrySelectionString(System.String value)
        {
            base.GeometrySelectionString = value;
        }
        
        private Quantity _ReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        
        private Quantity _Duration()
        {
            return base.Duration;
        }
        
        private void _Duration(Quantity value)
        {
            base.Duration = value;
        }
        
        private Quantity _FrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }
        
        private Quantity _ImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }
        
        private Quantity _MaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }
        
        private Quantity _MaximumFrequency()
        {
            return base.MaximumFrequency;
        }
        
        private void _MaximumFrequency(Quantity value)
        {
            base.MaximumFrequency = value;
        }
        
        private Quantity _MaximumStress()
        {
            return base.MaximumStress;
        }
        
        private Quantity _MinimumFrequency()
        {
            return base.MinimumFrequency;
        }
        
        private void _MinimumFrequency(Quantity value)
        {
            base.MinimumFrequency = value;
        }
        
        private Quantity _MinimumStress()
        {
            return base.MinimumStress;
        }
        
        private Quantity _PhaseAngle()
        {
            return base.PhaseAngle;
        }
        
        private Quantity _RealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }
        
        private Quantity _RequestedFrequency()
        {
            return base.RequestedFrequency;
        }
        
        private void _RequestedFrequency(Quantity value)
        {
            base.RequestedFrequency = value;
        }
        
        private Enums.TotalOrDirectional _AccelerationType()
        {
            return base.AccelerationType;
        }
        
        private Enums.ChartAxisScaleType _ChartViewingStyle()
        {
            return base.ChartViewingStyle;
        }
        
        private void _ChartViewingStyle(Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }
        
        private Enums.ContactSideScopingType _ContactSide()
        {
            return base.ContactSide;
        }
        
        private void _ContactSide(Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }
        
        private Enums.TotalOrDirectional _DeformationType()
        {
            return base.DeformationType;
        }
        
        private Enums.MultipleNodeType _SpatialResolution()
        {
            return base.SpatialResolution;
        }
        
        private void _SpatialResolution(Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }
        
        private Enums.NormalOrientationType _NormalOrientation()
        {
            return base.NormalOrientation;
        }
        
        private void _NormalOrientation(Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        
        private Enums.ChartPlotStyle _CurvesAppearanceDisplay()
        {
            return base.CurvesAppearanceDisplay;
        }
        
        private void _CurvesAppearanceDisplay(Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }
        
        private Enums.ChartResultType _ResultChartType()
        {
            return base.ResultChartType;
        }
        
        private Enums.ShearOrientationType _ShearOrientation()
        {
            return base.ShearOrientation;
        }
        
        private void _ShearOrientation(Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        
        private Enums.StressStrainType _StressStrainType()
        {
            return base.StressStrainType;
        }
        
        private void _StressStrainType(Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        
        private Enums.TimeHistoryDisplayType _TimeHistoryDisplay()
        {
            return base.TimeHistoryDisplay;
        }
        
        private void _TimeHistoryDisplay(Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }
        
        private Enums.TotalOrDirectional _VelocityType()
        {
            return base.VelocityType;
        }
        
        private System.Boolean _Suppressed()
        {
            return base.Suppressed;
        }
        
        private void _Suppressed(System.Boolean value)
        {
            base.Suppressed = value;
        }
        
        private System.Boolean _EnhancedTracking()
        {
            return base.EnhancedTracking;
        }
        
        private System.Boolean _UseParentFrequencyRange()
        {
            return base.UseParentFrequencyRange;
        }
        
        private void _UseParentFrequencyRange(System.Boolean value)
        {
            base.UseParentFrequencyRange = value;
        }
        
        private Automation.Mechanical.Connections.ContactRegion _ContactRegion()
        {
            return base.ContactRegion;
        }
        
        private Automation.Mechanical.CoordinateSystem _CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void _CoordinateSystem(Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        private ISelectionInfo _Location()
        {
            return base.Location;
        }
        
        private void _Location(ISelectionInfo value)
        {
            base.Location = value;
        }
        
        private IList<Automation.Mechanical.DataModelObject> _Children()
        {
            return base.Children;
        }
        
        /// <summary>
        /// Returns the base sequence as is. No enumeration happens inside this helper, so only
        /// obtaining the sequence runs within the delegate.
        /// </summary>
        private IEnumerable<Automation.Mechanical.Comment> _Comments()
        {
            return base.Comments;
        }
        
        private UInt32 _ObjectId()
        {
            return base.ObjectId;
        }
        
        private System.String _Name()
        {
            return base.Name;
        }
        
        private void _Name(System.String value)
        {
            base.Name = value;
        }
        
        private Automation.Mechanical.DataModelObject _Parent()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// The last helper, paired with the Path getter above. Like the other read-only members,
        /// Path has no setter helper.
        /// </summary>
        private System.String _Path()
        {
            return base.Path;
        }
    }
}
