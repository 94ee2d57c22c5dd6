/*
 * Routes every member overridden here for the fiber tensile damage result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running the inherited code
 * directly. Each override wraps a call to a private Base-prefixed helper in a lambda, and the
 * helper does the matching base access. Getters declare a local, let the lambda assign it, and
 * return it once UICallDelegate comes back. Setters and void methods pass their arguments into the
 * lambda unchanged. The class keeps no fields of its own, so all state stays in the base object,
 * and both constructors hand their arguments straight to the base.
 */
using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    /// <summary>
    /// Runtime serialization works together with the constructor that takes SerializationInfo and
    /// StreamingContext. Because this type adds no fields, everything that is written and read
    /// belongs to the base type.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class FiberTensileDamageVariable : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileDamageVariable
    {
        /// <summary>
        /// Stores nothing at this level. Both the wrapped object and the converter go to the base
        /// constructor, so the overrides below work only on what the base holds.
        /// </summary>
        public FiberTensileDamageVariable(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor, called by the runtime with previously captured data. It
        /// forwards both arguments unchanged, so a restored instance gets its state entirely from
        /// the base.
        /// </summary>
        public FiberTensileDamageVariable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Protected, so only this type and its relatives read it. Even this internal accessor goes
        /// through the delegate rather than reading the base property directly.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, the default for an interface reference. The caller gets null
                // back if the lambda did not assign it before UICallDelegate returned.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The lambda closes over returnedValue, so the assignment inside it is visible
                // here after the call. Reading this.BaseObject inside the lambda would re-enter
                // this getter and recurse without end, so the helper reading base.BaseObject is
                // used instead.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetBaseObject(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Void operations need no captured local, and the override returns as soon as
        /// UICallDelegate does.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseClearGeneratedData(); });
        }
        /// <summary>
        /// Both arguments are captured by the lambda and passed on as given. The override does not
        /// check filePath for null or empty first.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // The helper names its parameters ignoreExcelPreference and path, but they bind by
            // position. Keep the argument order the same as the helper's signature.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseExportToTextFile(bIgnoreExcelPreference, filePath); });
        }
        /// <summary>
        /// Same pattern as the text export, with one path argument and no return value.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseExportToSTLFile(filePath); });
        }
        /// <summary>
        /// Returns whatever object the base AddConvergence produces. The caller sees null if the
        /// lambda left the local untouched.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The fully qualified global:: type keeps the local identical to the return type of
            // the overridden member.
            global::Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddConvergence(); });
            return returnedValue;
        }
        /// <summary>
        /// No arguments and no result. The call only forwards the request to the base through the
        /// delegate.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseCreateResultsAtAllSets(); });
        }
        /// <summary>
        /// The override does nothing to this wrapper after the base call. Any later call on the
        /// same instance is still routed through UICallDelegate to the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDelete(); });
        }
        /// <summary>
        /// The override returns void, so any object the base call produces is not handed back
        /// through it.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDuplicate(); });
        }
        /// <summary>
        /// Forwards a single call. Whatever the base does for related results happens inside that
        /// one delegate invocation.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseEvaluateAllResults(); });
        }
        /// <summary>
        /// An override inherits the base method's type constraints and may not restate them, so
        /// none appear here. The optional children list defaults to null and, like recurses, goes
        /// into the lambda unchanged.
        /// </summary>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            global::System.Collections.Generic.IList<ChildrenType> returnedValue = default(global::System.Collections.Generic.IList<ChildrenType>);
            // The type argument is passed explicitly to the generic helper. The lambda is built
            // inside the generic method, so it closes over ChildrenType as well as both arguments.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        /// <summary>
        /// Creates through the base and returns the new Comment. If the lambda did not assign the
        /// local, the caller gets null.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddComment(); });
            return returnedValue;
        }
        /// <summary>
        /// Same capture pattern as AddComment, with Figure as the returned type.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            global::Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddFigure(); });
            return returnedValue;
        }
        /// <summary>
        /// Void forwarding call with no arguments or result.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseActivate(); });
        }
        /// <summary>
        /// Read-only: only a getter is overridden, so there is no setter to route.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default of an enum is its zero value, which the caller receives if the
                // lambda left the local unassigned.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetDataModelObjectCategory(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write. The getter and setter each make their own UICallDelegate call, so reading
        /// and then writing Mode takes two separate delegate invocations.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMode(); });
                return returnedValue;
            }
            set
            {
                // value is the setter's implicit parameter. It is captured by the lambda and
                // handed to BaseSetMode without any range check on the uint.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetMode(value); });
            }
        }
        /// <summary>
        /// Signed int, unlike the uint-typed Mode, Surface and SetNumber. Negative values reach the
        /// base setter unchecked.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetGraphControlsXAxis(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetGraphControlsXAxis(value); });
            }
        }
        /// <summary>
        /// Read-only uint. A caller sees 0 when the lambda leaves the default.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetSurface(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Being uint, negative numbers cannot be passed at all. No upper bound is enforced here
        /// before BaseSetSetNumber runs.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetSetNumber(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetSetNumber(value); });
            }
        }
        /// <summary>
        /// Read-only enum. There is no setter, so this override cannot change the damage result
        /// type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetDamageResultType(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Takes an interface reference. The setter forwards it as given, null included, without
        /// inspecting the selection.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetLocation(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetLocation(value); });
            }
        }
        /// <summary>
        /// Starts the block of eight read-only extreme values. Each time-valued one returns a
        /// Quantity, and each load-step counterpart returns a uint.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity is taken exactly as the base returns it, so any unit it carries comes
                // with it unchanged.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetTimeForMinimumOfMinimumValues(); });
                return returnedValue;
            }
        }
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetTimeForMinimumOfMaximumValues(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Load-step counterpart of the time just above, typed uint. Its default of 0 is what the
        /// caller sees if the lambda did not assign it.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetLoadStepForMinimumOfMinimumValues(); });
                return returnedValue;
            }
        }
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetLoadStepForMinimumOfMaximumValues(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same shape as the minimum-related getters above, reading the maximum-related time
        /// instead.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetTimeForMaximumOfMinimumValues(); });
                return returnedValue;
            }
        }
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetTimeForMaximumOfMaximumValues(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Pairs with TimeForMaximumOfMinimumValues, returning the load step rather than the time.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetLoadStepForMaximumOfMinimumValues(); });
                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetLoadStepForMaximumOfMaximumValues(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Returns false both when the base reports false and when the lambda leaves the default.
        /// The value alone does not tell these two cases apart.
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
        /// Read-write string. The setter forwards null or empty values unchanged to
        /// BaseSetIdentifier.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetIdentifier(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetIdentifier(value); });
            }
        }
        /// <summary>
        /// Typed double, unlike LoadStep and Substep, which are int. The value is passed through
        /// with no conversion.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetIterationNumber(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only int. The default 0 is returned if the lambda did not assign it.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetLoadStep(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The string is returned exactly as the base provides it. A caller gets null if the lambda
        /// did not run before UICallDelegate returned.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximumOccursOn(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirror of MaximumOccursOn, reading the minimum counterpart.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMinimumOccursOn(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only int, forwarded the same way as LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetSubstep(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Starts the block of seven read-only Quantity statistics. Each is fetched by its own
        /// delegate call, so reading several means that many separate UICallDelegate invocations.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetAverage(); });
                return returnedValue;
            }
        }
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximum(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Over-time extreme of the maxima. It is a separate base read from Maximum, not derived
        /// here.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximumOfMaximumOverTime(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the base value directly. Nothing here combines Maximum and Minimum to produce it.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMaximumOfMinimumOverTime(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Single read, forwarded like Maximum.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMinimum(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Forwarded base read, with nothing computed in this class.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMinimumOfMaximumOverTime(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Last of the over-time statistics, forwarded the same way as the others.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetMinimumOfMinimumOverTime(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Time has only a getter. DisplayTime below is the read-write time value.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetTime(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The Quantity given to the setter goes to BaseSetDisplayTime as is. No unit or range
        /// conversion happens at this level.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetDisplayTime(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetDisplayTime(value); });
            }
        }
        /// <summary>
        /// Named DisplayOption but typed ResultAveragingType. Any value of that enum type,
        /// including an integer outside its declared members, is passed on unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetDisplayOption(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetDisplayOption(value); });
            }
        }
        /// <summary>
        /// Read-write enum forwarded in both directions without validation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetResultType(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetResultType(value); });
            }
        }
        /// <summary>
        /// Typed SetDriverStyle. Get and set each make their own delegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetBy(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetBy(value); });
            }
        }
        /// <summary>
        /// Read-write flag. The setter forwards true or false to the base with no side effects
        /// added here.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetCalculateTimeHistory(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetCalculateTimeHistory(value); });
            }
        }
        /// <summary>
        /// Read-write flag with the same forwarding pattern as CalculateTimeHistory.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetSuppressed(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetSuppressed(value); });
            }
        }
        /// <summary>
        /// Accepts and returns a CoordinateSystem object reference. The setter passes null through
        /// unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetCoordinateSystem(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetCoordinateSystem(value); });
            }
        }
        /// <summary>
        /// Calls the non-generic BaseGetChildren with no arguments. The generic GetChildren above
        /// uses a separate generic helper with the same name, and the compiler tells the two apart
        /// by type parameters and parameter count.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChildren(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The IEnumerable is returned as obtained inside the delegate. If it is evaluated lazily,
        /// the caller's enumeration runs after UICallDelegate has returned, outside the lambda.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetComments(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same remark as Comments applies. The sequence is handed back unenumerated.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetFigures(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint identifier with a default of 0 if the lambda leaves the local untouched.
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
        /// Read-write string. The setter forwards null or empty names to BaseSetName as given.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetName(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseSetName(value); });
            }
        }
        /// <summary>
        /// Returns the base's parent object, or null if the lambda did not assign it.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetParent(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string obtained from the base in one delegate call.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetPath(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// From here to the end, each private helper does exactly one base access. Lambdas in the
        /// overrides call them because calling an overridden member by its own name would dispatch
        /// back to the override and recurse.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Parameter names differ from the override's, but binding is positional. The bool comes
        /// first, then the path.
        /// </summary>
        private void BaseExportToTextFile(bool ignoreExcelPreference, string path)
        {
            base.ExportToTextFile(ignoreExcelPreference, path);
        }
        private void BaseExportToSTLFile(string path)
        {
            base.ExportToSTLFile(path);
        }
        /// <summary>
        /// Returns the inherited AddConvergence result unchanged.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }
        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        private void BaseDelete()
        {
            base.Delete();
        }
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// Unlike the override, this is a new method, so it must declare the DataModelObject
        /// constraint itself for the call to base.GetChildren to compile.
        /// </summary>
        private global::System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private global::Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        private global::Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        /// <summary>
        /// Direct call to the inherited Activate, which the Activate override reaches only through
        /// the delegate.
        /// </summary>
        private void BaseActivate()
        {
            base.Activate();
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private uint BaseGetMode()
        {
            return base.Mode;
        }
        /// <summary>
        /// Writes the inherited Mode. Assigning this.Mode here instead would recurse through the
        /// delegate again.
        /// </summary>
        private void BaseSetMode(uint value)
        {
            base.Mode = value;
        }
        private int BaseGetGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        private void BaseSetGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }
        private uint BaseGetSurface()
        {
            return base.Surface;
        }
        private uint BaseGetSetNumber()
        {
            return base.SetNumber;
        }
        /// <summary>
        /// Assigns the inherited SetNumber with the same uint the override received.
        /// </summary>
        private void BaseSetSetNumber(uint value)
        {
            base.SetNumber = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType BaseGetDamageResultType()
        {
            return base.DamageResultType;
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }
        /// <summary>
        /// Stores the selection reference in the base exactly as passed.
        /// </summary>
        private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint BaseGetLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint BaseGetLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint BaseGetLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint BaseGetLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        private bool BaseGetIsSolved()
        {
            return base.IsSolved;
        }
        /// <summary>
        /// Getter half of the Identifier pair. BaseSetIdentifier is its setter counterpart.
        /// </summary>
        private string BaseGetIdentifier()
        {
            return base.Identifier;
        }
        private void BaseSetIdentifier(string value)
        {
            base.Identifier = value;
        }
        private double BaseGetIterationNumber()
        {
            return base.IterationNumber;
        }
        private int BaseGetLoadStep()
        {
            return base.LoadStep;
        }
        private string BaseGetMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        private string BaseGetMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        private int BaseGetSubstep()
        {
            return base.Substep;
        }
        private Melmedex.Core.Units.Quantity BaseGetAverage()
        {
            return base.Average;
        }
        private Melmedex.Core.Units.Quantity BaseGetMaximum()
        {
            return base.Maximum;
        }
        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetMinimum()
        {
            return base.Minimum;
        }
        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetTime()
        {
            return base.Time;
        }
        private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Writes the inherited DisplayTime with the caller's Quantity unchanged.
        /// </summary>
        private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType BaseGetDisplayOption()
        {
            return base.DisplayOption;
        }
        /// <summary>
        /// Assigns the enum value to the inherited DisplayOption without mapping it.
        /// </summary>
        private void BaseSetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType BaseGetResultType()
        {
            return base.ResultType;
        }
        private void BaseSetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle BaseGetBy()
        {
            return base.By;
        }
        private void BaseSetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private bool BaseGetCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        /// <summary>
        /// Writes the inherited flag with the caller's value.
        /// </summary>
        private void BaseSetCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }
        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Assigns the coordinate system reference to the base, null included.
        /// </summary>
        private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Non-generic overload used only by the Children getter. It reads base.Children rather
        /// than calling the generic GetChildren.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildren()
        {
            return base.Children;
        }
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }
        /// <summary>
        /// Returns the inherited sequence without enumerating it.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }
        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }
        private string BaseGetName()
        {
            return base.Name;
        }
        /// <summary>
        /// Writes the inherited Name with the string the setter received.
        /// </summary>
        private void BaseSetName(string value)
        {
            base.Name = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Final helper, returning the inherited Path used by the Path getter.
        /// </summary>
        private string BaseGetPath()
        {
            return base.Path;
        }
    }
}
