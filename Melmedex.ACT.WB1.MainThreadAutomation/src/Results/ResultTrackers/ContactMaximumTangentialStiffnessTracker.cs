/*
 * Subclasses the automation-layer contact maximum tangential stiffness result tracker and
 * overrides its public methods and properties so that each call is handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as a lambda instead of running directly.
 * Inside each lambda a private Base-prefixed helper reaches the inherited implementation through
 * the base keyword, so the real work always stays in the parent class. Getters declare a local,
 * let the lambda assign the helper's result to it, and return that local once UICallDelegate comes
 * back. Setters capture the incoming value in the lambda and pass it to the matching helper. The
 * class holds no fields of its own, so all state lives in the inherited tracker.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Serializable lets the runtime serialize instances, and it is paired with the deserialization
    /// constructor below. Wrapper links the class to the IDSResultChartAuto type. Every override in
    /// this class follows the same delegate pattern, so a new member should copy it: add a private
    /// helper that calls base, and call that helper only from inside a UICallDelegate lambda.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class ContactMaximumTangentialStiffnessTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMaximumTangentialStiffnessTracker
    {
        /// <summary>
        /// Passes the wrapped internal object and the converter straight to the inherited
        /// constructor. Construction itself does not go through UICallDelegate, unlike every member
        /// that follows.
        /// </summary>
        public ContactMaximumTangentialStiffnessTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// The (SerializationInfo, StreamingContext) signature is the constructor runtime
        /// serialization looks for when it rebuilds an instance. Here it only forwards both
        /// arguments to the base constructor.
        /// </summary>
        public ContactMaximumTangentialStiffnessTracker(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Class Implementation

        #region ContactMaximumTangentialStiffnessTracker Methods
        
        /// <summary>
        /// BaseObject is read through BaseGetBaseObject rather than through base directly, because
        /// the call happens inside the lambda. The local starts as null, so null is returned both
        /// when the inherited getter yields null and when the lambda never assigns the local.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetBaseObject(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The inherited Delete runs inside the delegate through BaseDelete. Nothing is returned,
        /// so this override gives the caller no signal of its own about the outcome.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDelete(); });
        }
        /// <summary>
        /// Follows the same routing as Delete. The inherited Duplicate runs inside the delegate,
        /// and this override returns no reference to any object that call may produce.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDuplicate(); });
        }
        /// <summary>
        /// The type parameter inherits the constraint of the base declaration, and the private
        /// helper restates it as DataModelObject. The recurses and children arguments are captured
        /// by the lambda and passed through unchanged, including a null children list from the
        /// default. The caller receives whatever list the base returns.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.BaseGetChildren(recurses, children); });
            return returnedValue;
        }
        /// <summary>
        /// returnedValue starts as null and is replaced by whatever the inherited AddComment
        /// returns inside the delegate. A caller should therefore check for null before using the
        /// returned Comment.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddComment(); });
            return returnedValue;
        }
        /// <summary>
        /// Activation has no result, so this override does nothing more than run BaseActivate
        /// inside the delegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseActivate(); });
        }
        /// <summary>
        /// The local is a value type set to default, which is the enum's zero value. That value is
        /// returned if the lambda does not assign it, and callers cannot tell it apart from a real
        /// category whose underlying value is zero.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetDataModelObjectCategory(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// No caching happens in this class. Each read of IsSolved makes a fresh UICallDelegate
        /// call and queries the inherited property again, so two reads can differ if the solve
        /// state changes between them. The default is false.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetIsSolved(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The local starts at 0.0. A real maximum of zero and a lambda that never assigned the
        /// local both return 0.0, so callers cannot distinguish the two.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximum(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors Maximum, reading the inherited Minimum through BaseGetMinimum with a default of
        /// 0.0.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMinimum(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call. A caller that reads,
        /// edits and writes the string therefore makes two separate calls, and other changes can
        /// happen between them.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetGeometrySelectionString(); });
                return returnedValue;
            }
            // The implicit value is captured by the lambda and given to
            // BaseSetGeometrySelectionString as is. No null or empty check happens here, so the
            // inherited setter decides how those inputs are handled.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetGeometrySelectionString(value); });
            }
        }
        /// <summary>
        /// This property is read-only in this class; only the getter is overridden. The Quantity
        /// local starts as null.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetReportedFrequency(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter returns the Quantity produced by the inherited Duration, or null if the local
        /// is never assigned.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetDuration(); });
                return returnedValue;
            }
            // Forwards the Quantity unchanged, null included. No unit or range check is done
            // before the inherited setter sees it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetDuration(value); });
            }
        }
        /// <summary>
        /// Read-only. The getter fetches the inherited value through
        /// BaseGetFrequencyAtMaximumAmplitude, with null as the starting value.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetFrequencyAtMaximumAmplitude(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. It follows the same get-through-delegate pattern as
        /// FrequencyAtMaximumAmplitude.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetImaginaryAtMaximumAmplitude(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. Its Quantity comes from BaseGetMaximumAmplitude and starts as null.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximumAmplitude(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The upper bound of the frequency range. Its getter and setter each make a separate call
        /// through the delegate.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximumFrequency(); });
                return returnedValue;
            }
            // No ordering between MinimumFrequency and MaximumFrequency is enforced in this class.
            // This setter forwards its value on its own, so any check against the minimum belongs
            // to the inherited setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetMaximumFrequency(value); });
            }
        }
        /// <summary>
        /// Read-only. Its Quantity is fetched through BaseGetMaximumStress with a starting value of
        /// null.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximumStress(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The lower bound paired with MaximumFrequency. It reads the inherited value through the
        /// delegate.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMinimumFrequency(); });
                return returnedValue;
            }
            // Forwards the new minimum alone. Setting a minimum above the current maximum is not
            // rejected here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetMinimumFrequency(value); });
            }
        }
        /// <summary>
        /// Read-only. It is the counterpart of MaximumStress and is read through
        /// BaseGetMinimumStress.
        /// </summary>
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMinimumStress(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. The Quantity comes from the inherited PhaseAngle and starts as null.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetPhaseAngle(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. It is the real part paired with ImaginaryAtMaximumAmplitude, fetched the same
        /// way.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetRealAtMaximumAmplitude(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter returns the inherited RequestedFrequency, or null if the local is never
        /// assigned.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetRequestedFrequency(); });
                return returnedValue;
            }
            // Forwards the requested Quantity unchanged to BaseSetRequestedFrequency.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetRequestedFrequency(value); });
            }
        }
        /// <summary>
        /// Read-only enum property. The local defaults to the zero value of TotalOrDirectional.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetAccelerationType(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read and write both go through the delegate. The getter's starting value is the zero
        /// value of ChartAxisScaleType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChartViewingStyle(); });
                return returnedValue;
            }
            // The enum value is passed as given. Values outside the defined members are not
            // filtered here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetChartViewingStyle(value); });
            }
        }
        /// <summary>
        /// The getter defaults to the zero value of ContactSideScopingType until the lambda assigns
        /// the inherited value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetContactSide(); });
                return returnedValue;
            }
            // The chosen contact side is captured by the lambda and set on the base through
            // BaseSetContactSide.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetContactSide(value); });
            }
        }
        /// <summary>
        /// Read-only. It uses the same TotalOrDirectional type as AccelerationType and
        /// VelocityType, each read separately through the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetDeformationType(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter defaults to the zero value of MultipleNodeType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetSpatialResolution(); });
                return returnedValue;
            }
            // Forwards the MultipleNodeType value unchanged to the inherited setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetSpatialResolution(value); });
            }
        }
        /// <summary>
        /// The getter reads the inherited NormalOrientation, with the enum's zero value as its
        /// starting value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetNormalOrientation(); });
                return returnedValue;
            }
            // The value reaches the base through BaseSetNormalOrientation with no check here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetNormalOrientation(value); });
            }
        }
        /// <summary>
        /// The getter returns the inherited ChartPlotStyle, defaulting to its zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetCurvesAppearanceDisplay(); });
                return returnedValue;
            }
            // Sets the plot style through the delegate. Like every setter here, it returns before
            // the caller can observe anything else.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetCurvesAppearanceDisplay(value); });
            }
        }
        /// <summary>
        /// Read-only. The ChartResultType is fetched through BaseGetResultChartType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetResultChartType(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter defaults to the zero value of ShearOrientationType until the lambda assigns
        /// the inherited value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetShearOrientation(); });
                return returnedValue;
            }
            // Forwards the ShearOrientationType value unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetShearOrientation(value); });
            }
        }
        /// <summary>
        /// The property and its enum type share the name StressStrainType, so the fully qualified
        /// enum name keeps the two apart in this declaration.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetStressStrainType(); });
                return returnedValue;
            }
            // Passes the StressStrainType value to the inherited setter through the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetStressStrainType(value); });
            }
        }
        /// <summary>
        /// The getter defaults to the zero value of TimeHistoryDisplayType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetTimeHistoryDisplay(); });
                return returnedValue;
            }
            // Forwards the display type unchanged to BaseSetTimeHistoryDisplay.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetTimeHistoryDisplay(value); });
            }
        }
        /// <summary>
        /// Read-only. It is read separately from AccelerationType and DeformationType, even though
        /// all three share one enum type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetVelocityType(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter defaults to false, so a read that never assigns the local reports the object
        /// as not suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetSuppressed(); });
                return returnedValue;
            }
            // The boolean is captured by the lambda and passed to BaseSetSuppressed, whether or
            // not it matches the current value.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetSuppressed(value); });
            }
        }
        /// <summary>
        /// Read-only in this class. The local defaults to false.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetEnhancedTracking(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter defaults to false until the inherited value is assigned.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetUseParentFrequencyRange(); });
                return returnedValue;
            }
            // The flag is forwarded alone. Whether it changes how MinimumFrequency and
            // MaximumFrequency behave is decided by the inherited setter, not here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetUseParentFrequencyRange(value); });
            }
        }
        /// <summary>
        /// Read-only. ContactRegion is reached through BaseGetContactRegion and starts as null.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get
            {
                ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetContactRegion(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter returns the inherited CoordinateSystem, or null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetCoordinateSystem(); });
                return returnedValue;
            }
            // Forwards the CoordinateSystem reference, null included, to BaseSetCoordinateSystem.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetCoordinateSystem(value); });
            }
        }
        /// <summary>
        /// The getter returns the inherited ISelectionInfo, with null as its starting value.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetLocation(); });
                return returnedValue;
            }
            // The selection object is passed by reference to BaseSetLocation. No copy is made in
            // this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetLocation(value); });
            }
        }
        /// <summary>
        /// Unlike GetChildren, this property takes no arguments and uses a separately named helper,
        /// BaseGetChildrenList, because BaseGetChildren already names the generic helper.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChildrenList(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the sequence happens inside the delegate. Enumerating it happens later,
        /// wherever the caller iterates it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetComments(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The local defaults to 0, which is returned if the lambda does not assign the inherited
        /// identifier.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetObjectId(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter returns the inherited Name, or null if the local is never assigned.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetName(); });
                return returnedValue;
            }
            // The new name is forwarded through BaseSetName without a null or empty check.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetName(value); });
            }
        }
        /// <summary>
        /// Read-only. The parent DataModelObject comes from BaseGetParent and starts as null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetParent(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. The path string is fetched through BaseGetPath, with null as its starting
        /// value.
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetPath(); });
                return returnedValue;
            }
        }

        #endregion

        /// <summary>
        /// Each helper below uses base so the inherited member runs. If a lambda used
        /// this.BaseObject instead, it would re-enter the override above, call UICallDelegate again
        /// and recurse without end. The helpers are private and are called only from inside those
        /// lambdas.
        /// </summary>
        private IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Runs the inherited Delete, which is reached here only through the Delete override.
        /// </summary>
        private void BaseDelete()
        {
            base.Delete();
        }

        /// <summary>
        /// Runs the inherited Duplicate for the Duplicate override.
        /// </summary>
        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The constraint must match the base GetChildren, or the call to the base method would not
        /// compile.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns the Comment made by the inherited AddComment to the lambda that stores it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private bool BaseGetIsSolved()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// Reads the inherited Maximum. Calling this.Maximum here would loop back through the
        /// override.
        /// </summary>
        private double BaseGetMaximum()
        {
            return base.Maximum;
        }

        private double BaseGetMinimum()
        {
            return base.Minimum;
        }

        private String BaseGetGeometrySelectionString()
        {
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// The setter helpers take the value as a parameter because the lambda captures it and
        /// passes it in.
        /// </summary>
        private void BaseSetGeometrySelectionString(String value)
        {
            base.GeometrySelectionString = value;
        }

        private Quantity BaseGetReportedFrequency()
        {
            return base.ReportedFrequency;
        }

        private Quantity BaseGetDuration()
        {
            return base.Duration;
        }

        private void BaseSetDuration(Quantity value)
        {
            base.Duration = value;
        }

        private Quantity BaseGetFrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        private Quantity BaseGetImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        private Quantity BaseGetMaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }

        private Quantity BaseGetMaximumFrequency()
        {
            return base.MaximumFrequency;
        }

        /// <summary>
        /// Writes the inherited MaximumFrequency. It performs no comparison with the minimum.
        /// </summary>
        private void BaseSetMaximumFrequency(Quantity value)
        {
            base.MaximumFrequency = value;
        }

        private Quantity BaseGetMaximumStress()
        {
            return base.MaximumStress;
        }

        private Quantity BaseGetMinimumFrequency()
        {
            return base.MinimumFrequency;
        }

        /// <summary>
        /// Writes the inherited MinimumFrequency, independent of MaximumFrequency.
        /// </summary>
        private void BaseSetMinimumFrequency(Quantity value)
        {
            base.MinimumFrequency = value;
        }

        private Quantity BaseGetMinimumStress()
        {
            return base.MinimumStress;
        }

        private Quantity BaseGetPhaseAngle()
        {
            return base.PhaseAngle;
        }

        private Quantity BaseGetRealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }

        private Quantity BaseGetRequestedFrequency()
        {
            return base.RequestedFrequency;
        }

        private void BaseSetRequestedFrequency(Quantity value)
        {
            base.RequestedFrequency = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BaseGetAccelerationType()
        {
            return base.AccelerationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType BaseGetChartViewingStyle()
        {
            return base.ChartViewingStyle;
        }

        /// <summary>
        /// Assigns the inherited ChartViewingStyle with the value the lambda captured.
        /// </summary>
        private void BaseSetChartViewingStyle(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType BaseGetContactSide()
        {
            return base.ContactSide;
        }

        private void BaseSetContactSide(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BaseGetDeformationType()
        {
            return base.DeformationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType BaseGetSpatialResolution()
        {
            return base.SpatialResolution;
        }

        private void BaseSetSpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType BaseGetNormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void BaseSetNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle BaseGetCurvesAppearanceDisplay()
        {
            return base.CurvesAppearanceDisplay;
        }

        private void BaseSetCurvesAppearanceDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType BaseGetResultChartType()
        {
            return base.ResultChartType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType BaseGetShearOrientation()
        {
            return base.ShearOrientation;
        }

        private void BaseSetShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType BaseGetStressStrainType()
        {
            return base.StressStrainType;
        }

        private void BaseSetStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType BaseGetTimeHistoryDisplay()
        {
            return base.TimeHistoryDisplay;
        }

        private void BaseSetTimeHistoryDisplay(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BaseGetVelocityType()
        {
            return base.VelocityType;
        }

        /// <summary>
        /// Reads the inherited Suppressed flag for the getter above.
        /// </summary>
        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Assigns the inherited Suppressed flag exactly as the caller gave it.
        /// </summary>
        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private bool BaseGetEnhancedTracking()
        {
            return base.EnhancedTracking;
        }

        private bool BaseGetUseParentFrequencyRange()
        {
            return base.UseParentFrequencyRange;
        }

        private void BaseSetUseParentFrequencyRange(bool value)
        {
            base.UseParentFrequencyRange = value;
        }

        /// <summary>
        /// Returns the inherited ContactRegion reference unchanged.
        /// </summary>
        private ContactRegion BaseGetContactRegion()
        {
            return base.ContactRegion;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Reads the inherited Location selection.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }

        private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Reads the inherited Children list, which is distinct from the generic GetChildren path.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }

        /// <summary>
        /// Reads the inherited ObjectId for the getter above.
        /// </summary>
        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }

        private String BaseGetName()
        {
            return base.Name;
        }

        /// <summary>
        /// Assigns the inherited Name. This is the last setter helper that the overrides route
        /// through.
        /// </summary>
        private void BaseSetName(String value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Reads the inherited Path, completing the set of helpers that back the overrides above.
        /// </summary>
        private String BaseGetPath()
        {
            return base.Path;
        }

        #endregion
    }
}
