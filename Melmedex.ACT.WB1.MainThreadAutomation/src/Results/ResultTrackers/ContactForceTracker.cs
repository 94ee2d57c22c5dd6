/*
 * Routes every overridden member of the contact force tracker base type through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it on the caller's
 * thread. Each public member builds an Action lambda. That lambda calls a private helper whose
 * name ends in _MainThread, and the helper is the only code that touches the matching base member.
 * Getters store the base result in a local that the lambda captures, then return that local after
 * UICallDelegate comes back. Setters capture value and forward it the same way. No fields are
 * added, so all state stays in the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Common.Interop.DSObjects;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Connections;

using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// Marked serializable so the runtime serializer can rebuild an instance through the
    /// SerializationInfo constructor below. The Wrapper attribute takes IDSResultChartAuto as its
    /// argument. The class derives from the tracker of the same name in the Results.ResultTrackers
    /// namespace and only overrides members so each one runs inside a UICallDelegate action.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSResultChartAuto))]
    public class ContactForceTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactForceTracker
    {
        /// <summary>
        /// Hands the wrapped object and the converter straight to the base constructor. Nothing
        /// extra is stored here, so any check on a null internalObject or converter is up to the
        /// base.
        /// </summary>
        public ContactForceTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor. Together with [Serializable], the (SerializationInfo,
        /// StreamingContext) signature is what lets the serializer recreate the object, and all
        /// restoring of state is left to the base constructor it chains to.
        /// </summary>
        public ContactForceTracker(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected accessor for the underlying hierarchy object. Like every public member below,
        /// it reads the base value only from inside the delegate handed to UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is overwritten only by the lambda. If UICallDelegate returns
                // without having run the action, this null is what the caller receives.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so its assignment is visible to the return
                // statement after the call. Example: base.BaseObject yields object X, the lambda
                // stores X, and the getter returns X.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = BaseObject_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Uses base.BaseObject rather than this.BaseObject on purpose. Reading the property
        /// through this would reach the override above, which calls UICallDelegate again and
        /// recurses with no end. Every _MainThread helper below relies on the same explicit base
        /// access.
        /// </summary>
        private IDSHierarchyObject BaseObject_MainThread()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// There is no result to carry back, so no captured local is needed. The lambda only
        /// triggers the base delete, and the wrapper adds no check of its own on whether deletion
        /// is allowed.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
               new Action(() =>
                   {
                       Delete_MainThread();
                   }));
        }

        /// <summary>
        /// Calls base.Delete explicitly. A plain Delete() call would land on the override and loop
        /// back through UICallDelegate.
        /// </summary>
        private void Delete_MainThread()
        {
            base.Delete();
        }

        /// <summary>
        /// Same shape as Delete. base.Duplicate returns nothing, so this wrapper hands back no
        /// reference to whatever copy the base creates.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
               new Action(() =>
                   {
                       Duplicate_MainThread();
                   }));
        }

        /// <summary>
        /// Only reached from the Duplicate lambda. It must name base, for the same recursion reason
        /// as the other helpers.
        /// </summary>
        private void Duplicate_MainThread()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Generic override. Both recurses and the optional children list (null when omitted) are
        /// captured by the lambda and passed to the base unchanged, so the base alone decides how
        /// recursion and a supplied list are used.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null until the lambda assigns the list the base returns. A null result is passed
            // through as is.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
               new Action(() =>
                   {
                       returnedValue = GetChildren_MainThread<ChildrenType>(recurses, children);
                   }));
            return returnedValue;
        }

        /// <summary>
        /// The where clause restates the DataModelObject constraint that the override inherits from
        /// the base declaration. A separate private generic method does not inherit constraints,
        /// and without this clause the call to base.GetChildren&lt;ChildrenType&gt; would not
        /// compile.
        /// </summary>
        private IList<ChildrenType> GetChildren_MainThread<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns the Comment produced by base.AddComment. It returns null only if the captured
        /// local was never assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
               new Action(() =>
                   {
                       returnedValue = AddComment_MainThread();
                   }));
            return returnedValue;
        }

        /// <summary>
        /// Explicit base call, so adding the comment does not re-enter the override and call
        /// UICallDelegate a second time.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Activation, like deletion, produces no value. The lambda exists only to make the base
        /// call happen inside UICallDelegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
               new Action(() =>
                   {
                       Activate_MainThread();
                   }));
        }

        /// <summary>
        /// Forwards to base.Activate. Any effect on selection or display is left entirely to the
        /// base.
        /// </summary>
        private void Activate_MainThread()
        {
            base.Activate();
        }


        /// <summary>
        /// Read-only. The local starts at default(DataModelObjectCategory), which is the enum's
        /// zero value. That value is returned if the action leaves the local untouched.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = DataModelObjectCategory_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the base category unchanged. No mapping or caching happens in this class.
        /// </summary>
        private DataModelObjectCategory DataModelObjectCategory_MainThread()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Read-only flag. The captured local starts as false and is replaced by the base value
        /// inside the action, so the getter reports whatever base.IsSolved gave.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = IsSolved_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Explicit base read of IsSolved, kept separate so the lambda stays a single call.
        /// </summary>
        private bool IsSolved_MainThread()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// Read-only double. Worked example: returnedValue starts at 0.0, the lambda calls
        /// Maximum_MainThread, base.Maximum yields 12.5, the lambda stores 12.5, and the getter
        /// returns 12.5.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Maximum_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.Maximum with no rounding or unit handling here.
        /// </summary>
        private double Maximum_MainThread()
        {
            return base.Maximum;
        }

        /// <summary>
        /// Mirrors Maximum. The local starts at 0.0 and takes base.Minimum inside the action. No
        /// check here ties it to Maximum.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Minimum_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.Minimum unchanged.
        /// </summary>
        private double Minimum_MainThread()
        {
            return base.Minimum;
        }

        /// <summary>
        /// Settable string. The getter starts from null (default(string)). The setter hands value,
        /// which may itself be null or empty, to the base setter without any check here.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = GeometrySelectionString_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           GeometrySelectionString_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter half of the pair. It reads base.GeometrySelectionString, so it does not re-enter
        /// the overridden property.
        /// </summary>
        private string GeometrySelectionString_MainThread()
        {
            return base.GeometrySelectionString;
        }
        /// <summary>
        /// This overload takes the value and serves the setter, while the parameterless one above
        /// serves the getter. Overload resolution picks between them by argument count.
        /// </summary>
        private void GeometrySelectionString_MainThread(string value)
        {
            base.GeometrySelectionString = value;
        }

        /// <summary>
        /// Read-only Quantity. Reference type, so the local starts as null and that is returned if
        /// the action does not assign it.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ReportedFrequency_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns base.ReportedFrequency as is. Units are whatever the base Quantity carries.
        /// </summary>
        private Quantity ReportedFrequency_MainThread()
        {
            return base.ReportedFrequency;
        }

        /// <summary>
        /// Getter and setter both route through UICallDelegate. The Quantity given to the setter
        /// reaches base.Duration untouched, with no unit conversion or range check in this class.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Duration_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           Duration_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for Duration, reading the base property directly.
        /// </summary>
        private Quantity Duration_MainThread()
        {
            return base.Duration;
        }
        /// <summary>
        /// Setter helper. It assigns base.Duration so the assignment does not loop back into this
        /// override's setter.
        /// </summary>
        private void Duration_MainThread(Quantity value)
        {
            base.Duration = value;
        }

        /// <summary>
        /// Read-only Quantity, null until the action assigns the base value.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = FrequencyAtMaximumAmplitude_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.FrequencyAtMaximumAmplitude unchanged.
        /// </summary>
        private Quantity FrequencyAtMaximumAmplitude_MainThread()
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        /// <summary>
        /// Read-only Quantity read inside the delegate. The local starts as null.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ImaginaryAtMaximumAmplitude_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.ImaginaryAtMaximumAmplitude unchanged.
        /// </summary>
        private Quantity ImaginaryAtMaximumAmplitude_MainThread()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        /// <summary>
        /// Read-only Quantity, with the same capture-and-return pattern as the other getters.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = MaximumAmplitude_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Explicit base read, so the override is not re-entered.
        /// </summary>
        private Quantity MaximumAmplitude_MainThread()
        {
            return base.MaximumAmplitude;
        }

        /// <summary>
        /// Settable Quantity. The getter and setter each make their own UICallDelegate call, so a
        /// read right after a write goes through the delegate twice.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = MaximumFrequency_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           MaximumFrequency_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for MaximumFrequency.
        /// </summary>
        private Quantity MaximumFrequency_MainThread()
        {
            return base.MaximumFrequency;
        }
        /// <summary>
        /// Setter helper. It writes base.MaximumFrequency directly to avoid recursing through the
        /// override.
        /// </summary>
        private void MaximumFrequency_MainThread(Quantity value)
        {
            base.MaximumFrequency = value;
        }

        /// <summary>
        /// Read-only Quantity, starting as null.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = MaximumStress_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.MaximumStress unchanged.
        /// </summary>
        private Quantity MaximumStress_MainThread()
        {
            return base.MaximumStress;
        }

        /// <summary>
        /// Settable Quantity. Each setter here forwards only its own value, so keeping it below
        /// MaximumFrequency is a rule this class does not apply and leaves to the base.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = MinimumFrequency_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           MinimumFrequency_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for MinimumFrequency.
        /// </summary>
        private Quantity MinimumFrequency_MainThread()
        {
            return base.MinimumFrequency;
        }
        /// <summary>
        /// Setter helper that assigns base.MinimumFrequency directly.
        /// </summary>
        private void MinimumFrequency_MainThread(Quantity value)
        {
            base.MinimumFrequency = value;
        }

        /// <summary>
        /// Read-only Quantity, null until assigned by the action.
        /// </summary>
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = MinimumStress_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.MinimumStress unchanged.
        /// </summary>
        private Quantity MinimumStress_MainThread()
        {
            return base.MinimumStress;
        }

        /// <summary>
        /// Read-only Quantity read inside the delegate. The unit is whatever the base Quantity
        /// carries.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = PhaseAngle_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.PhaseAngle with no conversion.
        /// </summary>
        private Quantity PhaseAngle_MainThread()
        {
            return base.PhaseAngle;
        }

        /// <summary>
        /// Read-only Quantity, the counterpart of ImaginaryAtMaximumAmplitude.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = RealAtMaximumAmplitude_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.RealAtMaximumAmplitude unchanged.
        /// </summary>
        private Quantity RealAtMaximumAmplitude_MainThread()
        {
            return base.RealAtMaximumAmplitude;
        }

        /// <summary>
        /// Settable Quantity. The value captured by the setter lambda is the one the caller passed,
        /// and it is assigned to the base as is.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = RequestedFrequency_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           RequestedFrequency_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for RequestedFrequency.
        /// </summary>
        private Quantity RequestedFrequency_MainThread()
        {
            return base.RequestedFrequency;
        }
        /// <summary>
        /// Setter helper, writing base.RequestedFrequency directly.
        /// </summary>
        private void RequestedFrequency_MainThread(Quantity value)
        {
            base.RequestedFrequency = value;
        }

        /// <summary>
        /// Read-only enum. The local starts at default(TotalOrDirectional), the zero value, until
        /// the action assigns the base value.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = AccelerationType_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.AccelerationType.
        /// </summary>
        private TotalOrDirectional AccelerationType_MainThread()
        {
            return base.AccelerationType;
        }

        /// <summary>
        /// Settable enum. Any value, including one with no named member, is passed to the base
        /// setter without validation here.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ChartViewingStyle_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           ChartViewingStyle_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for ChartViewingStyle.
        /// </summary>
        private ChartAxisScaleType ChartViewingStyle_MainThread()
        {
            return base.ChartViewingStyle;
        }
        /// <summary>
        /// Setter helper, assigning base.ChartViewingStyle.
        /// </summary>
        private void ChartViewingStyle_MainThread(ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        /// <summary>
        /// Settable enum that selects contact side scoping. Getter and setter each make a separate
        /// UICallDelegate call.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ContactSide_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           ContactSide_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for ContactSide.
        /// </summary>
        private ContactSideScopingType ContactSide_MainThread()
        {
            return base.ContactSide;
        }
        /// <summary>
        /// Setter helper, writing base.ContactSide directly.
        /// </summary>
        private void ContactSide_MainThread(ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        /// <summary>
        /// Read-only enum. It shares the TotalOrDirectional type with AccelerationType and
        /// VelocityType, but each one reads its own base property.
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = DeformationType_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.DeformationType.
        /// </summary>
        private TotalOrDirectional DeformationType_MainThread()
        {
            return base.DeformationType;
        }

        /// <summary>
        /// Settable enum. The local starts at default(MultipleNodeType) before the base value
        /// replaces it.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = SpatialResolution_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           SpatialResolution_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for SpatialResolution.
        /// </summary>
        private MultipleNodeType SpatialResolution_MainThread()
        {
            return base.SpatialResolution;
        }
        /// <summary>
        /// Setter helper, assigning base.SpatialResolution.
        /// </summary>
        private void SpatialResolution_MainThread(MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        /// <summary>
        /// Settable enum, forwarded both ways through UICallDelegate without checks.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = NormalOrientation_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           NormalOrientation_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for NormalOrientation.
        /// </summary>
        private NormalOrientationType NormalOrientation_MainThread()
        {
            return base.NormalOrientation;
        }
        /// <summary>
        /// Setter helper, writing base.NormalOrientation.
        /// </summary>
        private void NormalOrientation_MainThread(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        /// <summary>
        /// Settable enum for chart plot style, read and written only inside the delegate.
        /// </summary>
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = CurvesAppearanceDisplay_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           CurvesAppearanceDisplay_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for CurvesAppearanceDisplay.
        /// </summary>
        private ChartPlotStyle CurvesAppearanceDisplay_MainThread()
        {
            return base.CurvesAppearanceDisplay;
        }
        /// <summary>
        /// Setter helper, assigning base.CurvesAppearanceDisplay.
        /// </summary>
        private void CurvesAppearanceDisplay_MainThread(ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        /// <summary>
        /// Read-only enum. The local starts at default(ChartResultType) until the action assigns
        /// the base value.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType returnedValue = default(ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ResultChartType_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.ResultChartType.
        /// </summary>
        private ChartResultType ResultChartType_MainThread()
        {
            return base.ResultChartType;
        }

        /// <summary>
        /// Settable enum, using the same getter and setter pair pattern as NormalOrientation.
        /// </summary>
        public override ShearOrientationType ShearOrientation
        {
            get
            {
                ShearOrientationType returnedValue = default(ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ShearOrientation_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           ShearOrientation_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for ShearOrientation.
        /// </summary>
        private ShearOrientationType ShearOrientation_MainThread()
        {
            return base.ShearOrientation;
        }
        /// <summary>
        /// Setter helper, writing base.ShearOrientation.
        /// </summary>
        private void ShearOrientation_MainThread(ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        /// <summary>
        /// The property has the same name as its enum type. In type positions, such as the helper
        /// signatures below, the name StressStrainType still resolves to the type.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = StressStrainType_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           StressStrainType_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper whose return type is the enum, not the property.
        /// </summary>
        private StressStrainType StressStrainType_MainThread()
        {
            return base.StressStrainType;
        }
        /// <summary>
        /// Setter helper, assigning base.StressStrainType.
        /// </summary>
        private void StressStrainType_MainThread(StressStrainType value)
        {
            base.StressStrainType = value;
        }

        /// <summary>
        /// Settable enum, forwarded unchanged in both directions.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = TimeHistoryDisplay_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           TimeHistoryDisplay_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for TimeHistoryDisplay.
        /// </summary>
        private TimeHistoryDisplayType TimeHistoryDisplay_MainThread()
        {
            return base.TimeHistoryDisplay;
        }
        /// <summary>
        /// Setter helper, writing base.TimeHistoryDisplay.
        /// </summary>
        private void TimeHistoryDisplay_MainThread(TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        /// <summary>
        /// Read-only enum. The local starts at the zero value of TotalOrDirectional.
        /// </summary>
        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = VelocityType_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.VelocityType.
        /// </summary>
        private TotalOrDirectional VelocityType_MainThread()
        {
            return base.VelocityType;
        }

        /// <summary>
        /// Settable flag. The getter's local starts as false. The setter passes true or false
        /// straight to the base, which decides what suppression does.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Suppressed_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           Suppressed_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for Suppressed.
        /// </summary>
        private bool Suppressed_MainThread()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Setter helper, assigning base.Suppressed.
        /// </summary>
        private void Suppressed_MainThread(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Read-only flag, false until the action stores the base value.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = EnhancedTracking_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.EnhancedTracking.
        /// </summary>
        private bool EnhancedTracking_MainThread()
        {
            return base.EnhancedTracking;
        }

        /// <summary>
        /// Settable flag. Setting it does not touch MinimumFrequency or MaximumFrequency here, so
        /// any link between them is up to the base.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = UseParentFrequencyRange_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           UseParentFrequencyRange_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for UseParentFrequencyRange.
        /// </summary>
        private bool UseParentFrequencyRange_MainThread()
        {
            return base.UseParentFrequencyRange;
        }
        /// <summary>
        /// Setter helper, writing base.UseParentFrequencyRange.
        /// </summary>
        private void UseParentFrequencyRange_MainThread(bool value)
        {
            base.UseParentFrequencyRange = value;
        }

        /// <summary>
        /// Read-only reference, null until assigned, and also null whenever the base returns null.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get
            {
                ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ContactRegion_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.ContactRegion.
        /// </summary>
        private ContactRegion ContactRegion_MainThread()
        {
            return base.ContactRegion;
        }

        /// <summary>
        /// Written with its full namespace so the type is the one under
        /// Melmedex.ACT.Automation.Mechanical, whatever the using directives bring in.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = CoordinateSystem_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           CoordinateSystem_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for CoordinateSystem.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MainThread()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Setter helper. A null value is passed on to base.CoordinateSystem unchanged.
        /// </summary>
        private void CoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Settable selection. The ISelectionInfo reference the caller passes is handed to the base
        /// setter as is.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Location_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           Location_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for Location.
        /// </summary>
        private ISelectionInfo Location_MainThread()
        {
            return base.Location;
        }
        /// <summary>
        /// Setter helper, assigning base.Location.
        /// </summary>
        private void Location_MainThread(ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Read-only list. The list reference comes from the base inside the delegate and is
        /// returned as is.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Children_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.Children.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread()
        {
            return base.Children;
        }

        /// <summary>
        /// Read-only sequence of comments, fetched from the base inside the delegate and returned
        /// as is.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Comments_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.Comments.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread()
        {
            return base.Comments;
        }

        /// <summary>
        /// Read-only id. The local starts at 0 (default(uint)) before the base value replaces it.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = ObjectId_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.ObjectId.
        /// </summary>
        private uint ObjectId_MainThread()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Settable name. The getter starts from null, and the setter hands value to the base
        /// without trimming or checks.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Name_MainThread();
                       }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           Name_MainThread(value);
                       }));
            }
        }

        /// <summary>
        /// Getter helper for Name.
        /// </summary>
        private string Name_MainThread()
        {
            return base.Name;
        }
        /// <summary>
        /// Setter helper, assigning base.Name.
        /// </summary>
        private void Name_MainThread(string value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Read-only parent, null until the action assigns the base value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Parent_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.Parent.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread()
        {
            return base.Parent;
        }

        /// <summary>
        /// Read-only string, null until the action stores base.Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   new Action(() =>
                       {
                           returnedValue = Path_MainThread();
                       }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Forwards base.Path. This is the last of the helpers that do nothing but call the base.
        /// </summary>
        private string Path_MainThread()
        {
            return base.Path;
        }
    }
}
