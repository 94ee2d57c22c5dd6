/*
 * Overrides the inherited StressFrequencyResponse members so that each property read, property
 * write and action on this frequency-response stress chart result runs inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local set to its
 * type's default, the lambda assigns that local from a private GetBase helper, and the getter
 * returns the local after UICallDelegate comes back. Setters and actions pass their arguments into
 * the lambda through the closure in the same way. The private helpers at the end of the class make
 * the actual base-class calls. No state is kept here beyond what the base class already holds.
 */
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults
{
    
    /// <summary>
    /// The Serializable attribute pairs with the SerializationInfo constructor below.
    /// WrapperAttribute ties the class to the IDSResultChartAuto interface type, and nothing in
    /// this class reads that attribute itself.
    /// </summary>
    [System.SerializableAttribute()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class StressFrequencyResponse : Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse
    {
        /// <summary>
        /// Hands the internal object and the data model converter straight to the base constructor.
        /// Unlike every member below, construction is not routed through UICallDelegate, so the
        /// base constructor runs directly on whichever thread creates the instance.
        /// </summary>
        public StressFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor in the ISerializable pattern: the runtime supplies the
        /// SerializationInfo and StreamingContext, and the base class restores its state from them.
        /// Like the other constructor, it makes no UICallDelegate call.
        /// </summary>
        public StressFrequencyResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Even this protected accessor to the underlying hierarchy object is routed through
        /// UICallDelegate, so code inside the class that reads BaseObject takes the same path as
        /// outside callers.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The initializer is required because the compiler does not treat the assignment
                // inside the lambda as definitely assigning the local, so the return below would
                // not compile without it. It is also the value returned if the action has not run
                // by the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference, so its assignment is visible
                // here once UICallDelegate returns. The value read afterwards therefore depends on
                // the action having completed before that call returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseBaseObject();
                            // The bare return ends the Action, which yields no value; the result
                            // travels only through the captured local.
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Void, like the base method it calls, so there is no captured local. The lambda only
        /// calls CallBaseDelete, and what deletion does to the tree is decided entirely by the base
        /// implementation.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                    {
                        CallBaseDelete();
                        return;
                    }
                    ));
        }
        
        /// <summary>
        /// Same shape as Delete. Because the override returns void, it gives the caller no
        /// reference to anything the base Duplicate produces.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                    {
                        CallBaseDuplicate();
                        return;
                    }
                    ));
        }
        
        /// <summary>
        /// The recurses flag and the optional children list are captured and forwarded unchanged,
        /// including a null children argument. Whether a new list is built or the given one is
        /// filled is up to the base GetChildren. The override declares no where clause of its own;
        /// C# carries over the constraints of the base declaration.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The null start value is what comes back if the action never assigns. Otherwise the
            // caller receives the same list reference the base returned.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                    {
                        // Calling this.GetChildren here instead of the helper would re-enter this
                        // override rather than reach the base method.
                        returnedValue = this.CallBaseGetChildren<ChildrenType>(recurses, children);
                        return;
                    }
                    ));
            return returnedValue;
        }
        
        /// <summary>
        /// The base AddComment runs inside the action, and the Comment it returns is passed back to
        /// the caller. If the action never assigns the local, the caller gets null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                    {
                        returnedValue = CallBaseAddComment();
                        return;
                    }
                    ));
            return returnedValue;
        }
        
        /// <summary>
        /// Runs the base Activate inside UICallDelegate. Nothing crosses the closure in either
        /// direction.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                    {
                        CallBaseActivate();
                        return;
                    }
                    ));
        }
        
        /// <summary>
        /// Read-only. The local starts at default(DataModelObjectCategory), the enum value 0, and
        /// that value is returned if the action does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseDataModelObjectCategory();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only flag. The default false is also what comes back if the action does not run, so
        /// a false result alone does not show that the base was reached.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseIsSolved();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A plain double rather than a Quantity, so the value returned here carries no unit with
        /// it.
        /// </summary>
        public override double Maximum
        {
            get
            {
                // The local starts at 0. A base Maximum of 0.0 and an action that never assigned
                // both give 0.0.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseMaximum();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Mirrors Maximum as a unitless double. No ordering between Minimum and Maximum is checked
        /// here, and reading both takes two separate UICallDelegate calls.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseMinimum();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write string. The getter returns null if the action does not assign the local.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseGeometrySelectionString();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // The setter's implicit value parameter is captured by the lambda and passed to
            // SetBaseGeometrySelectionString, with no check for null or empty. Any validation of
            // the new selection belongs to the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseGeometrySelectionString(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only Quantity. The getter returns the object the base provides, with no unit
        /// conversion in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseReportedFrequency();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write Quantity. The getter and setter are separate UICallDelegate calls, so reading
        /// Duration after setting it returns whatever the base reports at that point, not
        /// necessarily the instance passed in.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Duration
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseDuration();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Forwards the Quantity reference unchanged to SetBaseDuration, with no unit
            // conversion or null check on the way.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseDuration(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only. With MaximumAmplitude, RealAtMaximumAmplitude, ImaginaryAtMaximumAmplitude
        /// and PhaseAngle, each value takes its own UICallDelegate call, so reading all five means
        /// five separate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseFrequencyAtMaximumAmplitude();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity taken from the base inside the action. It is null if the action does
        /// not assign.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseImaginaryAtMaximumAmplitude();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity. It is distinct from the double Maximum above and is fetched through
        /// its own helper, GetBaseMaximumAmplitude.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseMaximumAmplitude();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write Quantity. This class does not compare it against MinimumFrequency or consult
        /// UseParentFrequencyRange; any interplay among them lives in the base class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseMaximumFrequency();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Passes the Quantity straight to SetBaseMaximumFrequency inside the action. Within
            // this class, setting it before or after MinimumFrequency makes no difference, because
            // each setter is an independent call.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseMaximumFrequency(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only Quantity. Unlike Maximum, which is a plain double, it is read through
        /// GetBaseMaximumStress.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseMaximumStress();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write Quantity paired with MaximumFrequency. The getter returns null if the action
        /// does not assign.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseMinimumFrequency();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Forwards to SetBaseMinimumFrequency. No range check against MaximumFrequency is made
            // at this layer.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseMinimumFrequency(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only Quantity, the counterpart of MaximumStress, read through its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseMinimumStress();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity. It is returned as the base provides it, with no angle conversion
        /// here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBasePhaseAngle();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only companion to ImaginaryAtMaximumAmplitude. The two are read in separate
        /// UICallDelegate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseRealAtMaximumAmplitude();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write Quantity, separate from the read-only ReportedFrequency. Setting it does not
        /// touch ReportedFrequency in this class; any link between the two is in the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseRequestedFrequency();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // The new Quantity reaches the base only through SetBaseRequestedFrequency inside the
            // action.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseRequestedFrequency(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only TotalOrDirectional. DeformationType and VelocityType share the same enum type
        /// and the same read-only shape.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseAccelerationType();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write ChartAxisScaleType. The getter falls back to the enum value 0 if the action
        /// does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseChartViewingStyle();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Any ChartAxisScaleType value, including a number outside the declared members, is
            // passed to the base setter without checks.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseChartViewingStyle(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-write ContactSideScopingType. This class does not tie it to the read-only
        /// ContactRegion further down.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseContactSide();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Hands the captured value to SetBaseContactSide inside the action.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseContactSide(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only TotalOrDirectional, with the same pattern as AccelerationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseDeformationType();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write MultipleNodeType. default(MultipleNodeType) is returned if the action does
        /// not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseSpatialResolution();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // The captured value goes to SetBaseSpatialResolution without validation.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseSpatialResolution(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-write NormalOrientationType. ShearOrientation below has the same shape.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseNormalOrientation();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Forwards the captured value to SetBaseNormalOrientation inside the action.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseNormalOrientation(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-write ChartPlotStyle. Like the other enum getters, it returns the enum value 0 if
        /// the action does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseCurvesAppearanceDisplay();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Passes the captured value to SetBaseCurvesAppearanceDisplay.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseCurvesAppearanceDisplay(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only ChartResultType. With no setter overridden, its value can change only through
        /// the base class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseResultChartType();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write ShearOrientationType, read and written through its own pair of helpers.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseShearOrientation();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Forwards the captured value to SetBaseShearOrientation.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseShearOrientation(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// The property and its enum type share the name StressStrainType. Inside this class the
        /// bare name refers to the property, so the type is written fully qualified to avoid the
        /// clash.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseStressStrainType();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Passes the captured enum value to SetBaseStressStrainType.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseStressStrainType(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-write TimeHistoryDisplayType. The getter returns the enum value 0 if the action
        /// does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseTimeHistoryDisplay();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Forwards the captured value to SetBaseTimeHistoryDisplay.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseTimeHistoryDisplay(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only TotalOrDirectional, the third member sharing that enum with AccelerationType
        /// and DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseVelocityType();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write flag. The getter defaults to false.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseSuppressed();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Setting true or false always goes to SetBaseSuppressed. No comparison with the
            // current value is made first, so re-setting the same value is still a full
            // UICallDelegate call.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseSuppressed(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only flag. Only a getter is overridden.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseEnhancedTracking();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write flag. The getter returns false if the action does not assign.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseUseParentFrequencyRange();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Passes the flag to the base. This class does not change MinimumFrequency or
            // MaximumFrequency in response.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseUseParentFrequencyRange(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only ContactRegion object from the base. It is null if the action does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseContactRegion();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write CoordinateSystem reference, fetched and stored through the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseCoordinateSystem();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // A null CoordinateSystem is forwarded as-is to SetBaseCoordinateSystem.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseCoordinateSystem(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-write ISelectionInfo. This class does not keep Location and GeometrySelectionString
        /// in step; each reads and writes through its own base member.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseLocation();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // The captured ISelectionInfo goes unchanged to SetBaseLocation.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseLocation(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only list from base.Children. Unlike GetChildren, it takes no type argument or
        /// recursion flag, and the caller receives the same list reference the base returned.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseChildren();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only the base.Comments call runs inside the action. If the base returns a lazily
        /// evaluated sequence, that evaluation happens when the caller enumerates it, after
        /// UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseComments();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint. Because 0 is the fallback, an id of 0 and an unassigned result look the
        /// same.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseObjectId();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write string. The getter returns null if the action does not assign.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseName();
                            return;
                        }
                        ));
                return returnedValue;
            }
            // Null or empty names pass through to SetBaseName, with no checks in this class.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            SetBaseName(value);
                            return;
                        }
                        ));
            }
        }
        
        /// <summary>
        /// Read-only DataModelObject from base.Parent, returned as the base provides it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBaseParent();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string from base.Path, with no formatting added here.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() =>
                        {
                            returnedValue = GetBasePath();
                            return;
                        }
                        ));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each private helper from here on makes one base call and nothing else. Written as
        /// base.X, it reaches the inherited implementation; writing this.X or plain X would
        /// dispatch to the override above and recurse back through UICallDelegate.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Called only from the action built in Delete.
        /// </summary>
        private void CallBaseDelete()
        {
            base.Delete();
        }
        
        /// <summary>
        /// Called only from the action built in Duplicate.
        /// </summary>
        private void CallBaseDuplicate()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// The where clause is spelled out because a private generic method, unlike the override
        /// above, takes no constraints from a base declaration. It limits ChildrenType to
        /// DataModelObject types.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> CallBaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// Returns the Comment created by the base. It is called only from AddComment.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment()
        {
            return base.AddComment();
        }
        
        /// <summary>
        /// Called only from the action built in Activate.
        /// </summary>
        private void CallBaseActivate()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Returns the inherited category unchanged. It is used only by the DataModelObjectCategory
        /// getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// Used only by the IsSolved getter.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }
        
        /// <summary>
        /// Returns the base double untouched; Minimum's helper below is the same.
        /// </summary>
        private double GetBaseMaximum()
        {
            return base.Maximum;
        }
        
        private double GetBaseMinimum()
        {
            return base.Minimum;
        }
        
        /// <summary>
        /// The getter and setter helpers for GeometrySelectionString form a pair, each used by
        /// exactly one accessor above.
        /// </summary>
        private string GetBaseGeometrySelectionString()
        {
            return base.GeometrySelectionString;
        }
        
        /// <summary>
        /// Setter helpers take the value already captured by the lambda and assign it to the base
        /// property.
        /// </summary>
        private void SetBaseGeometrySelectionString(string value)
        {
            base.GeometrySelectionString = value;
        }
        
        /// <summary>
        /// The Quantity getter helpers from here return the base object unchanged.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseDuration()
        {
            return base.Duration;
        }
        
        /// <summary>
        /// Assigns the captured Quantity to base.Duration. It is used only by the Duration setter.
        /// </summary>
        private void SetBaseDuration(Melmedex.Core.Units.Quantity value)
        {
            base.Duration = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseFrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }
        
        /// <summary>
        /// Paired with SetBaseMaximumFrequency below. Both are used only by MaximumFrequency.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseMaximumFrequency()
        {
            return base.MaximumFrequency;
        }
        
        private void SetBaseMaximumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MaximumFrequency = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumStress()
        {
            return base.MaximumStress;
        }
        
        /// <summary>
        /// Paired with SetBaseMinimumFrequency below. Both are used only by MinimumFrequency.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseMinimumFrequency()
        {
            return base.MinimumFrequency;
        }
        
        private void SetBaseMinimumFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.MinimumFrequency = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimumStress()
        {
            return base.MinimumStress;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePhaseAngle()
        {
            return base.PhaseAngle;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseRealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }
        
        /// <summary>
        /// Paired with SetBaseRequestedFrequency below. Both are used only by RequestedFrequency.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseRequestedFrequency()
        {
            return base.RequestedFrequency;
        }
        
        private void SetBaseRequestedFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.RequestedFrequency = value;
        }
        
        /// <summary>
        /// Enum getter helpers from here return the base value with no mapping or range check.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseAccelerationType()
        {
            return base.AccelerationType;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType GetBaseChartViewingStyle()
        {
            return base.ChartViewingStyle;
        }
        
        private void SetBaseChartViewingStyle(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType GetBaseContactSide()
        {
            return base.ContactSide;
        }
        
        private void SetBaseContactSide(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
        {
            base.ContactSide = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseDeformationType()
        {
            return base.DeformationType;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType GetBaseSpatialResolution()
        {
            return base.SpatialResolution;
        }
        
        private void SetBaseSpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }
        
        private void SetBaseNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle GetBaseCurvesAppearanceDisplay()
        {
            return base.CurvesAppearanceDisplay;
        }
        
        private void SetBaseCurvesAppearanceDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType GetBaseResultChartType()
        {
            return base.ResultChartType;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType GetBaseShearOrientation()
        {
            return base.ShearOrientation;
        }
        
        private void SetBaseShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        
        /// <summary>
        /// Here base.StressStrainType names the inherited property, not the enum type.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetBaseStressStrainType()
        {
            return base.StressStrainType;
        }
        
        private void SetBaseStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType GetBaseTimeHistoryDisplay()
        {
            return base.TimeHistoryDisplay;
        }
        
        private void SetBaseTimeHistoryDisplay(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseVelocityType()
        {
            return base.VelocityType;
        }
        
        /// <summary>
        /// Paired with SetBaseSuppressed below. Both are used only by Suppressed.
        /// </summary>
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        
        /// <summary>
        /// Used only by the EnhancedTracking getter.
        /// </summary>
        private bool GetBaseEnhancedTracking()
        {
            return base.EnhancedTracking;
        }
        
        /// <summary>
        /// Paired with SetBaseUseParentFrequencyRange below. Both are used only by
        /// UseParentFrequencyRange.
        /// </summary>
        private bool GetBaseUseParentFrequencyRange()
        {
            return base.UseParentFrequencyRange;
        }
        
        private void SetBaseUseParentFrequencyRange(bool value)
        {
            base.UseParentFrequencyRange = value;
        }
        
        /// <summary>
        /// Used only by the ContactRegion getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetBaseContactRegion()
        {
            return base.ContactRegion;
        }
        
        /// <summary>
        /// Paired with SetBaseCoordinateSystem below. Both are used only by CoordinateSystem.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        /// <summary>
        /// Paired with SetBaseLocation below. Both are used only by Location.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        /// <summary>
        /// Returns the base list reference itself.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        
        /// <summary>
        /// Returns the base sequence without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        
        /// <summary>
        /// Used only by the ObjectId getter.
        /// </summary>
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }
        
        /// <summary>
        /// Paired with SetBaseName below. Both are used only by Name.
        /// </summary>
        private string GetBaseName()
        {
            return base.Name;
        }
        
        private void SetBaseName(string value)
        {
            base.Name = value;
        }
        
        /// <summary>
        /// Used only by the Parent getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Because every helper is private, these base calls can be reached from outside only
        /// through the overrides above.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
