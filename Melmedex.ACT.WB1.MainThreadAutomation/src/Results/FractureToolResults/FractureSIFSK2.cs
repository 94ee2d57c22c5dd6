/*
 * Wraps a fracture result object so that each overridden member hands its work to
 * ApplicationAPI.UICallDelegate on MechanicalAPI.Instance instead of calling the inherited member
 * directly. Each public override builds a lambda that calls a private helper (BaseObject_Getter or
 * a *_Interop method), and each helper calls only the matching base member, so the real behaviour
 * stays in the base class and this type only changes how it is invoked. Results leave the lambda
 * through a captured local that starts at its type's default, so a getter yields null, zero, false
 * or the zero enum value unless the delegate actually runs and assigns it. The two constructors
 * only forward to the base, and the class declares no fields.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using AnsTreeApi;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.AnsImportedPrefsAuto;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults {
    /// <summary>
    /// Serializable so instances can go through runtime serialization; since this class declares no
    /// fields, whatever is written is only what the base class carries. WrapperAttribute names
    /// IDSResultAuto as the interop type this class is tied to.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(IDSResultAuto))]
    public class FractureSIFSK2 : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK2 {

        /// <summary>
        /// Passes the wrapped interop object and the converter straight to the base constructor.
        /// Unlike every member below, construction is not routed through UICallDelegate, so it runs
        /// directly on whatever thread creates the wrapper.
        /// </summary>
        public FractureSIFSK2(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }

        /// <summary>
        /// Deserialization constructor with the SerializationInfo and StreamingContext signature;
        /// it forwards both unchanged, so all restored state is whatever the base constructor
        /// reads, and nothing extra is rebuilt here.
        /// </summary>
        public FractureSIFSK2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Overriding this protected property means any base-class code that reads BaseObject
        /// through virtual dispatch also ends up going through UICallDelegate, not only callers
        /// from outside the class.
        /// </summary>
        protected override IDSHierarchyObject BaseObject {
            get {
              // The lambda assigns this captured local; if UICallDelegate never invokes the
              // delegate, null comes back, which a caller cannot tell apart from the base property
              // genuinely returning null.
              IDSHierarchyObject returnedValue = null;                
              // Calls BaseObject_Getter rather than reading BaseObject, because reading the
              // property here would hit this override again and recurse through UICallDelegate
              // without end.
              ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseObject_Getter());             
              return returnedValue;
            }
        }
        
        /// <summary>
        /// A void call: nothing is captured, so the lambda only triggers base.ClearGeneratedData
        /// through its helper, and whatever that does to generated data happens inside the
        /// delegate.
        /// </summary>
        public override void ClearGeneratedData() {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ClearGeneratedData_Interop());        
        }
        
        /// <summary>
        /// Both arguments are captured by the lambda and passed on unchanged; filePath is not
        /// checked here, so an empty or bad path reaches the base export as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath) {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToTextFile_Interop(bIgnoreExcelPreference, filePath));        
        }
        
        /// <summary>
        /// Same pattern as the text export, with only the path captured and forwarded.
        /// </summary>
        public override void ExportToSTLFile(string filePath) {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToSTLFile_Interop(filePath));        
        }
        
        /// <summary>
        /// The new Convergence object is created inside the delegate and handed back through the
        /// captured local; it is null if the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence() {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;                
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddConvergence_Interop());             
            return returnedValue;
        }
        
        /// <summary>
        /// Runs the base creation for all sets as one delegate call; no per-set work or looping
        /// happens in this class.
        /// </summary>
        public override void CreateResultsAtAllSets() {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CreateResultsAtAllSets_Interop());        
        }
        
        /// <summary>
        /// Only base.Delete runs inside the delegate; this wrapper instance itself is not altered
        /// or released here, so the caller still holds a reference after the call.
        /// </summary>
        public override void Delete() {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Delete_Interop());        
        }
        
        /// <summary>
        /// Nothing is returned: the duplicate made by base.Duplicate is not handed back to the
        /// caller by this override.
        /// </summary>
        public override void Duplicate() {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Duplicate_Interop());        
        }
        
        /// <summary>
        /// One delegate call covering the base evaluation; the wrapper does not split the work or
        /// report progress.
        /// </summary>
        public override void EvaluateAllResults() {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EvaluateAllResults_Interop());        
        }
        
        /// <summary>
        /// The override inherits the DataModelObject constraint on ChildrenType from the base
        /// declaration, so it is not written here. The children list, null by default, is passed
        /// through unchanged, and whether the base fills that list or returns a new one is decided
        /// by base.GetChildren.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) {
            IList<ChildrenType> returnedValue = null;                
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetChildren_Interop<ChildrenType>(recurses, children));             
            return returnedValue;
        }
        
        /// <summary>
        /// The Comment created by the base is returned through the captured local, or null when the
        /// delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;                
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddComment_Interop());             
            return returnedValue;
        }
        
        /// <summary>
        /// Same shape as AddComment, returning the new Figure through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;                
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddFigure_Interop());             
            return returnedValue;
        }
        
        /// <summary>
        /// Void call routed like the others; the effect of activation is whatever base.Activate
        /// does inside the delegate.
        /// </summary>
        public override void Activate() {        
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Activate_Interop());        
        }
        
        /// <summary>
        /// The local starts at default(FractureSIFSSubType), the enum's zero value, which is
        /// returned if the delegate does not run even when no named member has that value.
        /// </summary>
        public override Enums.FractureSIFSSubType FractureResultSubType {
            get {
                Enums.FractureSIFSSubType returnedValue = default(Enums.FractureSIFSSubType);                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_FractureResultSubType_Interop());             
                return returnedValue;
            }
            // The implicit setter parameter value is captured by the lambda, so the value passed
            // in is the one forwarded, with no range or member check in this class.
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_FractureResultSubType_Interop(value));                
            }
        }
        
        /// <summary>
        /// Read-only here: only a getter is overridden, so assigning this property is not possible
        /// through this type.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_DataModelObjectCategory_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A uint getter whose fallback is 0; a value of 0 can come from the base or from a
        /// delegate that never ran.
        /// </summary>
        public override uint Mode {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Mode_Interop());             
                return returnedValue;
            }
            // Any uint is accepted and forwarded; range rules, if any, live in the base setter.
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Mode_Interop(value));                
            }
        }
        
        /// <summary>
        /// ActiveContour, ActiveContourStart and ActiveContourEnd are three independent properties,
        /// each read or written in its own UICallDelegate call.
        /// </summary>
        public override uint ActiveContour {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ActiveContour_Interop());             
                return returnedValue;
            }
            // Forwarded as given; nothing here compares this value with ActiveContourStart or
            // ActiveContourEnd.
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_ActiveContour_Interop(value));                
            }
        }
        
        /// <summary>
        /// Setting both ends of a contour range takes two separate delegate calls, one per setter,
        /// with nothing in this class grouping them.
        /// </summary>
        public override uint ActiveContourEnd {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ActiveContourEnd_Interop());             
                return returnedValue;
            }
            // No ordering between start and end is enforced in this class; for example, setting
            // start 5 and end 2 forwards both values unchanged.
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_ActiveContourEnd_Interop(value));                
            }
        }
        
        /// <summary>
        /// Same shape as ActiveContourEnd, with 0 as the fallback when the delegate does not run.
        /// </summary>
        public override uint ActiveContourStart {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ActiveContourStart_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_ActiveContourStart_Interop(value));                
            }
        }
        
        /// <summary>
        /// Getter falls back to 0 and the setter forwards any uint unchanged; both run through
        /// separate delegate calls.
        /// </summary>
        public override uint SetNumber {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_SetNumber_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_SetNumber_Interop(value));                
            }
        }
        
        /// <summary>
        /// Getter falls back to default(FractureResultType), the enum's zero value.
        /// </summary>
        public override Enums.FractureResultType CintResultType {
            get {
                Enums.FractureResultType returnedValue = default(Enums.FractureResultType);                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_CintResultType_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_CintResultType_Interop(value));                
            }
        }
        
        /// <summary>
        /// The ISelectionInfo reference is passed between caller and base as is; the wrapper
        /// neither copies nor inspects it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location {
            get {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Location_Interop());             
                return returnedValue;
            }
            // A null value is forwarded without checks; how the base setter handles it is decided
            // there.
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Location_Interop(value));                
            }
        }
        
        /// <summary>
        /// Each of the time and load-step properties for the extremes is its own delegate call, so
        /// reading a time and its load step together takes two calls with nothing tying them to one
        /// moment.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMinimumOfMinimumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity getter; falls back to null when the delegate does not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMinimumOfMaximumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The load-step getters for extremes return uint, while LoadStep below returns int; values
        /// are passed through without conversion.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMinimumOfMinimumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Falls back to 0 like the other uint getters.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMinimumOfMaximumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same read-only, null-fallback shape as the other time getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMaximumOfMinimumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only; no setter is overridden for any of the extreme-value time or load-step
        /// properties.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_TimeForMaximumOfMaximumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Falls back to 0 when the delegate does not run.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMaximumOfMinimumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same shape as the other load-step getters, with 0 as the fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStepForMaximumOfMaximumValues_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Falls back to false, so a result read while the delegate does not run looks unsolved.
        /// </summary>
        public override bool IsSolved {
            get {
                bool returnedValue = false;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_IsSolved_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The string is forwarded unchanged in both directions; a null or empty identifier is
        /// passed to the base as given.
        /// </summary>
        public override string Identifier {
            get {
                string returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Identifier_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Identifier_Interop(value));                
            }
        }
        
        /// <summary>
        /// Returned as a double, unlike the integer step properties; the fallback is 0.
        /// </summary>
        public override double IterationNumber {
            get {
                double returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_IterationNumber_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A signed int, unlike the uint load-step properties above; the fallback is 0.
        /// </summary>
        public override int LoadStep {
            get {
                int returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_LoadStep_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// String getter with null as the fallback, not an empty string.
        /// </summary>
        public override string MaximumOccursOn {
            get {
                string returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MaximumOccursOn_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same shape as MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn {
            get {
                string returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MinimumOccursOn_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Signed int getter with 0 as the fallback.
        /// </summary>
        public override int Substep {
            get {
                int returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Substep_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Quantity getters such as this one return null rather than a zero quantity when the
        /// delegate does not run, so callers that dereference the result without a check can fail.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Average_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity getter, null fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Maximum_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The over-time extremes are four separate getters, each making its own delegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MaximumOfMaximumOverTime_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same shape as MaximumOfMaximumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MaximumOfMinimumOverTime_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity getter, null fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Minimum_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same shape as the other over-time extreme getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MinimumOfMaximumOverTime_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Quantity getter, null fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_MinimumOfMinimumOverTime_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Time is read-only here, while DisplayTime below also has a setter; the two are read and
        /// written through separate base members.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Time_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The getter falls back to null; the setter forwards the Quantity reference unchanged,
        /// including null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime {
            get {
                Melmedex.Core.Units.Quantity returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_DisplayTime_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_DisplayTime_Interop(value));                
            }
        }
        
        /// <summary>
        /// Getter falls back to default(ResultAveragingType), the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_DisplayOption_Interop());             
                return returnedValue;
            }
            // The enum value is forwarded without checking that it names a defined member.
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_DisplayOption_Interop(value));                
            }
        }
        
        /// <summary>
        /// Getter falls back to default(ResultType), the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ResultType_Interop());             
                return returnedValue;
            }
            // Forwarded as given; any rule on which result types this object accepts lives in the
            // base setter.
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_ResultType_Interop(value));                
            }
        }
        
        /// <summary>
        /// Getter falls back to default(SetDriverStyle), the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_By_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_By_Interop(value));                
            }
        }
        
        /// <summary>
        /// Bool getter falling back to false, with a setter that forwards the flag unchanged.
        /// </summary>
        public override bool CalculateTimeHistory {
            get {
                bool returnedValue = false;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_CalculateTimeHistory_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_CalculateTimeHistory_Interop(value));                
            }
        }
        
        /// <summary>
        /// Falls back to false, so an object read while the delegate does not run appears
        /// unsuppressed.
        /// </summary>
        public override bool Suppressed {
            get {
                bool returnedValue = false;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Suppressed_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Suppressed_Interop(value));                
            }
        }
        
        /// <summary>
        /// The CoordinateSystem reference is passed through unchanged both ways; null falls back on
        /// read and is forwarded as is on write.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem {
            get {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_CoordinateSystem_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_CoordinateSystem_Interop(value));                
            }
        }
        
        /// <summary>
        /// The list reference is fetched inside the delegate, but the caller then reads its items
        /// outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Children_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only obtaining the enumerable goes through the delegate; enumerating it later runs in
        /// the caller's own context, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Comments_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// As with Comments, any enumeration of the returned sequence happens after the delegate
        /// call has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Figures_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A uint getter with 0 as the fallback; the id itself comes from the base.
        /// </summary>
        public override uint ObjectId {
            get {
                uint returnedValue = 0;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_ObjectId_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Name is forwarded as given in both directions; null and empty strings are not filtered
        /// here.
        /// </summary>
        public override string Name {
            get {
                string returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Name_Interop());             
                return returnedValue;
            }
            set {                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => set_Name_Interop(value));                
            }
        }
        
        /// <summary>
        /// The parent wrapper comes from the base and is null when the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
            get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Parent_Interop());             
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string getter with null as the fallback.
        /// </summary>
        public override string Path {
            get {
                string returnedValue = null;                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = get_Path_Interop());             
                return returnedValue;
            }
        }

        /// <summary>
        /// Helper the lambda calls in place of BaseObject; it must use base. because reading
        /// this.BaseObject would dispatch to the override and loop back through UICallDelegate.
        /// </summary>
        private IDSHierarchyObject BaseObject_Getter() {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Every *_Interop helper follows this rule: it calls the base member explicitly, so
        /// changing base. to a plain call would re-enter the matching override and recurse.
        /// </summary>
        private void ClearGeneratedData_Interop() {
            base.ClearGeneratedData();
        }
        
        /// <summary>
        /// Arguments arrive exactly as the public override captured them.
        /// </summary>
        private void ExportToTextFile_Interop(bool bIgnoreExcelPreference, string filePath) {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        
        private void ExportToSTLFile_Interop(string filePath) {
            base.ExportToSTLFile(filePath);
        }
        
        /// <summary>
        /// Returns the base result unchanged to the lambda, which stores it in the override's
        /// captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Interop() {
            return base.AddConvergence();
        }
        
        private void CreateResultsAtAllSets_Interop() {
            base.CreateResultsAtAllSets();
        }
        
        private void Delete_Interop() {
            base.Delete();
        }
        
        private void Duplicate_Interop() {
            base.Duplicate();
        }
        
        private void EvaluateAllResults_Interop() {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// Unlike the override, this is a new generic method, so it must restate the
        /// DataModelObject constraint to be allowed to call base.GetChildren with ChildrenType.
        /// </summary>
        private IList<ChildrenType> GetChildren_Interop<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Interop() {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Interop() {
            return base.AddFigure();
        }
        
        private void Activate_Interop() {
            base.Activate();
        }
        
        /// <summary>
        /// Property helpers come in get_/set_ pairs; each reads or writes the base property
        /// directly, never this one.
        /// </summary>
        private Enums.FractureSIFSSubType get_FractureResultSubType_Interop() {
            return base.FractureResultSubType;
        }
        
        /// <summary>
        /// Writes the base property directly; going through this.FractureResultSubType would call
        /// the overridden setter again.
        /// </summary>
        private void set_FractureResultSubType_Interop(Enums.FractureSIFSSubType value) {
            base.FractureResultSubType = value;
        }
        
        private Enums.DataModelObjectCategory get_DataModelObjectCategory_Interop() {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// Reads base.Mode directly so the override is not re-entered.
        /// </summary>
        private uint get_Mode_Interop() {
            return base.Mode;
        }
        
        private void set_Mode_Interop(uint value) {
            base.Mode = value;
        }
        
        /// <summary>
        /// Each contour helper touches only its own base property; none reads or adjusts the
        /// others.
        /// </summary>
        private uint get_ActiveContour_Interop() {
            return base.ActiveContour;
        }
        
        private void set_ActiveContour_Interop(uint value) {
            base.ActiveContour = value;
        }
        
        private uint get_ActiveContourEnd_Interop() {
            return base.ActiveContourEnd;
        }
        
        private void set_ActiveContourEnd_Interop(uint value) {
            base.ActiveContourEnd = value;
        }
        
        private uint get_ActiveContourStart_Interop() {
            return base.ActiveContourStart;
        }
        
        private void set_ActiveContourStart_Interop(uint value) {
            base.ActiveContourStart = value;
        }
        
        /// <summary>
        /// Reads the base set number; the override returns it, or 0 if this helper never runs.
        /// </summary>
        private uint get_SetNumber_Interop() {
            return base.SetNumber;
        }
        
        private void set_SetNumber_Interop(uint value) {
            base.SetNumber = value;
        }
        
        private Enums.FractureResultType get_CintResultType_Interop() {
            return base.CintResultType;
        }
        
        private void set_CintResultType_Interop(Enums.FractureResultType value) {
            base.CintResultType = value;
        }
        
        /// <summary>
        /// Hands back the base reference as is; nothing is copied.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo get_Location_Interop() {
            return base.Location;
        }
        
        private void set_Location_Interop(Melmedex.ACT.Interfaces.Common.ISelectionInfo value) {
            base.Location = value;
        }
        
        /// <summary>
        /// The extreme-value helpers are read-only, matching their getter-only overrides.
        /// </summary>
        private Melmedex.Core.Units.Quantity get_TimeForMinimumOfMinimumValues_Interop() {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity get_TimeForMinimumOfMaximumValues_Interop() {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        private uint get_LoadStepForMinimumOfMinimumValues_Interop() {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        private uint get_LoadStepForMinimumOfMaximumValues_Interop() {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        private Melmedex.Core.Units.Quantity get_TimeForMaximumOfMinimumValues_Interop() {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity get_TimeForMaximumOfMaximumValues_Interop() {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        private uint get_LoadStepForMaximumOfMinimumValues_Interop() {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        private uint get_LoadStepForMaximumOfMaximumValues_Interop() {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        
        /// <summary>
        /// Reads base.IsSolved directly.
        /// </summary>
        private bool get_IsSolved_Interop() {
            return base.IsSolved;
        }
        
        private string get_Identifier_Interop() {
            return base.Identifier;
        }
        
        private void set_Identifier_Interop(string value) {
            base.Identifier = value;
        }
        
        private double get_IterationNumber_Interop() {
            return base.IterationNumber;
        }
        
        private int get_LoadStep_Interop() {
            return base.LoadStep;
        }
        
        /// <summary>
        /// Returns the base string as is, which may be null.
        /// </summary>
        private string get_MaximumOccursOn_Interop() {
            return base.MaximumOccursOn;
        }
        
        private string get_MinimumOccursOn_Interop() {
            return base.MinimumOccursOn;
        }
        
        private int get_Substep_Interop() {
            return base.Substep;
        }
        
        /// <summary>
        /// The Quantity helpers pass the base object through without conversion or copying.
        /// </summary>
        private Melmedex.Core.Units.Quantity get_Average_Interop() {
            return base.Average;
        }
        
        private Melmedex.Core.Units.Quantity get_Maximum_Interop() {
            return base.Maximum;
        }
        
        private Melmedex.Core.Units.Quantity get_MaximumOfMaximumOverTime_Interop() {
            return base.MaximumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity get_MaximumOfMinimumOverTime_Interop() {
            return base.MaximumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity get_Minimum_Interop() {
            return base.Minimum;
        }
        
        private Melmedex.Core.Units.Quantity get_MinimumOfMaximumOverTime_Interop() {
            return base.MinimumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity get_MinimumOfMinimumOverTime_Interop() {
            return base.MinimumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity get_Time_Interop() {
            return base.Time;
        }
        
        /// <summary>
        /// Read and write helpers for DisplayTime both act on the base property, so there is no
        /// second copy of the value kept in this class.
        /// </summary>
        private Melmedex.Core.Units.Quantity get_DisplayTime_Interop() {
            return base.DisplayTime;
        }
        
        private void set_DisplayTime_Interop(Melmedex.Core.Units.Quantity value) {
            base.DisplayTime = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType get_DisplayOption_Interop() {
            return base.DisplayOption;
        }
        
        private void set_DisplayOption_Interop(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value) {
            base.DisplayOption = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType get_ResultType_Interop() {
            return base.ResultType;
        }
        
        private void set_ResultType_Interop(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value) {
            base.ResultType = value;
        }
        
        /// <summary>
        /// Reads base.By directly; the By override would otherwise recurse.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle get_By_Interop() {
            return base.By;
        }
        
        private void set_By_Interop(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value) {
            base.By = value;
        }
        
        private bool get_CalculateTimeHistory_Interop() {
            return base.CalculateTimeHistory;
        }
        
        private void set_CalculateTimeHistory_Interop(bool value) {
            base.CalculateTimeHistory = value;
        }
        
        /// <summary>
        /// Reads base.Suppressed; the setter helper below writes it the same way.
        /// </summary>
        private bool get_Suppressed_Interop() {
            return base.Suppressed;
        }
        
        private void set_Suppressed_Interop(bool value) {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem get_CoordinateSystem_Interop() {
            return base.CoordinateSystem;
        }
        
        private void set_CoordinateSystem_Interop(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) {
            base.CoordinateSystem = value;
        }
        
        /// <summary>
        /// Returns the base list reference itself; the caller's later reads of it happen outside
        /// UICallDelegate.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> get_Children_Interop() {
            return base.Children;
        }
        
        /// <summary>
        /// Returns the base sequence without enumerating it, so no items are read inside the
        /// delegate.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> get_Comments_Interop() {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> get_Figures_Interop() {
            return base.Figures;
        }
        
        private uint get_ObjectId_Interop() {
            return base.ObjectId;
        }
        
        /// <summary>
        /// Reads base.Name; the matching setter helper writes base.Name in the same way.
        /// </summary>
        private string get_Name_Interop() {
            return base.Name;
        }
        
        private void set_Name_Interop(string value) {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject get_Parent_Interop() {
            return base.Parent;
        }
        
        /// <summary>
        /// Reads base.Path directly, like every other helper in this class.
        /// </summary>
        private string get_Path_Interop() {
            return base.Path;
        }
    }
}
