/*
 * Exposes the ElementalEulerXYAngle result object through an override layer. Each overridden
 * method, property getter and setter here runs the inherited implementation only from inside a
 * lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each value-returning
 * override follows the same pattern: it seeds a local with default, builds a closure that calls a
 * private Base/GetBase/SetBase helper, and returns the local once UICallDelegate comes back. The
 * private helpers at the end of the class are the only code that touches base members, so the
 * lambdas reach the inherited code instead of re-entering these overrides. The class keeps no
 * state of its own; every value lives in the base object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;
    
    // Wrapper for the [ElementalEulerXYAngle]
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ElementalEulerXYAngle : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXYAngle
    {
        /// <summary>
        /// Wraps an existing internal object together with its converter. Both are passed straight
        /// to the base constructor, and this class declares no fields, so nothing else needs
        /// setting up here.
        /// </summary>
        public ElementalEulerXYAngle(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {}
        
        /// <summary>
        /// Deserialization constructor that matches the [Serializable] attribute. The runtime
        /// supplies the stored SerializationInfo and StreamingContext, and restoring is left
        /// entirely to the base class because this class has nothing of its own to read back.
        /// </summary>
        public ElementalEulerXYAngle(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {}
        
        /// <summary>
        /// Reads the inherited BaseObject from inside UICallDelegate. The lambda cannot simply read
        /// this.BaseObject, because that would call this same override again and recurse without
        /// end. GetWrappedBaseObject performs the non-virtual base read instead.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject {
            get {
                // Seeded with default, which is null for this interface type, so the local is
                // definitely assigned before the closure captures it. The lambda overwrites it
                // with the real value.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetWrappedBaseObject();
                });
                // Returns whatever the lambda stored. This relies on UICallDelegate having run the
                // lambda before it returns; if it had not, the caller would get the null seed
                // rather than the base object.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A void operation needs no captured result. The lambda only invokes the base helper, and
        /// the method returns as soon as UICallDelegate does.
        /// </summary>
        public override void ClearGeneratedData() {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseClearGeneratedData();
            });
        }
        
        /// <summary>
        /// Both arguments are captured by the closure and handed unchanged to the base export. The
        /// helper renames the flag to ignoreExcelPreference, but the value is the same. Any
        /// checking of filePath happens in the base class, not here.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath) {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        
        /// <summary>
        /// Same void pattern as the text export. The file path is captured by the closure and
        /// forwarded to BaseExportToSTLFile, which calls the inherited ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(string filePath) {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseExportToSTLFile(filePath);
            });
        }
        
        /// <summary>
        /// Returns the Convergence object produced by the inherited AddConvergence. The closure
        /// writes that reference into returnedValue, which starts as null and is read only after
        /// UICallDelegate returns.
        /// </summary>
        public override Convergence AddConvergence() {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddConvergence();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards to the inherited CreateResultsAtAllSets inside UICallDelegate. Whatever objects
        /// the base call creates are not returned through this void method.
        /// </summary>
        public override void CreateResultsAtAllSets() {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseCreateResultsAtAllSets();
            });
        }
        
        /// <summary>
        /// Forwards deletion to the inherited Delete through BaseDelete. The call to base is placed
        /// in a helper because calling this.Delete inside the lambda would re-enter this override.
        /// </summary>
        public override void Delete() {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDelete();
            });
        }
        
        /// <summary>
        /// Declared void, so the caller receives no handle to the duplicate from this call. The
        /// copy has to be located afterwards, for example through the parent's Children.
        /// </summary>
        public override void Duplicate() {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDuplicate();
            });
        }
        
        /// <summary>
        /// Forwards to the inherited EvaluateAllResults inside UICallDelegate. Any evaluation work
        /// the base performs happens within that delegate call.
        /// </summary>
        public override void EvaluateAllResults() {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseEvaluateAllResults();
            });
        }
        
        /// <summary>
        /// The type argument flows from the call site into the generic helper
        /// BaseGetChildren&lt;ChildrenType&gt;, which repeats the base constraint to
        /// DataModelObject. The optional children list is passed through exactly as given,
        /// including null, and the list the base returns is handed back. For example,
        /// GetChildren&lt;Figure&gt;(true) becomes BaseGetChildren&lt;Figure&gt;(true, null).
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) {
            // Stays null unless the lambda assigns the base result. Any empty or null list the
            // base returns is passed on unchanged.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseGetChildren(recurses, children);
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment created by the inherited AddComment. The reference is captured into
        /// the local inside the delegate and returned afterwards.
        /// </summary>
        public override Comment AddComment() {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Figure created by the inherited AddFigure, using the same capture-and-return
        /// pattern as AddComment.
        /// </summary>
        public override Figure AddFigure() {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards to the inherited Activate inside UICallDelegate. Nothing is returned to the
        /// caller.
        /// </summary>
        public override void Activate() {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseActivate();
            });
        }

        /// <summary>
        /// Read-only override. The category comes from the inherited property through
        /// GetBaseDataModelObjectCategory, and the enum's default value is returned if the lambda
        /// never assigns the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Reads and writes each make their own UICallDelegate call. A read-modify-write such as
        /// Mode = Mode + 1 therefore makes two separate calls, one through GetBaseMode and one
        /// through SetBaseMode, with nothing tying them together.
        /// </summary>
        public override uint Mode {
            get {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMode();
                });
                return returnedValue;
            }
            
            // The implicit setter parameter value is captured by the closure. SetBaseMode then
            // assigns it to the inherited Mode, so any range check is the base property's.
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseMode(value);
                });
            }
        }
        
        /// <summary>
        /// Read-only here because no setter is overridden. A double from the inherited
        /// LoadMultiplier is copied out; 0.0 is the seed.
        /// </summary>
        public override double LoadMultiplier {
            get {
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadMultiplier();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A uint, so negative set numbers cannot be expressed through this property. Reads go
        /// through GetBaseSetNumber and writes through SetBaseSetNumber, each in its own delegate
        /// call.
        /// </summary>
        public override uint SetNumber {
            get {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSetNumber();
                });
                return returnedValue;
            }
            
            // Captures the new set number and assigns it to the base property inside
            // UICallDelegate.
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSetNumber(value);
                });
            }
        }
        
        /// <summary>
        /// Quantity values pass through untouched. Any unit conversion or validation of the phase
        /// belongs to the inherited SweepingPhase, not to this wrapper.
        /// </summary>
        public override Quantity SweepingPhase {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSweepingPhase();
                });
                return returnedValue;
            }
            
            // Captures the Quantity and hands it to SetBaseSweepingPhase inside the delegate.
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSweepingPhase(value);
                });
            }
        }
        
        /// <summary>
        /// Same Quantity get/set pattern as SweepingPhase. Each direction is a separate
        /// UICallDelegate call forwarding to GetBaseFrequency or SetBaseFrequency.
        /// </summary>
        public override Quantity Frequency {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseFrequency();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseFrequency(value);
                });
            }
        }
        
        /// <summary>
        /// The ShellFaceType enum value is read and written through the base helpers. The enum's
        /// zero value is returned only if the lambda does not run.
        /// </summary>
        public override ShellFaceType Position {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBasePosition();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBasePosition(value);
                });
            }
        }
        
        /// <summary>
        /// A boolean get/set pair; false is the seed returned if the delegate does not assign a
        /// value. Writes go through SetBaseAmplitude.
        /// </summary>
        public override bool Amplitude {
            get {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseAmplitude();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseAmplitude(value);
                });
            }
        }
        
        /// <summary>
        /// Location is an ISelectionInfo handed to and from the inherited property unchanged.
        /// Whether a null selection is accepted is decided by the base setter.
        /// </summary>
        public override ISelectionInfo Location {
            get {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLocation();
                });
                return returnedValue;
            }
            
            // Captures the selection and assigns it to the base Location inside UICallDelegate.
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseLocation(value);
                });
            }
        }
        
        /// <summary>
        /// The time-at-extreme getters from here through LoadStepForMaximumOfMaximumValues are all
        /// read-only. Each makes one delegate call to a matching GetBase helper; Time... variants
        /// return a Quantity and LoadStepFor... variants return a uint.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        public override Quantity TimeForMinimumOfMaximumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns a uint load step, so the seed of 0 is what a caller sees if the lambda never
        /// assigns the local.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues {
            get {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMinimumOfMaximumValues {
            get {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        public override Quantity TimeForMaximumOfMinimumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same read-only Quantity pattern, forwarding to GetBaseTimeForMaximumOfMaximumValues.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMaximumOfMinimumValues {
            get {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Last of the load-step statistics. It forwards to
        /// GetBaseLoadStepForMaximumOfMaximumValues in one delegate call.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues {
            get {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only flag taken from the inherited IsSolved. Each read makes a fresh delegate call,
        /// so the value is never cached in this class.
        /// </summary>
        public override bool IsSolved {
            get {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIsSolved();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A string get/set pair. Reads seed null, and writes hand the captured string, null
        /// included, to SetBaseIdentifier.
        /// </summary>
        public override string Identifier {
            get {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIdentifier();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseIdentifier(value);
                });
            }
        }
        
        /// <summary>
        /// Declared as double, unlike the int LoadStep and Substep below. The value is copied out
        /// as the base returns it.
        /// </summary>
        public override double IterationNumber {
            get {
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIterationNumber();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// An int read from the inherited LoadStep, separate from the uint load-step statistics
        /// above.
        /// </summary>
        public override int LoadStep {
            get {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStep();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string taken from the inherited MaximumOccursOn. The null seed is replaced by
        /// whatever the base reports.
        /// </summary>
        public override string MaximumOccursOn {
            get {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOccursOn();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Mirror of MaximumOccursOn, forwarding to GetBaseMinimumOccursOn.
        /// </summary>
        public override string MinimumOccursOn {
            get {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOccursOn();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// An int read from the inherited Substep in its own delegate call.
        /// </summary>
        public override int Substep {
            get {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSubstep();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The summary statistics Average, Maximum and Minimum, and the four over-time extremes,
        /// are read-only Quantity getters. Each forwards to a GetBase helper named after the
        /// property.
        /// </summary>
        public override Quantity Average {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseAverage();
                });
                return returnedValue;
            }
        }
        
        public override Quantity Maximum {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximum();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// One of the four over-time extremes, each a separate read-only delegate call. Reading
        /// several of them makes several independent calls rather than one snapshot.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        
        public override Quantity MaximumOfMinimumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        
        public override Quantity Minimum {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimum();
                });
                return returnedValue;
            }
        }
        
        public override Quantity MinimumOfMaximumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        
        public override Quantity MinimumOfMinimumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Time, distinct from the settable DisplayTime below. Both return a Quantity
        /// from the base.
        /// </summary>
        public override Quantity Time {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// DisplayTime can be both read and set, unlike Time. Writes go through SetBaseDisplayTime
        /// inside the delegate.
        /// </summary>
        public override Quantity DisplayTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDisplayTime();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseDisplayTime(value);
                });
            }
        }
        
        /// <summary>
        /// The ResultAveragingType enum is exposed under the name DisplayOption. Get and set
        /// forward to GetBaseDisplayOption and SetBaseDisplayOption.
        /// </summary>
        public override ResultAveragingType DisplayOption {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDisplayOption();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseDisplayOption(value);
                });
            }
        }
        
        /// <summary>
        /// The ResultType enum get/set pair. Each direction is a single UICallDelegate call to the
        /// matching base helper.
        /// </summary>
        public override ResultType ResultType {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseResultType();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseResultType(value);
                });
            }
        }
        
        /// <summary>
        /// By carries a SetDriverStyle enum. The wrapper forwards it in both directions without
        /// interpreting it.
        /// </summary>
        public override SetDriverStyle By {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseBy();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseBy(value);
                });
            }
        }
        
        /// <summary>
        /// A boolean get/set pair for CalculateTimeHistory, using the same capture pattern as the
        /// other boolean properties.
        /// </summary>
        public override bool CalculateTimeHistory {
            get {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseCalculateTimeHistory();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseCalculateTimeHistory(value);
                });
            }
        }
        
        /// <summary>
        /// A boolean get/set pair for Suppressed. The setter forwards the captured value to
        /// SetBaseSuppressed.
        /// </summary>
        public override bool Suppressed {
            get {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSuppressed();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSuppressed(value);
                });
            }
        }
        
        /// <summary>
        /// CoordinateSystem objects pass through by reference to the inherited property. The getter
        /// returns the null seed if nothing is assigned.
        /// </summary>
        public override CoordinateSystem CoordinateSystem {
            get {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            
            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseCoordinateSystem(value);
                });
            }
        }
        
        /// <summary>
        /// Returns the inherited Children list as the base provides it. Unlike GetChildren, it
        /// takes no type filter or recursion flag.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseChildren();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The base sequence is returned as is. If it is lazily evaluated, enumerating it later
        /// happens outside the UICallDelegate call that fetched it.
        /// </summary>
        public override IEnumerable<Comment> Comments {
            get {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseComments();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same as Comments but for figures. Only obtaining the sequence happens inside the
        /// delegate.
        /// </summary>
        public override IEnumerable<Figure> Figures {
            get {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseFigures();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A read-only uint object id taken from the base, with 0 as the seed.
        /// </summary>
        public override uint ObjectId {
            get {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A string get/set pair. Writes pass the captured string, null included, to SetBaseName.
        /// </summary>
        public override string Name {
            get {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseName();
                });
                return returnedValue;
            }

            set {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseName(value);
                });
            }
        }
        
        /// <summary>
        /// Read-only parent reference taken from the base inside UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
            get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseParent();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string path taken from the inherited Path.
        /// </summary>
        public override string Path {
            get {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBasePath();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The private helpers from here down are the only code in the class that uses base. A
        /// base.X access is a non-virtual call to the inherited member, which is why the lambdas
        /// above call these helpers rather than the public overrides, which would recurse.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetWrappedBaseObject() {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Each void Base helper makes exactly one call to the inherited method with no extra
        /// logic.
        /// </summary>
        private void BaseClearGeneratedData() {
            base.ClearGeneratedData();
        }
        
        private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath) {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        
        private void BaseExportToSTLFile(string filePath) {
            base.ExportToSTLFile(filePath);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence() {
            return base.AddConvergence();
        }
        
        private void BaseCreateResultsAtAllSets() {
            base.CreateResultsAtAllSets();
        }
        
        private void BaseDelete() {
            base.Delete();
        }
        
        private void BaseDuplicate() {
            base.Duplicate();
        }
        
        private void BaseEvaluateAllResults() {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// Repeats the DataModelObject constraint so the generic base.GetChildren call compiles.
        /// The recursion flag and list argument are forwarded unchanged.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment() {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure() {
            return base.AddFigure();
        }
        
        private void BaseActivate() {
            base.Activate();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory() {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// The GetBase/SetBase pairs from here on each read or assign a single inherited property.
        /// They are called only from inside the UICallDelegate lambdas of the matching overrides.
        /// </summary>
        private uint GetBaseMode() {
            return base.Mode;
        }
        
        private void SetBaseMode(uint value) {
            base.Mode = value;
        }
        
        private double GetBaseLoadMultiplier() {
            return base.LoadMultiplier;
        }
        
        private uint GetBaseSetNumber() {
            return base.SetNumber;
        }
        
        private void SetBaseSetNumber(uint value) {
            base.SetNumber = value;
        }
        
        private Quantity GetBaseSweepingPhase() {
            return base.SweepingPhase;
        }
        
        private void SetBaseSweepingPhase(Quantity value) {
            base.SweepingPhase = value;
        }
        
        private Quantity GetBaseFrequency() {
            return base.Frequency;
        }
        
        private void SetBaseFrequency(Quantity value) {
            base.Frequency = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetBasePosition() {
            return base.Position;
        }
        
        private void SetBasePosition(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value) {
            base.Position = value;
        }
        
        private bool GetBaseAmplitude() {
            return base.Amplitude;
        }
        
        private void SetBaseAmplitude(bool value) {
            base.Amplitude = value;
        }
        
        private ISelectionInfo GetBaseLocation() {
            return base.Location;
        }
        
        private void SetBaseLocation(ISelectionInfo value) {
            base.Location = value;
        }
        
        private Quantity GetBaseTimeForMinimumOfMinimumValues() {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        private Quantity GetBaseTimeForMinimumOfMaximumValues() {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        private uint GetBaseLoadStepForMinimumOfMinimumValues() {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        private uint GetBaseLoadStepForMinimumOfMaximumValues() {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        private Quantity GetBaseTimeForMaximumOfMinimumValues() {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        private Quantity GetBaseTimeForMaximumOfMaximumValues() {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        private uint GetBaseLoadStepForMaximumOfMinimumValues() {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        private uint GetBaseLoadStepForMaximumOfMaximumValues() {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        
        private bool GetBaseIsSolved() {
            return base.IsSolved;
        }
        
        private string GetBaseIdentifier() {
            return base.Identifier;
        }
        
        private void SetBaseIdentifier(string value) {
            base.Identifier = value;
        }
        
        private double GetBaseIterationNumber() {
            return base.IterationNumber;
        }
        
        private int GetBaseLoadStep() {
            return base.LoadStep;
        }
        
        private string GetBaseMaximumOccursOn() {
            return base.MaximumOccursOn;
        }
        
        private string GetBaseMinimumOccursOn() {
            return base.MinimumOccursOn;
        }
        
        private int GetBaseSubstep() {
            return base.Substep;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseAverage() {
            return base.Average;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximum() {
            return base.Maximum;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime() {
            return base.MaximumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime() {
            return base.MaximumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimum() {
            return base.Minimum;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime() {
            return base.MinimumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime() {
            return base.MinimumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTime() {
            return base.Time;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime() {
            return base.DisplayTime;
        }
        
        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value) {
            base.DisplayTime = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption() {
            return base.DisplayOption;
        }
        
        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value) {
            base.DisplayOption = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType() {
            return base.ResultType;
        }
        
        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value) {
            base.ResultType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy() {
            return base.By;
        }
        
        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value) {
            base.By = value;
        }
        
        private bool GetBaseCalculateTimeHistory() {
            return base.CalculateTimeHistory;
        }
        
        private void SetBaseCalculateTimeHistory(bool value) {
            base.CalculateTimeHistory = value;
        }
        
        private bool GetBaseSuppressed() {
            return base.Suppressed;
        }
        
        private void SetBaseSuppressed(bool value) {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem() {
            return base.CoordinateSystem;
        }
        
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) {
            base.CoordinateSystem = value;
        }
        
        /// <summary>
        /// Reads the inherited Children list; it is used only by the Children getter.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren() {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments() {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures() {
            return base.Figures;
        }
        
        private uint GetBaseObjectId() {
            return base.ObjectId;
        }
        
        private string GetBaseName() {
            return base.Name;
        }
        
        private void SetBaseName(string value) {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent() {
            return base.Parent;
        }
        
        /// <summary>
        /// Reads the inherited Path; it is used only by the Path getter.
        /// </summary>
        private string GetBasePath() {
            return base.Path;
        }
    }
}
