/*
 * Wraps the base result class NewtonRaphsonResidualMoment so that every overridden public member
 * runs inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being called
 * directly. Each override builds a lambda and hands it to UICallDelegate. The lambda calls a
 * private _Gen helper, and that helper forwards to the matching base member. Getters first seed a
 * local with null, zero, false or the type's default, let the lambda overwrite it, and return it
 * after UICallDelegate comes back. The class keeps no state of its own: data lives in the base
 * object, and both constructors only forward their arguments to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.Common.Interop.DSObjectsAuto;

    /// <summary>
    /// SerializableAttribute is not inherited, so the subclass needs its own copy to take part in
    /// runtime serialization; the constructor taking SerializationInfo and StreamingContext is the
    /// one used when an instance is rebuilt.
    /// </summary>
    [System.Serializable()]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class NewtonRaphsonResidualMoment : Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment
    {
        /// <summary>
        /// Passes internalObject and converter to the base unchanged; construction itself does not
        /// go through UICallDelegate.
        /// </summary>
        public NewtonRaphsonResidualMoment(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor; it forwards info and context to the base without reading
        /// them here.
        /// </summary>
        public NewtonRaphsonResidualMoment(SerializationInfo info, StreamingContext context) : base(info, context) { }
        
        /// <summary>
        /// Base-class code that reads BaseObject through the virtual property gets this override,
        /// so those reads also go through UICallDelegate. The result is read only after
        /// UICallDelegate returns, so if the lambda has not run by then, null is returned.
        /// </summary>
        protected override IDSHierarchyObject BaseObject { get { IDSHierarchyObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_Gen(); }); return returnedValue; } }
        /// <summary>
        /// Void members capture no result; the override returns when UICallDelegate returns, and
        /// any effect comes from the base call made inside the lambda.
        /// </summary>
        public override void ClearGeneratedData() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ClearGeneratedData_Gen(); }); }
        /// <summary>
        /// Both arguments are captured by the closure and passed on unchanged; no check of filePath
        /// or the flag is made at this level.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath) { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToTextFile_Gen(bIgnoreExcelPreference, filePath); }); }
        public override void ExportToSTLFile(string filePath) { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToSTLFile_Gen(filePath); }); }
        /// <summary>
        /// The Convergence object created by the base is handed out through the captured local, so
        /// a caller sees null if the lambda did not run before UICallDelegate returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence() { Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddConvergence_Gen(); }); return returnedValue; }
        public override void CreateResultsAtAllSets() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CreateResultsAtAllSets_Gen(); }); }
        public override void Delete() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Delete_Gen(); }); }
        public override void Duplicate() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Duplicate_Gen(); }); }
        public override void EvaluateAllResults() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { EvaluateAllResults_Gen(); }); }
        /// <summary>
        /// The type argument, recurses and the optional children list, which defaults to null, are
        /// all forwarded unchanged to GetChildren_Gen. The returned list is whatever the base call
        /// produced inside the lambda.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) { IList<ChildrenType> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_Gen<ChildrenType>(recurses, children); }); return returnedValue; }
        public override Comment AddComment() { Comment returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddComment_Gen(); }); return returnedValue; }
        public override Figure AddFigure() { Figure returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigure_Gen(); }); return returnedValue; }
        public override void Activate() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_Gen(); }); }
        
        /// <summary>
        /// Value-type getters start from default(T), so a caller cannot tell a real default value
        /// from a lambda that never ran.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory { get { DataModelObjectCategory returnedValue = default(DataModelObjectCategory); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_Gen(); }); return returnedValue; } }
        /// <summary>
        /// The getter calls the zero-argument Location_Gen and the setter calls the one-argument
        /// overload with the captured value; the two helpers share a name and are told apart only
        /// by argument count.
        /// </summary>
        public override ISelectionInfo Location { get { ISelectionInfo returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Location_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Location_Gen(value); }); } }
        public override Quantity TimeForMinimumOfMinimumValues { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMinimumOfMinimumValues_Gen(); }); return returnedValue; } }
        public override Quantity TimeForMinimumOfMaximumValues { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMinimumOfMaximumValues_Gen(); }); return returnedValue; } }
        /// <summary>
        /// uint results are seeded with 0, which is also what comes back if the lambda is skipped.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues { get { uint returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMinimumOfMinimumValues_Gen(); }); return returnedValue; } }
        public override uint LoadStepForMinimumOfMaximumValues { get { uint returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMinimumOfMaximumValues_Gen(); }); return returnedValue; } }
        public override Quantity TimeForMaximumOfMinimumValues { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMaximumOfMinimumValues_Gen(); }); return returnedValue; } }
        public override Quantity TimeForMaximumOfMaximumValues { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TimeForMaximumOfMaximumValues_Gen(); }); return returnedValue; } }
        public override uint LoadStepForMaximumOfMinimumValues { get { uint returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMaximumOfMinimumValues_Gen(); }); return returnedValue; } }
        public override uint LoadStepForMaximumOfMaximumValues { get { uint returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStepForMaximumOfMaximumValues_Gen(); }); return returnedValue; } }
        /// <summary>
        /// Seeded with false, so IsSolved reads as not solved unless the base call inside the
        /// lambda says otherwise.
        /// </summary>
        public override bool IsSolved { get { bool returnedValue = false; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = IsSolved_Gen(); }); return returnedValue; } }
        public override string Identifier { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Identifier_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Identifier_Gen(value); }); } }
        /// <summary>
        /// IterationNumber is a double, unlike the int LoadStep and Substep below; each is seeded
        /// with 0 and filled from its own base getter.
        /// </summary>
        public override double IterationNumber { get { double returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = IterationNumber_Gen(); }); return returnedValue; } }
        public override int LoadStep { get { int returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = LoadStep_Gen(); }); return returnedValue; } }
        /// <summary>
        /// The strings for where the maximum and minimum occur come straight from the base; the
        /// seed is null, not an empty string.
        /// </summary>
        public override string MaximumOccursOn { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOccursOn_Gen(); }); return returnedValue; } }
        public override string MinimumOccursOn { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOccursOn_Gen(); }); return returnedValue; } }
        public override int Substep { get { int returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Substep_Gen(); }); return returnedValue; } }
        /// <summary>
        /// Each Quantity getter is a separate UICallDelegate round trip. Reading Minimum, Maximum
        /// and Average together therefore makes three independent calls, with no shared snapshot.
        /// </summary>
        public override Quantity Average { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Average_Gen(); }); return returnedValue; } }
        public override Quantity Maximum { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Maximum_Gen(); }); return returnedValue; } }
        public override Quantity MaximumOfMaximumOverTime { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOfMaximumOverTime_Gen(); }); return returnedValue; } }
        public override Quantity MaximumOfMinimumOverTime { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MaximumOfMinimumOverTime_Gen(); }); return returnedValue; } }
        public override Quantity Minimum { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Minimum_Gen(); }); return returnedValue; } }
        public override Quantity MinimumOfMaximumOverTime { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOfMaximumOverTime_Gen(); }); return returnedValue; } }
        public override Quantity MinimumOfMinimumOverTime { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MinimumOfMinimumOverTime_Gen(); }); return returnedValue; } }
        public override Quantity Time { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Time_Gen(); }); return returnedValue; } }
        /// <summary>
        /// Reading and then writing DisplayTime, for example to shift it, makes two separate
        /// UICallDelegate calls, one per accessor.
        /// </summary>
        public override Quantity DisplayTime { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DisplayTime_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DisplayTime_Gen(value); }); } }
        public override ResultAveragingType DisplayOption { get { ResultAveragingType returnedValue = default(ResultAveragingType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DisplayOption_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DisplayOption_Gen(value); }); } }
        /// <summary>
        /// Enum-typed properties such as ResultType and By use default(T) as the getter seed; the
        /// setter passes the caller's value through as given.
        /// </summary>
        public override ResultType ResultType { get { ResultType returnedValue = default(ResultType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ResultType_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ResultType_Gen(value); }); } }
        public override SetDriverStyle By { get { SetDriverStyle returnedValue = default(SetDriverStyle); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = By_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { By_Gen(value); }); } }
        public override bool CalculateTimeHistory { get { bool returnedValue = false; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CalculateTimeHistory_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CalculateTimeHistory_Gen(value); }); } }
        /// <summary>
        /// Setting Suppressed goes through the one-argument Suppressed_Gen, so the base setter runs
        /// inside the lambda like every other write.
        /// </summary>
        public override bool Suppressed { get { bool returnedValue = false; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Suppressed_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Suppressed_Gen(value); }); } }
        /// <summary>
        /// The CoordinateSystem setter forwards null or any instance unchanged; whether it is
        /// accepted is decided by the base setter.
        /// </summary>
        public override CoordinateSystem CoordinateSystem { get { CoordinateSystem returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CoordinateSystem_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CoordinateSystem_Gen(value); }); } }
        /// <summary>
        /// Only the property read runs inside UICallDelegate. Enumerating the returned Children,
        /// Comments or Figures happens later, in the caller, outside the delegate.
        /// </summary>
        public override IList<DataModelObject> Children { get { IList<DataModelObject> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_Gen(); }); return returnedValue; } }
        public override IEnumerable<Comment> Comments { get { IEnumerable<Comment> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Comments_Gen(); }); return returnedValue; } }
        public override IEnumerable<Figure> Figures { get { IEnumerable<Figure> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Figures_Gen(); }); return returnedValue; } }
        /// <summary>
        /// ObjectId is seeded with 0 like the other uint getters.
        /// </summary>
        public override uint ObjectId { get { uint returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_Gen(); }); return returnedValue; } }
        public override string Name { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_Gen(); }); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_Gen(value); }); } }
        public override DataModelObject Parent { get { DataModelObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_Gen(); }); return returnedValue; } }
        /// <summary>
        /// Path is read-only here, so it has a getter helper but no setter overload.
        /// </summary>
        public override string Path { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_Gen(); }); return returnedValue; } }
        
        /// <summary>
        /// Each helper names the base member explicitly. Calling the public member instead, such as
        /// this.BaseObject, would dispatch back to the override and re-enter UICallDelegate without
        /// end. If base code reached from a helper reads another member overridden above, that read
        /// enters UICallDelegate again from inside the running lambda.
        /// </summary>
        private IDSHierarchyObject BaseObject_Gen() { return base.BaseObject; }
        private void ClearGeneratedData_Gen() { base.ClearGeneratedData(); }
        private void ExportToTextFile_Gen(bool bIgnoreExcelPreference, string filePath) { base.ExportToTextFile(bIgnoreExcelPreference, filePath); }
        private void ExportToSTLFile_Gen(string filePath) { base.ExportToSTLFile(filePath); }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Gen() { return base.AddConvergence(); }
        private void CreateResultsAtAllSets_Gen() { base.CreateResultsAtAllSets(); }
        private void Delete_Gen() { base.Delete(); }
        private void Duplicate_Gen() { base.Duplicate(); }
        private void EvaluateAllResults_Gen() { base.EvaluateAllResults(); }
        /// <summary>
        /// A new generic method does not inherit the override's constraint, so the DataModelObject
        /// constraint is restated here; without it the call to base.GetChildren&lt;ChildrenType&gt;
        /// would not compile.
        /// </summary>
        private IList<ChildrenType> GetChildren_Gen<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : DataModelObject { return base.GetChildren<ChildrenType>(recurses, children); }
        private Comment AddComment_Gen() { return base.AddComment(); }
        private Figure AddFigure_Gen() { return base.AddFigure(); }
        private void Activate_Gen() { base.Activate(); }
        private DataModelObjectCategory DataModelObjectCategory_Gen() { return base.DataModelObjectCategory; }
        private ISelectionInfo Location_Gen() { return base.Location; }
        /// <summary>
        /// Setter helpers are overloads of the getter helper name that take the new value; the base
        /// setter runs with exactly the value captured by the override's lambda.
        /// </summary>
        private void Location_Gen(ISelectionInfo value) { base.Location = value; }
        private Quantity TimeForMinimumOfMinimumValues_Gen() { return base.TimeForMinimumOfMinimumValues; }
        private Quantity TimeForMinimumOfMaximumValues_Gen() { return base.TimeForMinimumOfMaximumValues; }
        private uint LoadStepForMinimumOfMinimumValues_Gen() { return base.LoadStepForMinimumOfMinimumValues; }
        private uint LoadStepForMinimumOfMaximumValues_Gen() { return base.LoadStepForMinimumOfMaximumValues; }
        private Quantity TimeForMaximumOfMinimumValues_Gen() { return base.TimeForMaximumOfMinimumValues; }
        private Quantity TimeForMaximumOfMaximumValues_Gen() { return base.TimeForMaximumOfMaximumValues; }
        private uint LoadStepForMaximumOfMinimumValues_Gen() { return base.LoadStepForMaximumOfMinimumValues; }
        private uint LoadStepForMaximumOfMaximumValues_Gen() { return base.LoadStepForMaximumOfMaximumValues; }
        private bool IsSolved_Gen() { return base.IsSolved; }
        private string Identifier_Gen() { return base.Identifier; }
        /// <summary>
        /// Identifier, like Name, Location and the other writable properties, needs two helpers:
        /// the read overload and this write overload.
        /// </summary>
        private void Identifier_Gen(string value) { base.Identifier = value; }
        private double IterationNumber_Gen() { return base.IterationNumber; }
        private int LoadStep_Gen() { return base.LoadStep; }
        private string MaximumOccursOn_Gen() { return base.MaximumOccursOn; }
        private string MinimumOccursOn_Gen() { return base.MinimumOccursOn; }
        private int Substep_Gen() { return base.Substep; }
        private Quantity Average_Gen() { return base.Average; }
        private Quantity Maximum_Gen() { return base.Maximum; }
        private Quantity MaximumOfMaximumOverTime_Gen() { return base.MaximumOfMaximumOverTime; }
        private Quantity MaximumOfMinimumOverTime_Gen() { return base.MaximumOfMinimumOverTime; }
        private Quantity Minimum_Gen() { return base.Minimum; }
        private Quantity MinimumOfMaximumOverTime_Gen() { return base.MinimumOfMaximumOverTime; }
        private Quantity MinimumOfMinimumOverTime_Gen() { return base.MinimumOfMinimumOverTime; }
        private Quantity Time_Gen() { return base.Time; }
        private Quantity DisplayTime_Gen() { return base.DisplayTime; }
        /// <summary>
        /// DisplayTime_Gen(value) writes the Quantity unchanged, with no unit conversion at this
        /// level.
        /// </summary>
        private void DisplayTime_Gen(Quantity value) { base.DisplayTime = value; }
        private ResultAveragingType DisplayOption_Gen() { return base.DisplayOption; }
        /// <summary>
        /// DisplayOption, ResultType and By each follow the same pair pattern: a getter helper that
        /// returns the base value and a setter helper that assigns it.
        /// </summary>
        private void DisplayOption_Gen(ResultAveragingType value) { base.DisplayOption = value; }
        private ResultType ResultType_Gen() { return base.ResultType; }
        private void ResultType_Gen(ResultType value) { base.ResultType = value; }
        private SetDriverStyle By_Gen() { return base.By; }
        private void By_Gen(SetDriverStyle value) { base.By = value; }
        private bool CalculateTimeHistory_Gen() { return base.CalculateTimeHistory; }
        /// <summary>
        /// CalculateTimeHistory's writer assigns the bool directly to the base property; the
        /// override above supplies the captured value.
        /// </summary>
        private void CalculateTimeHistory_Gen(bool value) { base.CalculateTimeHistory = value; }
        private bool Suppressed_Gen() { return base.Suppressed; }
        private void Suppressed_Gen(bool value) { base.Suppressed = value; }
        private CoordinateSystem CoordinateSystem_Gen() { return base.CoordinateSystem; }
        private void CoordinateSystem_Gen(CoordinateSystem value) { base.CoordinateSystem = value; }
        /// <summary>
        /// The collection helpers return the base instances as they are; nothing is copied or
        /// materialised before the lambda ends.
        /// </summary>
        private IList<DataModelObject> Children_Gen() { return base.Children; }
        private IEnumerable<Comment> Comments_Gen() { return base.Comments; }
        private IEnumerable<Figure> Figures_Gen() { return base.Figures; }
        private uint ObjectId_Gen() { return base.ObjectId; }
        private string Name_Gen() { return base.Name; }
        private void Name_Gen(string value) { base.Name = value; }
        private DataModelObject Parent_Gen() { return base.Parent; }
        /// <summary>
        /// Adding a member means adding an override that routes through UICallDelegate and a
        /// matching helper here that calls the base; a writable property needs a second,
        /// one-argument helper as well.
        /// </summary>
        private string Path_Gen() { return base.Path; }
    }
}
