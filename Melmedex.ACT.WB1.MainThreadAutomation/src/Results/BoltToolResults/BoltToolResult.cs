/*
 * Wraps an inherited bolt tool result so that every member it overrides runs inside
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly on the caller. Each
 * override builds an Action lambda that calls a matching private ...Core helper, and each helper
 * reaches the inherited member through an explicit base. prefix. Getters declare a local set to
 * its type's default, let the lambda assign it, and return it after UICallDelegate comes back. The
 * class keeps no state of its own; everything lives in the base. The one ordering the getters
 * depend on is that the lambda has run before the local is read.
 */
using System;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults
{
    /// <summary>
    /// Serializable and the SerializationInfo constructor let instances go through the base class's
    /// serialization path. Every member's behaviour comes from the same-named base class in
    /// Results.BoltToolResults; this subclass changes only how each call is dispatched.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class BoltToolResult : Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltToolResult
    {
        /// <summary>
        /// Passes the wrapped object and the converter unchanged to the base. Nothing is routed
        /// through UICallDelegate here, so construction runs on whatever thread creates the
        /// instance.
        /// </summary>
        public BoltToolResult(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor. The base restores state from info, and this class adds no
        /// fields that would need saving or restoring.
        /// </summary>
        public BoltToolResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// BaseObject is virtual, so any read of it through this instance, including reads made by
        /// base-class members, is dispatched here and goes through UICallDelegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at default, which is null for this interface type. If the lambda never
                // assigns it, the caller receives null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda captures returnedValue in a closure. That is how a result gets out of
                // an Action, which itself returns nothing.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetBaseObjectCore(); }));
                // The local is read only after UICallDelegate returns. The value is meaningful
                // only if UICallDelegate has run the action by that point.
                return returnedValue;
            }
        }
        /// <summary>
        /// Void members need no captured local; their lambda only forwards the call.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // The lambda calls ClearGeneratedDataCore, not ClearGeneratedData. Calling the virtual
            // member here would dispatch back into this override and recurse without end.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { ClearGeneratedDataCore(); }));
        }
        /// <summary>
        /// Both arguments are captured when the lambda is created and reach the base unchanged. For
        /// example, (true, somePath) arrives at base.ExportToTextFile as exactly that pair.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // bIgnoreExcelPreference is passed by position to the helper's ignoreExcelPreference
            // parameter. The differing names have no effect on the value.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { ExportToTextFileCore(bIgnoreExcelPreference, filePath); }));
        }
        /// <summary>
        /// This override does not check filePath. Null, empty or any other string reaches
        /// base.ExportToSTLFile as given.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { ExportToSTLFileCore(filePath); }));
        }
        /// <summary>
        /// Returns the Convergence object produced by base.AddConvergence, carried out of the
        /// lambda through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            // If the lambda does not run before UICallDelegate returns, the method returns the
            // default, null.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = AddConvergenceCore(); }));
            return returnedValue;
        }
        /// <summary>
        /// Forwards to base.CreateResultsAtAllSets inside UICallDelegate, with no arguments and no
        /// result.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { CreateResultsAtAllSetsCore(); }));
        }
        /// <summary>
        /// This class keeps no deleted flag. After Delete, later calls on the same wrapper are
        /// still routed through UICallDelegate to the base exactly as before.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { DeleteCore(); }));
        }
        /// <summary>
        /// Declared void, so whatever object the base duplication produces is not handed back to
        /// the caller through this override.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { DuplicateCore(); }));
        }
        /// <summary>
        /// A single UICallDelegate call wraps the whole base.EvaluateAllResults operation, whatever
        /// work that covers.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { EvaluateAllResultsCore(); }));
        }
        /// <summary>
        /// recurses and the optional children list are passed to the base untouched; when children
        /// is omitted it is null. Whatever list the base returns, possibly the one supplied, comes
        /// back through the captured local.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // The type argument is fixed when the lambda is built. GetChildrenCore constrains
            // ChildrenType to DataModelObject subclasses.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetChildrenCore<ChildrenType>(recurses, children); }));
            return returnedValue;
        }
        /// <summary>
        /// The new Comment created by base.AddComment is returned through the captured local. Null
        /// means the lambda did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = AddCommentCore(); }));
            return returnedValue;
        }
        /// <summary>
        /// Same pattern as AddComment, but for a Figure. The created object is carried out of the
        /// lambda before being returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = AddFigureCore(); }));
            return returnedValue;
        }
        /// <summary>
        /// Forwards to base.Activate. The method returns only after UICallDelegate does.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { ActivateCore(); }));
        }
        /// <summary>
        /// Read-only. An unassigned local returns the enum value whose underlying number is 0.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetDataModelObjectCategoryCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call. A read followed by a
        /// write is therefore two independent dispatches, and nothing ties them together.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetLocationCore(); }));
                return returnedValue;
            }
            set
            {
                // value is captured by the closure. The setter returns as soon as UICallDelegate
                // returns and reports nothing back.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetLocationCore(value); }));
            }
        }
        /// <summary>
        /// The eight TimeFor... and LoadStepFor... getters form a grid: minimum or maximum of the
        /// minimum or maximum values, each with a time and a load step. Each one maps to its own
        /// base property and its own Core helper, so editing one leaves the others unaffected.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity locals start at default(Quantity), which is what the caller sees if the
                // lambda leaves them unassigned.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetTimeForMinimumOfMinimumValuesCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetTimeForMinimumOfMaximumValuesCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// uint result. An unassigned local comes back as 0, which cannot be told apart from a
        /// genuine 0 from the base.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetLoadStepForMinimumOfMinimumValuesCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads base.LoadStepForMinimumOfMaximumValues through its own helper. It keeps the base's
        /// uint type without conversion.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetLoadStepForMinimumOfMaximumValuesCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Time at which the maximum of the minimum values occurs, as returned by the base property
        /// of the same name.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetTimeForMaximumOfMinimumValuesCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetTimeForMaximumOfMaximumValuesCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Load step for the maximum of the minimum values. It pairs with
        /// TimeForMaximumOfMinimumValues but is fetched in a separate UICallDelegate call.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetLoadStepForMaximumOfMinimumValuesCore(); }));
                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetLoadStepForMaximumOfMaximumValuesCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// false is both the local's default and a legitimate answer. A false here does not by
        /// itself show that the lambda ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetIsSolvedCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Settable. SetIdentifierCore writes base.Identifier, so the value is never routed back
        /// through this setter.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetIdentifierCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetIdentifierCore(value); }));
            }
        }
        /// <summary>
        /// double result. An unassigned local returns 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetIterationNumberCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// LoadStep is int, while the LoadStepFor... properties are uint. Each getter keeps its
        /// base property's type with no conversion between them.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetLoadStepCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// String results start at null. A null from this getter can mean either that the base
        /// returned null or that the lambda did not run.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMaximumOccursOnCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors MaximumOccursOn but reads base.MinimumOccursOn through its own helper.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMinimumOccursOnCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// int result, 0 when unassigned.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetSubstepCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Average, Maximum and Minimum read the base's current values. The ...OverTime properties
        /// below read the base's values taken across time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetAverageCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMaximumCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Each of the four OfXOverTime getters has its own Core helper and base property. For
        /// example, MaximumOfMinimumOverTime reads base.MaximumOfMinimumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMaximumOfMaximumOverTimeCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMaximumOfMinimumOverTimeCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMinimumCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMinimumOfMaximumOverTimeCore(); }));
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetMinimumOfMinimumOverTimeCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Time is read-only here, while DisplayTime below has a setter. They are separate base
        /// properties with separate helpers.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetTimeCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Writing DisplayTime passes the Quantity to base.DisplayTime. This override does no unit
        /// or range checks.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetDisplayTimeCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetDisplayTimeCore(value); }));
            }
        }
        /// <summary>
        /// The getter and setter use ResultAveragingType values, forwarded to base.DisplayOption
        /// without mapping.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetDisplayOptionCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetDisplayOptionCore(value); }));
            }
        }
        /// <summary>
        /// ResultType is settable. Any enum value, including one outside the declared members, is
        /// passed to the base as given.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetResultTypeCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetResultTypeCore(value); }));
            }
        }
        /// <summary>
        /// By uses the SetDriverStyle enum and forwards it to base.By in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetByCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetByCore(value); }));
            }
        }
        /// <summary>
        /// The flag is passed straight to base.CalculateTimeHistory. This class holds no copy of
        /// it.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetCalculateTimeHistoryCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetCalculateTimeHistoryCore(value); }));
            }
        }
        /// <summary>
        /// Suppressed is read and written through separate UICallDelegate calls. Toggling it takes
        /// one read and one write dispatch.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetSuppressedCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetSuppressedCore(value); }));
            }
        }
        /// <summary>
        /// The CoordinateSystem object is handed to the base by reference inside the lambda. Null
        /// is forwarded like any other value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetCoordinateSystemCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetCoordinateSystemCore(value); }));
            }
        }
        /// <summary>
        /// Backed by GetChildrenListCore, which reads base.Children. It is separate from the
        /// generic GetChildrenCore used by GetChildren.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetChildrenListCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it happens later on the
        /// caller's side, outside UICallDelegate. Only obtaining the sequence is dispatched.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetCommentsCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same consideration as Comments. Only fetching the IEnumerable&lt;Figure&gt; is routed
        /// through UICallDelegate, not walking it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetFiguresCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// uint identifier read from base.ObjectId. It comes back as 0 if unassigned.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetObjectIdCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Name has both accessors. SetNameCore assigns base.Name directly, so setting it does not
        /// loop through this property.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetNameCore(); }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { SetNameCore(value); }));
            }
        }
        /// <summary>
        /// Returns the base's Parent as a DataModelObject. Null is passed through unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetParentCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string from base.Path, null when unassigned.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action(() => { returnedValue = GetPathCore(); }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Each private ...Core helper is the body run inside UICallDelegate. The explicit base.
        /// prefix makes a non-virtual call to the inherited member, which keeps it from re-entering
        /// this class's overrides.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            // Reading BaseObject without base. would hit the override above and start a second
            // UICallDelegate from inside the first.
            return base.BaseObject;
        }
        private void ClearGeneratedDataCore()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Receives the flag under the name ignoreExcelPreference and hands both arguments to
        /// base.ExportToTextFile in the same order.
        /// </summary>
        private void ExportToTextFileCore(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        private void ExportToSTLFileCore(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceCore()
        {
            return base.AddConvergence();
        }
        private void CreateResultsAtAllSetsCore()
        {
            base.CreateResultsAtAllSets();
        }
        private void DeleteCore()
        {
            base.Delete();
        }
        private void DuplicateCore()
        {
            base.Duplicate();
        }
        private void EvaluateAllResultsCore()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The where clause limits ChildrenType to DataModelObject and its subclasses. Without it,
        /// the generic call to base.GetChildren would not satisfy the base method's type
        /// requirements.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }
        private void ActivateCore()
        {
            base.Activate();
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }
        /// <summary>
        /// Setter helpers assign through base., so the write lands in the inherited property rather
        /// than in the public setter that scheduled this helper.
        /// </summary>
        private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        /// <summary>
        /// The helpers from here through GetLoadStepForMaximumOfMaximumValuesCore back the eight
        /// TimeFor and LoadStepFor getters, one helper per property.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValuesCore()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValuesCore()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint GetLoadStepForMinimumOfMinimumValuesCore()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint GetLoadStepForMinimumOfMaximumValuesCore()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValuesCore()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValuesCore()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint GetLoadStepForMaximumOfMinimumValuesCore()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint GetLoadStepForMaximumOfMaximumValuesCore()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        private bool GetIsSolvedCore()
        {
            return base.IsSolved;
        }
        private string GetIdentifierCore()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Called only from the Identifier setter's lambda. It writes the inherited property
        /// directly.
        /// </summary>
        private void SetIdentifierCore(string value)
        {
            base.Identifier = value;
        }
        /// <summary>
        /// Returns base.IterationNumber as a double, unchanged.
        /// </summary>
        private double GetIterationNumberCore()
        {
            return base.IterationNumber;
        }
        private int GetLoadStepCore()
        {
            return base.LoadStep;
        }
        private string GetMaximumOccursOnCore()
        {
            return base.MaximumOccursOn;
        }
        private string GetMinimumOccursOnCore()
        {
            return base.MinimumOccursOn;
        }
        private int GetSubstepCore()
        {
            return base.Substep;
        }
        private Melmedex.Core.Units.Quantity GetAverageCore()
        {
            return base.Average;
        }
        private Melmedex.Core.Units.Quantity GetMaximumCore()
        {
            return base.Maximum;
        }
        private Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTimeCore()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTimeCore()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetMinimumCore()
        {
            return base.Minimum;
        }
        private Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTimeCore()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTimeCore()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetTimeCore()
        {
            return base.Time;
        }
        private Melmedex.Core.Units.Quantity GetDisplayTimeCore()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Receives the Quantity captured by the DisplayTime setter and stores it on the base.
        /// </summary>
        private void SetDisplayTimeCore(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetDisplayOptionCore()
        {
            return base.DisplayOption;
        }
        private void SetDisplayOptionCore(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetResultTypeCore()
        {
            return base.ResultType;
        }
        private void SetResultTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetByCore()
        {
            return base.By;
        }
        private void SetByCore(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private bool GetCalculateTimeHistoryCore()
        {
            return base.CalculateTimeHistory;
        }
        private void SetCalculateTimeHistoryCore(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }
        private void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemCore()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Assigns the captured CoordinateSystem to base.CoordinateSystem.
        /// </summary>
        private void SetCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns base.Children as is. This class neither filters nor copies it.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }
        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }
        private string GetNameCore()
        {
            return base.Name;
        }
        private void SetNameCore(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        /// <summary>
        /// Last helper. Like the others, it is reached only through the Path getter's
        /// UICallDelegate lambda.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
    }
}
