/*
 * Wraps a contact tool result so that each overridden member reaches the base implementation only
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds an
 * anonymous delegate and hands it to UICallDelegate, and that delegate calls a private _Base, _Get
 * or _Set helper that makes the matching base call. Getters and value-returning methods declare a
 * local set to null or default, let the delegate overwrite it, and return it once UICallDelegate
 * comes back. The class keeps no state of its own, and both constructors pass straight to the base
 * type.
 */
using System;
using System.Collections.Generic;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

using Melmedex.ACT.Core.Utilities;

using Melmedex.ACT.Interfaces.Common;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.GeometryDefinition;
using Melmedex.ACT.Automation.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults;
using Melmedex.ACT.Automation.Mechanical.Results.EQResults;
using Melmedex.ACT.Automation.Mechanical.Results.FatigueResults;
using Melmedex.ACT.Automation.Mechanical.Results.FatigueResults.FatigueToolResults;
using Melmedex.ACT.Automation.Mechanical.Results.Probes;
using Melmedex.ACT.Automation.Mechanical.Results.RemoteResults;
using Melmedex.ACT.Automation.Mechanical.Results.RuptureResults;

using MechanicalAPI = global::Melmedex.ACT.Mechanical.MechanicalAPI;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults
{
    /// <summary>
    /// Marked serializable and paired with the SerializationInfo constructor below, so instances
    /// can be rebuilt through the base type's serialization path; the Wrapper attribute ties the
    /// class to the IDSResultAuto interface type.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class ContactToolResult : global::Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactToolResult
    {
        #region Constructors

        /// <summary>
        /// Passes the wrapped object and the converter unchanged to the base constructor; nothing
        /// here goes through UICallDelegate, so construction runs on whichever thread calls it.
        /// </summary>
        public ContactToolResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor with the standard SerializationInfo and StreamingContext
        /// signature; all state is restored by the base type, since this class adds no fields to
        /// save.
        /// </summary>
        public ContactToolResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }
        #endregion
        #region Automation Implementation Properties

        /// <summary>
        /// Overriding a protected virtual property means any code in the base class that reads
        /// BaseObject also lands here and takes the same UICallDelegate route as the public
        /// members.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // returnedValue starts as null and is assigned only inside the delegate, so the getter
            // returns the base object only if UICallDelegate has run the delegate before it
            // returns; otherwise the caller gets null.
            get { IDSHierarchyObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = BaseObject_Base(); }); return returnedValue; }
        }

        #endregion
        #region Automation Implementation Methods

        /// <summary>
        /// Void wrappers like this one add no checks, no return value and no extra handling; the
        /// delegate simply calls the helper, which calls the base method.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ClearGeneratedData_Base(); });
        }

        /// <summary>
        /// Both arguments are captured by the anonymous delegate and passed unchanged to the base
        /// export, so an empty or null filePath is not caught at this layer.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ExportToTextFile_Base(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// Same shape as the text export: filePath is captured by the delegate and handed to the
        /// base method as is.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ExportToSTLFile_Base(filePath); });
        }

        /// <summary>
        /// The Convergence object created by the base method is read back from the captured local
        /// after UICallDelegate returns; if the delegate did not run, the result is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = AddConvergence_Base(); }); return returnedValue;
        }

        /// <summary>
        /// Routes the base call that builds results for all sets through the same delegate path as
        /// every other member.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { CreateResultsAtAllSets_Base(); });
        }

        /// <summary>
        /// Delete and Duplicate act on the model only through their base implementations; this
        /// wrapper does nothing before or after the call.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { Delete_Base(); });
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { Duplicate_Base(); });
        }

        /// <summary>
        /// Evaluation of all results is handed to the base method from inside the delegate, so
        /// whatever work it does runs within UICallDelegate.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { EvaluateAllResults_Base(); });
        }

        /// <summary>
        /// The optional children list still defaults to null; both arguments go to the generic
        /// helper, and the caller gets whatever list base.GetChildren returned inside the delegate.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetChildren_Base<ChildrenType>(recurses, children); }); return returnedValue;
        }

        /// <summary>
        /// AddComment and AddFigure return the object the base method created, picked up from the
        /// captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = AddComment_Base(); }); return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = AddFigure_Base(); }); return returnedValue;
        }

        /// <summary>
        /// Activation goes through the delegate like the other void members, with no extra state
        /// change in this class.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { Activate_Base(); });
        }

        #endregion
        #region Automation Properties

        /// <summary>
        /// Read-write properties use two helpers: the getter fills a captured local through a _Get
        /// helper, and the setter captures value in the delegate and calls a _Set helper, so reads
        /// and writes of the base property take the same route.
        /// </summary>
        public override ContactResultType ContactResultType
        {
            // default(ContactResultType) is the enum's zero value, which is what the caller sees
            // if the delegate never assigns the local.
            get { ContactResultType returnedValue = default(ContactResultType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = ContactResultType_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ContactResultType_Set(value); }); }
        }
        /// <summary>
        /// Read-only category of the object; only a getter is overridden, so it cannot be set
        /// through this type.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { DataModelObjectCategory returnedValue = default(DataModelObjectCategory); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = DataModelObjectCategory_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// The ISelectionInfo reference passes straight through in both directions; a null location
        /// is neither checked nor replaced here.
        /// </summary>
        public override ISelectionInfo Location
        {
            get { ISelectionInfo returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Location_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { Location_Set(value); }); }
        }
        /// <summary>
        /// Eight read-only properties report where the extreme values over time occur: four
        /// Quantity times and four uint load steps, each mapped one-to-one to its base property.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = TimeForMinimumOfMinimumValues_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = TimeForMinimumOfMaximumValues_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// A uint local defaults to 0, so a returned 0 looks the same as a read whose delegate
        /// never ran.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get { uint returnedValue = default(uint); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = LoadStepForMinimumOfMinimumValues_Get(); }); return returnedValue; }
        }
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get { uint returnedValue = default(uint); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = LoadStepForMinimumOfMaximumValues_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// Quantity is a reference type here, so the local starts as null and stays null unless the
        /// base getter assigns it inside the delegate.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = TimeForMaximumOfMinimumValues_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = TimeForMaximumOfMaximumValues_Get(); }); return returnedValue; }
        }
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get { uint returnedValue = default(uint); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = LoadStepForMaximumOfMinimumValues_Get(); }); return returnedValue; }
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get { uint returnedValue = default(uint); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = LoadStepForMaximumOfMaximumValues_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// false is both the default and a legitimate answer, so the value alone does not show
        /// whether the read took place.
        /// </summary>
        public override bool IsSolved
        {
            get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = IsSolved_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// Identifier is read-write; the setter passes the string unchanged, so null or empty
        /// values reach the base setter as given.
        /// </summary>
        public override string Identifier
        {
            get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Identifier_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { Identifier_Set(value); }); }
        }
        /// <summary>
        /// IterationNumber is read as a double, defaulting to 0.0 if the delegate does not assign
        /// it.
        /// </summary>
        public override double IterationNumber
        {
            get { double returnedValue = default(double); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = IterationNumber_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// LoadStep and Substep are signed ints, unlike the uint load steps above, and default to
        /// 0.
        /// </summary>
        public override int LoadStep
        {
            get { int returnedValue = default(int); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = LoadStep_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// The location strings for the maximum and minimum come straight from the base getters; a
        /// null return is passed on as is.
        /// </summary>
        public override string MaximumOccursOn
        {
            get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = MaximumOccursOn_Get(); }); return returnedValue; }
        }
        public override string MinimumOccursOn
        {
            get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = MinimumOccursOn_Get(); }); return returnedValue; }
        }
        public override int Substep
        {
            get { int returnedValue = default(int); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Substep_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// Average, Maximum and Minimum are the current result statistics as Quantity values, each
        /// read in its own UICallDelegate call, so reading several of them makes one separate call
        /// apiece.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Average
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Average_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity Maximum
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Maximum_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// The four extreme-over-time values pair with the time and load-step properties above;
        /// each is fetched independently, so reading them one after another is not a single
        /// combined read.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = MaximumOfMaximumOverTime_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = MaximumOfMinimumOverTime_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity Minimum
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Minimum_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = MinimumOfMaximumOverTime_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = MinimumOfMinimumOverTime_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// Time is read-only while DisplayTime below is read-write; this layer does no unit
        /// conversion on either Quantity.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Time
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Time_Get(); }); return returnedValue; }
        }
        public override global::Melmedex.Core.Units.Quantity DisplayTime
        {
            get { global::Melmedex.Core.Units.Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = DisplayTime_Get(); }); return returnedValue; }
            // The Quantity captured from value is assigned to base.DisplayTime inside the delegate
            // without any range check here.
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DisplayTime_Set(value); }); }
        }
        /// <summary>
        /// DisplayOption is typed as ResultAveragingType; both get and set go through helpers that
        /// touch only the base property.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get { ResultAveragingType returnedValue = default(ResultAveragingType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = DisplayOption_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DisplayOption_Set(value); }); }
        }
        /// <summary>
        /// ResultType shares its name with its enum type; inside the helpers base.ResultType
        /// resolves to the inherited property.
        /// </summary>
        public override ResultType ResultType
        {
            get { ResultType returnedValue = default(ResultType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = ResultType_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ResultType_Set(value); }); }
        }
        /// <summary>
        /// By carries a SetDriverStyle value, passed through unchanged in both directions.
        /// </summary>
        public override SetDriverStyle By
        {
            get { SetDriverStyle returnedValue = default(SetDriverStyle); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = By_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { By_Set(value); }); }
        }
        /// <summary>
        /// CalculateTimeHistory is a plain bool pass-through; setting it does not trigger any
        /// evaluation from this class.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = CalculateTimeHistory_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { CalculateTimeHistory_Set(value); }); }
        }
        /// <summary>
        /// Suppressed is read and written only through the base property, so any side effects of
        /// suppression belong to the base setter.
        /// </summary>
        public override bool Suppressed
        {
            get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Suppressed_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { Suppressed_Set(value); }); }
        }
        /// <summary>
        /// The CoordinateSystem reference is passed as is, so assigning null reaches the base
        /// setter unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get { Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = CoordinateSystem_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { CoordinateSystem_Set(value); }); }
        }
        /// <summary>
        /// Only the call that produces the list runs inside the delegate; reading or changing the
        /// returned list afterwards happens outside UICallDelegate.
        /// </summary>
        public override IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get { IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Children_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// enumerates it, which happens outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Comments_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// Figures behaves like Comments: only obtaining the sequence is routed, not enumerating
        /// it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Figures_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// ObjectId is a uint that defaults to 0 if the delegate does not assign it.
        /// </summary>
        public override uint ObjectId
        {
            get { uint returnedValue = default(uint); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = ObjectId_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// Name is read-write and passes strings through unchanged in both directions.
        /// </summary>
        public override string Name
        {
            get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Name_Get(); }); return returnedValue; }
            set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { Name_Set(value); }); }
        }
        /// <summary>
        /// Parent returns the base's DataModelObject reference; a null parent is returned as null.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get { global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Parent_Get(); }); return returnedValue; }
        }
        /// <summary>
        /// Path is read-only and comes straight from the base getter.
        /// </summary>
        public override string Path
        {
            get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Path_Get(); }); return returnedValue; }
        }
        #endregion
        #region Class Helpers
        /// <summary>
        /// The private helpers give each delegate a named method that makes the base call; if a
        /// delegate used the public member instead, virtual dispatch would reach this class's
        /// override again and recurse into UICallDelegate without end.
        /// </summary>
        private IDSHierarchyObject BaseObject_Base()
        {
            // Reads the inherited BaseObject explicitly through base, skipping the override above.
            return base.BaseObject;
        }
        private void ClearGeneratedData_Base()
        {
            // Calls the inherited method directly; the public override is the only caller.
            base.ClearGeneratedData();
        }
        private void ExportToTextFile_Base(bool bIgnoreExcelPreference, string filePath)
        {
            // Arguments arrive exactly as the public override captured them.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        private void ExportToSTLFile_Base(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Base()
        {
            // Returns the base result unchanged so the public override can store it in its
            // captured local.
            return base.AddConvergence();
        }
        private void CreateResultsAtAllSets_Base()
        {
            base.CreateResultsAtAllSets();
        }
        private void Delete_Base()
        {
            // Calls the inherited Delete, skipping the override that routes through
            // UICallDelegate.
            base.Delete();
        }
        private void Duplicate_Base()
        {
            base.Duplicate();
        }
        private void EvaluateAllResults_Base()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The helper repeats the DataModelObject constraint because base.GetChildren requires it;
        /// without it the generic call would not compile.
        /// </summary>
        private IList<ChildrenType> GetChildren_Base<ChildrenType>(bool recurses, IList<ChildrenType> children)
        where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Both arguments, including a null children list, go to the base method unchanged.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Base()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Base()
        {
            return base.AddFigure();
        }
        private void Activate_Base()
        {
            base.Activate();
        }
        /// <summary>
        /// _Get helpers return the inherited property value with no conversion; their only caller
        /// is the matching override's delegate.
        /// </summary>
        private ContactResultType ContactResultType_Get()
        {
            return base.ContactResultType;
        }
        /// <summary>
        /// _Set helpers assign the inherited property directly; setting one property here neither
        /// refreshes nor re-reads any other.
        /// </summary>
        private void ContactResultType_Set(ContactResultType value)
        {
            base.ContactResultType = value;
        }
        private DataModelObjectCategory DataModelObjectCategory_Get()
        {
            return base.DataModelObjectCategory;
        }
        private ISelectionInfo Location_Get()
        {
            return base.Location;
        }
        /// <summary>
        /// Stores the ISelectionInfo in the base property exactly as passed.
        /// </summary>
        private void Location_Set(ISelectionInfo value)
        {
            base.Location = value;
        }
        /// <summary>
        /// The min/max-over-time helpers from here down to the load-step readers are pure base
        /// reads with no caching, so each call reads the base again.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_Get()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private global::Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_Get()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint LoadStepForMinimumOfMinimumValues_Get()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint LoadStepForMinimumOfMaximumValues_Get()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private global::Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_Get()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private global::Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_Get()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint LoadStepForMaximumOfMinimumValues_Get()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint LoadStepForMaximumOfMaximumValues_Get()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// Returns the inherited solved flag with no extra check.
        /// </summary>
        private bool IsSolved_Get()
        {
            return base.IsSolved;
        }
        private string Identifier_Get()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Assigns the identifier string to the base property as given.
        /// </summary>
        private void Identifier_Set(string value)
        {
            base.Identifier = value;
        }
        private double IterationNumber_Get()
        {
            return base.IterationNumber;
        }
        private int LoadStep_Get()
        {
            return base.LoadStep;
        }
        private string MaximumOccursOn_Get()
        {
            return base.MaximumOccursOn;
        }
        private string MinimumOccursOn_Get()
        {
            return base.MinimumOccursOn;
        }
        private int Substep_Get()
        {
            return base.Substep;
        }
        /// <summary>
        /// The statistic helpers return the base Quantity objects unchanged.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity Average_Get()
        {
            return base.Average;
        }
        private global::Melmedex.Core.Units.Quantity Maximum_Get()
        {
            return base.Maximum;
        }
        private global::Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_Get()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_Get()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity Minimum_Get()
        {
            return base.Minimum;
        }
        private global::Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_Get()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_Get()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity Time_Get()
        {
            return base.Time;
        }
        /// <summary>
        /// DisplayTime is the only Quantity property with a _Set helper, matching the only Quantity
        /// property that has a public setter.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity DisplayTime_Get()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Assigns the Quantity to base.DisplayTime without conversion.
        /// </summary>
        private void DisplayTime_Set(global::Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private ResultAveragingType DisplayOption_Get()
        {
            return base.DisplayOption;
        }
        private void DisplayOption_Set(ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private ResultType ResultType_Get()
        {
            return base.ResultType;
        }
        private void ResultType_Set(ResultType value)
        {
            base.ResultType = value;
        }
        private SetDriverStyle By_Get()
        {
            return base.By;
        }
        /// <summary>
        /// Assigns the SetDriverStyle value to base.By unchanged.
        /// </summary>
        private void By_Set(SetDriverStyle value)
        {
            base.By = value;
        }
        private bool CalculateTimeHistory_Get()
        {
            return base.CalculateTimeHistory;
        }
        private void CalculateTimeHistory_Set(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool Suppressed_Get()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Writes the suppression flag straight to the base property.
        /// </summary>
        private void Suppressed_Set(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Get()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Stores the coordinate system reference in the base property as passed.
        /// </summary>
        private void CoordinateSystem_Set(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the base Children list as obtained, which the public getter then hands to its
        /// caller.
        /// </summary>
        private IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Get()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the base sequence without enumerating it, so no items are produced inside the
        /// delegate here.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Get()
        {
            return base.Comments;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Get()
        {
            return base.Figures;
        }
        private uint ObjectId_Get()
        {
            return base.ObjectId;
        }
        private string Name_Get()
        {
            return base.Name;
        }
        /// <summary>
        /// Writes the name string to base.Name as given.
        /// </summary>
        private void Name_Set(string value)
        {
            base.Name = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Get()
        {
            return base.Parent;
        }
        /// <summary>
        /// Final helper; like the others it does nothing beyond reading the inherited property.
        /// </summary>
        private string Path_Get()
        {
            return base.Path;
        }
        #endregion
    }
}
