/*
 * Exposes a momentum tracker result object whose public members all run through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of touching the inherited
 * implementation directly. Each override builds an anonymous delegate and hands it to
 * UICallDelegate. Inside, it calls a private helper near the end of the class, which reads, writes
 * or invokes the same member on the base class. Getters store the helper's result in a local
 * declared before the call and return that local afterwards, so the caller sees whatever the
 * delegate stored. The class keeps no state beyond those per-call locals; all data lives in the
 * inherited object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;

    /// <summary>
    /// Marked serializable and tagged with the Wrapper attribute over IDSResultChartAuto. It
    /// declares no fields, so every value read or written here belongs to the inherited tracker.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSResultChartAuto))]
    public class MomentumTracker : Automation.Mechanical.Results.ResultTrackers.MomentumTracker
    {
        /// <summary>
        /// Passes the underlying object and the data model converter straight to the base
        /// constructor. No extra setup runs here, and neither constructor goes through
        /// UICallDelegate.
        /// </summary>
        public MomentumTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor with the (SerializationInfo, StreamingContext) signature.
        /// Restoring is left entirely to the base, since this type adds no fields of its own.
        /// </summary>
        public MomentumTracker(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Overrides the protected base object accessor, so even reads of the hierarchy object from
        /// inherited code that uses this property go through UICallDelegate, like the public
        /// members below.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The delegate calls GetBaseObject, not BaseObject. Reading the property here
                // would reenter this override and recurse without end, while the helper reaches
                // base.BaseObject directly.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetBaseObject();
                });
                // Still null unless the delegate assigned it before UICallDelegate returned.
                return returnedValue;
            }
        }


        /// <summary>
        /// Removal runs as a delegate through UICallDelegate, and DeleteCore performs the actual
        /// base.Delete. The method returns nothing, so no outcome is reported to the caller.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.DeleteCore();
            });
        }

        /// <summary>
        /// Same pattern as Delete: DuplicateCore invokes base.Duplicate inside the delegate.
        /// Because the method returns void, no reference to a copy comes back from this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.DuplicateCore();
            });
        }

        /// <summary>
        /// Both arguments are captured by the delegate and forwarded unchanged, including a null
        /// children list when the caller omits it. The generic constraint comes from the base
        /// declaration and is not restated on this override.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // GetChildrenCore restates the DataModelObject constraint because a private generic
            // method, unlike an override, does not inherit it. Without it,
            // base.GetChildren<ChildrenType> would not compile.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment the base creates through AddCommentCore, or the initial null if the
        /// delegate did not assign it.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = this.AddCommentCore();
            });
            return returnedValue;
        }

        /// <summary>
        /// ActivateCore runs base.Activate inside the delegate; like Delete, it has no return
        /// value.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.ActivateCore();
            });
        }

        /// <summary>
        /// Enum getters start from default(T), the enum's zero value, and the caller gets that
        /// value if the delegate never assigns.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Starts from false; the delegate overwrites it with base.IsSolved obtained through
        /// GetIsSolved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetIsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A plain double rather than a Quantity, so no unit travels with it. The initial 0.0
        /// stands until the delegate stores base.Maximum.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetMaximum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirrors Maximum: a unitless double read through GetMinimum, starting from 0.0.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetMinimum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// String property with both accessors wrapped; the getter starts from null and is filled
        /// by GetGeometrySelectionString.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetGeometrySelectionString();
                });
                return returnedValue;
            }
            // The setter's implicit value parameter is captured by the delegate and passed to
            // SetGeometrySelectionString, which assigns base.GeometrySelectionString. This setter
            // returns as soon as UICallDelegate returns.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetGeometrySelectionString(value);
                });
            }
        }

        /// <summary>
        /// Quantity locals can start at null because Quantity is a reference type here. Each
        /// Quantity getter returns the base value fetched through its matching Get helper.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetReportedFrequency();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write Quantity: the getter uses GetDuration and the setter uses SetDuration. Each
        /// access is its own UICallDelegate call, so a read followed by a write makes two separate
        /// delegate calls.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetDuration();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetDuration(value);
                });
            }
        }

        /// <summary>
        /// This and the other getter-only Quantity members that follow wrap only the read path
        /// through their Get helper; no setter is overridden for them.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetFrequencyAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetImaginaryAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumFrequency and MinimumFrequency are both read-write, and each setter forwards only
        /// its own value. Setting a range therefore takes two separate UICallDelegate calls, one
        /// per bound, in whatever order the caller issues them.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetMaximumFrequency();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetMaximumFrequency(value);
                });
            }
        }

        /// <summary>
        /// Read-only stress value fetched through GetMaximumStress, starting at null.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetMaximumStress();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Counterpart of MaximumFrequency; both accessors route through GetMinimumFrequency and
        /// SetMinimumFrequency.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetMinimumFrequency();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetMinimumFrequency(value);
                });
            }
        }

        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetMinimumStress();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// PhaseAngle, RealAtMaximumAmplitude and ImaginaryAtMaximumAmplitude are each fetched in
        /// their own delegate, so reading all three takes three separate UICallDelegate calls.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetPhaseAngle();
                });
                return returnedValue;
            }
        }

        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetRealAtMaximumAmplitude();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write here, unlike ReportedFrequency above, which has only a getter override.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetRequestedFrequency();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetRequestedFrequency(value);
                });
            }
        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType all use the TotalOrDirectional enum
        /// and are read-only here. Each starts from that enum's default.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetAccelerationType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The property name and its enum type differ; GetChartViewingStyle and
        /// SetChartViewingStyle are the helpers that reach the base.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetChartViewingStyle();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetChartViewingStyle(value);
                });
            }
        }

        /// <summary>
        /// Read-write ContactSideScopingType; the setter forwards value unchanged to
        /// base.ContactSide through SetContactSide.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetContactSide();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetContactSide(value);
                });
            }
        }

        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetDeformationType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Typed as MultipleNodeType and read-write through GetSpatialResolution and
        /// SetSpatialResolution.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetSpatialResolution();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetSpatialResolution(value);
                });
            }
        }

        /// <summary>
        /// Read-write NormalOrientationType; ShearOrientation further down follows the same pair of
        /// helpers with its own enum.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetNormalOrientation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetNormalOrientation(value);
                });
            }
        }

        /// <summary>
        /// Typed as ChartPlotStyle; both accessors wrap one base access each.
        /// </summary>
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetCurvesAppearanceDisplay();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetCurvesAppearanceDisplay(value);
                });
            }
        }

        /// <summary>
        /// Read-only ChartResultType; only the getter is overridden.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType returnedValue = default(ChartResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetResultChartType();
                });
                return returnedValue;
            }
        }

        public override ShearOrientationType ShearOrientation
        {
            get
            {
                ShearOrientationType returnedValue = default(ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetShearOrientation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetShearOrientation(value);
                });
            }
        }

        /// <summary>
        /// The property and its enum share the name StressStrainType. In the declaration and in the
        /// helper's return type the name means the enum type, while base.StressStrainType inside
        /// the helper is the property.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetStressStrainType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetStressStrainType(value);
                });
            }
        }

        /// <summary>
        /// Read-write TimeHistoryDisplayType through GetTimeHistoryDisplay and
        /// SetTimeHistoryDisplay.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetTimeHistoryDisplay();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetTimeHistoryDisplay(value);
                });
            }
        }

        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetVelocityType();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write flag: the getter starts from false, and the setter passes value through
        /// SetSuppressed to base.Suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Read-only flag; only the getter is overridden.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetEnhancedTracking();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write flag forwarded through GetUseParentFrequencyRange and
        /// SetUseParentFrequencyRange. This class itself does not tie it to MinimumFrequency or
        /// MaximumFrequency.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetUseParentFrequencyRange();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetUseParentFrequencyRange(value);
                });
            }
        }

        /// <summary>
        /// Returns the ContactRegion reference from the base, or the initial null.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get
            {
                ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetContactRegion();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter hands the given CoordinateSystem reference, null included, to
        /// base.CoordinateSystem without any check in this class.
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetCoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// Takes and returns an ISelectionInfo. GeometrySelectionString above is a separate
        /// string-typed property with its own helpers.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetLocation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetLocation(value);
                });
            }
        }

        /// <summary>
        /// Reads base.Children through GetChildrenList. Unlike GetChildren&lt;ChildrenType&gt;, it
        /// takes no recursion flag or type filter.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetChildrenList();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the sequence runs inside the delegate; enumerating it happens later, in
        /// the caller's own context, after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A uint starting at 0; the delegate replaces it with base.ObjectId through GetObjectId.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write: reading the name and renaming are each a single UICallDelegate call.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.SetName(value);
                });
            }
        }

        /// <summary>
        /// Returns the base parent object through GetParent, or the initial null if the delegate
        /// does not assign it.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string from base.Path, null until the delegate assigns it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.GetPath();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The private helpers from here on are the bodies the delegates above run, and each
        /// touches one base member. They keep base access out of the anonymous methods, where C#
        /// base access yields unverifiable code, and the overrides never call themselves.
        /// </summary>
        private IDSHierarchyObject GetBaseObject() => 
            base.BaseObject;

        /// <summary>
        /// Calls base.Delete non-virtually, bypassing the override so the UICallDelegate wrapper is
        /// not entered a second time.
        /// </summary>
        private void DeleteCore()
        {
            base.Delete();
        }

        /// <summary>
        /// Calls base.Duplicate non-virtually, for the same reason as DeleteCore.
        /// </summary>
        private void DuplicateCore()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Passes recurses and children through as given and returns whatever list the base hands
        /// back.
        /// </summary>
        private IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType: Automation.Mechanical.DataModelObject => 
            base.GetChildren<ChildrenType>(recurses, children);

        private Automation.Mechanical.Comment AddCommentCore() => 
            base.AddComment();

        /// <summary>
        /// Calls base.Activate non-virtually from inside the delegate built by Activate.
        /// </summary>
        private void ActivateCore()
        {
            base.Activate();
        }

        private DataModelObjectCategory GetDataModelObjectCategory() => 
            base.DataModelObjectCategory;

        private bool GetIsSolved() => 
            base.IsSolved;

        /// <summary>
        /// Returns base.Maximum; the override's 0.0 initializer is replaced by this value once the
        /// delegate runs.
        /// </summary>
        private double GetMaximum() => 
            base.Maximum;

        private double GetMinimum() => 
            base.Minimum;

        private string GetGeometrySelectionString() => 
            base.GeometrySelectionString;

        /// <summary>
        /// Setter helpers take the value the delegate captured and assign it to the base property
        /// in one statement, with no checks of their own.
        /// </summary>
        private void SetGeometrySelectionString(string value)
        {
            base.GeometrySelectionString = value;
        }

        private Quantity GetReportedFrequency() => 
            base.ReportedFrequency;

        private Quantity GetDuration() => 
            base.Duration;

        private void SetDuration(Quantity value)
        {
            base.Duration = value;
        }

        private Quantity GetFrequencyAtMaximumAmplitude() => 
            base.FrequencyAtMaximumAmplitude;

        private Quantity GetImaginaryAtMaximumAmplitude() => 
            base.ImaginaryAtMaximumAmplitude;

        private Quantity GetMaximumAmplitude() => 
            base.MaximumAmplitude;

        private Quantity GetMaximumFrequency() => 
            base.MaximumFrequency;

        /// <summary>
        /// Assigns only the upper bound; the lower bound is written separately by
        /// SetMinimumFrequency.
        /// </summary>
        private void SetMaximumFrequency(Quantity value)
        {
            base.MaximumFrequency = value;
        }

        private Quantity GetMaximumStress() => 
            base.MaximumStress;

        private Quantity GetMinimumFrequency() => 
            base.MinimumFrequency;

        private void SetMinimumFrequency(Quantity value)
        {
            base.MinimumFrequency = value;
        }

        private Quantity GetMinimumStress() => 
            base.MinimumStress;

        private Quantity GetPhaseAngle() => 
            base.PhaseAngle;

        private Quantity GetRealAtMaximumAmplitude() => 
            base.RealAtMaximumAmplitude;

        private Quantity GetRequestedFrequency() => 
            base.RequestedFrequency;

        /// <summary>
        /// Writes base.RequestedFrequency; ReportedFrequency has no matching setter helper.
        /// </summary>
        private void SetRequestedFrequency(Quantity value)
        {
            base.RequestedFrequency = value;
        }

        private TotalOrDirectional GetAccelerationType() => 
            base.AccelerationType;

        private ChartAxisScaleType GetChartViewingStyle() => 
            base.ChartViewingStyle;

        private void SetChartViewingStyle(ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }

        private ContactSideScopingType GetContactSide() => 
            base.ContactSide;

        private void SetContactSide(ContactSideScopingType value)
        {
            base.ContactSide = value;
        }

        private TotalOrDirectional GetDeformationType() => 
            base.DeformationType;

        private MultipleNodeType GetSpatialResolution() => 
            base.SpatialResolution;

        private void SetSpatialResolution(MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }

        private NormalOrientationType GetNormalOrientation() => 
            base.NormalOrientation;

        private void SetNormalOrientation(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private ChartPlotStyle GetCurvesAppearanceDisplay() => 
            base.CurvesAppearanceDisplay;

        private void SetCurvesAppearanceDisplay(ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }

        private ChartResultType GetResultChartType() => 
            base.ResultChartType;

        private ShearOrientationType GetShearOrientation() => 
            base.ShearOrientation;

        private void SetShearOrientation(ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        private StressStrainType GetStressStrainType() => 
            base.StressStrainType;

        private void SetStressStrainType(StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private TimeHistoryDisplayType GetTimeHistoryDisplay() => 
            base.TimeHistoryDisplay;

        private void SetTimeHistoryDisplay(TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }

        private TotalOrDirectional GetVelocityType() => 
            base.VelocityType;

        /// <summary>
        /// Reads base.Suppressed for the Suppressed getter; SetSuppressed below handles the write
        /// path.
        /// </summary>
        private bool GetSuppressed() => 
            base.Suppressed;

        private void SetSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private bool GetEnhancedTracking() => 
            base.EnhancedTracking;

        private bool GetUseParentFrequencyRange() => 
            base.UseParentFrequencyRange;

        /// <summary>
        /// Assigns base.UseParentFrequencyRange with the captured flag and nothing else.
        /// </summary>
        private void SetUseParentFrequencyRange(bool value)
        {
            base.UseParentFrequencyRange = value;
        }

        private ContactRegion GetContactRegion() => 
            base.ContactRegion;

        private CoordinateSystem GetCoordinateSystem() => 
            base.CoordinateSystem;

        /// <summary>
        /// Assigns the captured CoordinateSystem reference, null included, to
        /// base.CoordinateSystem.
        /// </summary>
        private void SetCoordinateSystem(CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        private ISelectionInfo GetLocation() => 
            base.Location;

        /// <summary>
        /// Assigns the captured ISelectionInfo to base.Location; GeometrySelectionString is not
        /// touched here.
        /// </summary>
        private void SetLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Reads base.Children for the Children getter and returns that list as the base provides
        /// it.
        /// </summary>
        private IList<Automation.Mechanical.DataModelObject> GetChildrenList() => 
            base.Children;

        private IEnumerable<Automation.Mechanical.Comment> GetComments() => 
            base.Comments;

        private uint GetObjectId() => 
            base.ObjectId;

        private string GetName() => 
            base.Name;

        /// <summary>
        /// Assigns base.Name. A null or empty name is passed on as is, since neither this helper
        /// nor the Name setter inspects it.
        /// </summary>
        private void SetName(string value)
        {
            base.Name = value;
        }

        private Automation.Mechanical.DataModelObject GetParent() => 
            base.Parent;

        /// <summary>
        /// Last helper: Path has no setter override, so there is no SetPath.
        /// </summary>
        private string GetPath() => 
            base.Path;
    }
}
