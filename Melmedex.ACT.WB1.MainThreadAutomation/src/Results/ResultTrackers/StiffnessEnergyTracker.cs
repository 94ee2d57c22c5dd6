/*
 * Routes each overridden member of the inherited stiffness energy tracker through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the inherited behaviour runs inside
 * that call rather than directly on the caller's thread. Each override wraps its work in a
 * System.Action lambda. That lambda calls a private Base* helper, and the helper forwards to the
 * same member on the base class. Getters declare a local, let the lambda assign it, and return it
 * once UICallDelegate has returned. Setters capture the incoming value in the lambda. The two
 * constructors only forward their arguments to the base and do not go through UICallDelegate.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    /// <summary>
    /// SerializableAttribute works with the (SerializationInfo, StreamingContext) constructor
    /// below, which the runtime formatter calls to rebuild an instance. WrapperAttribute ties the
    /// class to the IDSResultChartAuto interop type.
    /// </summary>
    [System.SerializableAttribute()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class StiffnessEnergyTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.StiffnessEnergyTracker
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base unchanged. Nothing here goes
        /// through UICallDelegate, so construction runs on whatever thread creates the instance.
        /// </summary>
        public StiffnessEnergyTracker(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor. All restoring of state is left to the base, and this class
        /// adds no fields of its own to save or restore.
        /// </summary>
        public StiffnessEnergyTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Because this override is virtual, base-class code that reads BaseObject also lands here
        /// and is routed through UICallDelegate. The helper reads base.BaseObject, so that path
        /// never loops back into this getter.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts at default (null for this interface type). An assignment made
                // inside a lambda does not count toward C#'s definite assignment at the later
                // return, so the local has to be initialised here.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda captures returnedValue as a shared closure variable, so its
                // assignment is visible here after the call. It calls BaseGetBaseObject rather
                // than this.BaseObject, because the latter would dispatch back into this override
                // and recurse.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetBaseObject(); return; }));
                // Returns whatever the action stored before UICallDelegate returned. If the action
                // has not run by then, the null set above is what comes back.
                return returnedValue;
            }
        }
        /// <summary>
        /// Delete has no result to carry back, so the lambda only triggers the base deletion. The
        /// work runs through UICallDelegate, the same path every getter and setter uses.
        /// </summary>
        public override void Delete()
        {
            // BaseDelete is used instead of this.Delete() inside the lambda, because the latter
            // would re-enter this override without end.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseDelete(); return; }));
        }
        /// <summary>
        /// Copies the object through the base implementation inside UICallDelegate. Any reference
        /// to the copy has to be found through the tree afterwards, because this method returns
        /// nothing.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseDuplicate(); return; }));
        }
        /// <summary>
        /// The children parameter defaults to null for IList. Both arguments are passed through
        /// untouched, so the base decides what a null list or recurses=false means. The method
        /// hands back exactly the list the base returned.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // The type argument is restated explicitly for the helper. This keeps the generic call
            // bound to the private method that carries the DataModelObject constraint.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children); return; }));
            return returnedValue;
        }
        /// <summary>
        /// The new Comment is created by the base inside the marshalled call. The reference is then
        /// carried out through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseAddComment(); return; }));
            return returnedValue;
        }
        /// <summary>
        /// Activation goes through UICallDelegate like every other state change here. Nothing is
        /// returned, so a caller cannot read from this call whether activation took effect.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseActivate(); return; }));
        }
        /// <summary>
        /// Read-only category lookup. Until the action assigns it, the local holds the enum's zero
        /// value, default(DataModelObjectCategory).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetDataModelObjectCategory(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// A bool getter that starts at false. If the action assigned nothing, false is returned,
        /// which reads the same as "not solved".
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetIsSolved(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The result is a plain double that starts at 0.0. The returned number is exactly what
        /// base.Maximum produced inside the call; this wrapper does no rounding or unit conversion.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetMaximum(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors Maximum: a double that starts at 0.0 and is filled from base.Minimum inside the
        /// marshalled call.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetMinimum(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Both the getter and the setter of the selection string pass through UICallDelegate. A
        /// read that follows a write therefore sees whatever the base stored, not a value cached in
        /// this class.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = default(string);
                // A string default is null, so a null result can mean either that the base
                // returned null or that the action assigned nothing.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetGeometrySelectionString(); return; }));
                return returnedValue;
            }
            set
            {
                // The lambda captures the setter's value. If that value is null, it is still
                // forwarded as null; no check is made in this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetGeometrySelectionString(value); return; }));
            }
        }
        /// <summary>
        /// Only a getter is overridden here. Assigning ReportedFrequency from outside is not
        /// possible through this type.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // default(Quantity) is the starting value. The Quantity itself comes from the base
                // unchanged, with its unit attached.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetReportedFrequency(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read/write Quantity. Each direction is a separate UICallDelegate call, so a get followed
        /// by a set makes two independent trips.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetDuration(); return; }));
                return returnedValue;
            }
            set
            {
                // Forwards the new duration to base.Duration inside the call. No range or unit
                // check is done in this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetDuration(value); return; }));
            }
        }
        /// <summary>
        /// Read-only result value. As with the other amplitude results, this wrapper neither
        /// computes nor caches it and reads it fresh on every access.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetFrequencyAtMaximumAmplitude(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. Reads base.ImaginaryAtMaximumAmplitude through its helper inside the
        /// marshalled call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetImaginaryAtMaximumAmplitude(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Each read of MaximumAmplitude makes its own UICallDelegate call. Reading it together
        /// with FrequencyAtMaximumAmplitude therefore takes two separate trips, and nothing groups
        /// them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetMaximumAmplitude(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The upper frequency bound is both readable and writable through UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetMaximumFrequency(); return; }));
                return returnedValue;
            }
            set
            {
                // Setting MinimumFrequency and MaximumFrequency means two separate marshalled
                // calls. The base sees the two changes one at a time, in the order the caller
                // makes them.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetMaximumFrequency(value); return; }));
            }
        }
        /// <summary>
        /// Read-only stress result. It starts at default(Quantity) until the action assigns
        /// base.MaximumStress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetMaximumStress(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Lower frequency bound, handled the same way as MaximumFrequency. The getter and the
        /// setter each make one trip through UICallDelegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetMinimumFrequency(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetMinimumFrequency(value); return; }));
            }
        }
        /// <summary>
        /// Read-only counterpart of MaximumStress, taken from base.MinimumStress inside the call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetMinimumStress(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only phase value, passed through as the base's Quantity with no change.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetPhaseAngle(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only real part at maximum amplitude. It pairs with ImaginaryAtMaximumAmplitude, but
        /// each is read in its own call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetRealAtMaximumAmplitude(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Requested frequency is writable, while ReportedFrequency above is get-only. Writing this
        /// one does not touch the ReportedFrequency override in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetRequestedFrequency(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetRequestedFrequency(value); return; }));
            }
        }
        /// <summary>
        /// Read-only enum that starts at the TotalOrDirectional zero value until the action assigns
        /// base.AccelerationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetAccelerationType(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Chart axis scale setting. Both directions go through the helpers
        /// BaseGetChartViewingStyle and BaseSetChartViewingStyle.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetChartViewingStyle(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetChartViewingStyle(value); return; }));
            }
        }
        /// <summary>
        /// Read/write contact side scoping. The enum value is passed to the base without any range
        /// check here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetContactSide(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetContactSide(value); return; }));
            }
        }
        /// <summary>
        /// Read-only, and the same enum type as AccelerationType and VelocityType. Each of the
        /// three reads its own base property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetDeformationType(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read/write spatial resolution, of type MultipleNodeType. The setter forwards the value
        /// as given.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetSpatialResolution(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetSpatialResolution(value); return; }));
            }
        }
        /// <summary>
        /// Normal orientation, read/write. It is routed the same way as ShearOrientation further
        /// down.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetNormalOrientation(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetNormalOrientation(value); return; }));
            }
        }
        /// <summary>
        /// Read/write chart plot style. Any enum value the caller casts in reaches the base
        /// unfiltered.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetCurvesAppearanceDisplay(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetCurvesAppearanceDisplay(value); return; }));
            }
        }
        /// <summary>
        /// Read-only chart result type taken from the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetResultChartType(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read/write shear orientation, with one UICallDelegate call per access.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetShearOrientation(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetShearOrientation(value); return; }));
            }
        }
        /// <summary>
        /// Read/write stress/strain kind. The property name matches its enum type, which is why the
        /// type here is fully qualified.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetStressStrainType(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetStressStrainType(value); return; }));
            }
        }
        /// <summary>
        /// Read/write time history display mode, forwarded in both directions through the helpers.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetTimeHistoryDisplay(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetTimeHistoryDisplay(value); return; }));
            }
        }
        /// <summary>
        /// Read-only. It returns the TotalOrDirectional zero value if the action never assigns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetVelocityType(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Suppression can be read and written. The getter starts from false, and the setter
        /// forwards the bool exactly as given.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetSuppressed(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetSuppressed(value); return; }));
            }
        }
        /// <summary>
        /// Read-only flag. A caller cannot turn enhanced tracking on or off through this wrapper.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetEnhancedTracking(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read/write flag. Each toggle is its own marshalled call into
        /// base.UseParentFrequencyRange.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetUseParentFrequencyRange(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetUseParentFrequencyRange(value); return; }));
            }
        }
        /// <summary>
        /// Read-only reference to a ContactRegion. It is null until the action assigns whatever the
        /// base returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetContactRegion(); return; }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read/write coordinate system reference. The setter hands the given CoordinateSystem
        /// object to the base as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetCoordinateSystem(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetCoordinateSystem(value); return; }));
            }
        }
        /// <summary>
        /// Scoping as an ISelectionInfo. The getter returns the base's object, and the setter
        /// passes the caller's object straight through.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetLocation(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetLocation(value); return; }));
            }
        }
        
        /// <summary>
        /// The helper is named BaseGetChildrenList so that it stays distinct from the generic
        /// BaseGetChildren&lt;ChildrenType&gt; used by GetChildren. Only fetching the list goes
        /// through UICallDelegate; the caller reads it afterwards outside that call.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetChildrenList(); return; }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only getting the sequence goes through UICallDelegate. If the base returns a deferred
        /// IEnumerable, the work of enumerating it runs later on the caller's thread.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetComments(); return; }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// An unsigned id whose default is 0. The returned value is the one base.ObjectId gave
        /// inside the call.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetObjectId(); return; }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Renaming and reading the name both go through UICallDelegate. A null name is forwarded
        /// to the base without a check here.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetName(); return; }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {this.BaseSetName(value); return; }));
            }
        }
        
        /// <summary>
        /// Read-only. Returns the base's parent object, which is null until the action assigns it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetParent(); return; }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string taken from base.Path. It is null until the action assigns it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => {returnedValue = this.BaseGetPath(); return; }));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each private Base* helper gives its lambda a named call that reaches the inherited
        /// implementation directly. Calling the public member on this would dispatch back into the
        /// override.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Called only from the Delete override's lambda, so base.Delete always runs inside
        /// UICallDelegate.
        /// </summary>
        private void BaseDelete()
        {
            base.Delete();
        }
        
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// A private generic method does not inherit the override's constraint. The where clause is
        /// restated here so that base.GetChildren&lt;ChildrenType&gt;, which requires
        /// DataModelObject, can be called.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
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
        
        private double BaseGetMaximum()
        {
            return base.Maximum;
        }
        
        private double BaseGetMinimum()
        {
            return base.Minimum;
        }
        
        private string BaseGetGeometrySelectionString()
        {
            return base.GeometrySelectionString;
        }
        
        /// <summary>
        /// Setter helper. It is called from the lambda in the GeometrySelectionString setter, which
        /// passes in its captured value.
        /// </summary>
        private void BaseSetGeometrySelectionString(string value)
        {
            base.GeometrySelectionString = value;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetDuration()
        {
            return base.Duration;
        }
        
        /// <summary>
        /// Writes the Duration Quantity through to the base.
        /// </summary>
        private void BaseSetDuration(Melmedex.Core.Units.Quantity value)
        {
            base.Duration = value;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetFrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumFrequency()
        {
            return base.MaximumFrequency;
        }
        
        /// <summary>
        /// Separate from BaseSetMinimumFrequency. Each bound is written on its own.
        /// </summary>
        private void BaseSetMaximumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumStress()
        {
            return base.MaximumStress;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumFrequency()
        {
            return base.MinimumFrequency;
        }
        
        /// <summary>
        /// Writes the lower frequency bound through to base.MinimumFrequency.
        /// </summary>
        private void BaseSetMinimumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumStress()
        {
            return base.MinimumStress;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetPhaseAngle()
        {
            return base.PhaseAngle;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetRealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetRequestedFrequency()
        {
            return base.RequestedFrequency;
        }
        
        private void BaseSetRequestedFrequency(Melmedex.Core.Units.Quantity value)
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
        
        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }
        
        /// <summary>
        /// Forwards the suppression flag. It is reached only through the Suppressed setter's
        /// marshalled lambda.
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
            // Forwards the flag to base.UseParentFrequencyRange.
            base.UseParentFrequencyRange = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion BaseGetContactRegion()
        {
            return base.ContactRegion;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Hands the caller's CoordinateSystem to the base without copying it in this class.
            base.CoordinateSystem = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }
        
        private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            // Hands the ISelectionInfo to base.Location exactly as received.
            base.Location = value;
        }
        
        /// <summary>
        /// Returns base.Children. This is the non-generic path, separate from
        /// BaseGetChildren&lt;ChildrenType&gt;.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            // Returns base.Comments as is. Any deferred work inside it runs only when the caller
            // enumerates it.
            return base.Comments;
        }
        
        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }
        
        private string BaseGetName()
        {
            return base.Name;
        }
        
        private void BaseSetName(string value)
        {
            // Writes the name to base.Name. It is reached only through the Name setter's lambda.
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }
        
        private string BaseGetPath()
        {
            // Last of the helpers. It returns base.Path so that the Path override never calls
            // itself.
            return base.Path;
        }
    }
}
