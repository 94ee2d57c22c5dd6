/*
 * Routes every overridden member of a damage result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling the base implementation
 * directly. Each public override builds a lambda and passes it to UICallDelegate. That lambda
 * calls a private ...MainThreadWrapper method, which calls the same member on the base class with
 * base. access. Getters write the base result into a captured local and return that local once
 * UICallDelegate has returned. Setters and void methods capture their arguments and return
 * nothing. The class declares no fields, so all state lives in the base object, which the two
 * constructors set up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    /// <summary>
    /// Serializable lets instances take part in .NET runtime serialization. Together with the
    /// SerializationInfo constructor below, it allows a serialized instance to be rebuilt as this
    /// subclass rather than as its base. The Wrapper attribute is given the IDSResultAuto interop
    /// type.
    /// </summary>
    [Serializable, Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class DamageResult : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageResult
    {
        /// <summary>
        /// Hands the wrapped internal object and the data model converter straight to the base.
        /// Nothing goes through UICallDelegate during construction, so the base constructor runs on
        /// whichever thread creates the instance.
        /// </summary>
        public DamageResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor, called by the runtime serialization machinery with the
        /// stored SerializationInfo and StreamingContext. It restores state only through the base
        /// constructor, because this class adds no fields that would need their own entries.
        /// </summary>
        public DamageResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected accessor for the underlying hierarchy object. Virtual dispatch means any read
        /// of BaseObject through this instance, including reads made by base-class code, lands here
        /// and goes through UICallDelegate like the public getters.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The compiler cannot prove that the lambda runs, so the local must be initialised
                // before it is returned. Null is therefore what the getter returns if the lambda
                // has not assigned it by the time UICallDelegate comes back.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so its assignment writes the very local
                // that the next line returns. Reading the local before UICallDelegate returns
                // would see only the initial null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseObjectMainThreadWrapper());
                return returnedValue;
            }
        }

        public override void ClearGeneratedData()
        {
            // Void members follow the same pattern without a captured result. The lambda only
            // forwards the call, and the override returns as soon as UICallDelegate does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ClearGeneratedDataMainThreadWrapper());
        }

        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and reach base.ExportToTextFile exactly
            // as given. No check is made here, so a null or empty filePath is passed on unchanged.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToTextFileMainThreadWrapper(bIgnoreExcelPreference, filePath));
        }

        public override void ExportToSTLFile(string filePath)
        {
            // As with the text export, filePath is forwarded untouched and nothing is returned to
            // the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToSTLFileMainThreadWrapper(filePath));
        }

        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The base creates the Convergence object inside the delegate, and the captured local
            // carries it back out. If the base returns null, or the lambda never assigns, the
            // caller receives null.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddConvergenceMainThreadWrapper());
            return returnedValue;
        }

        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CreateResultsAtAllSetsMainThreadWrapper());
        }

        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DeleteMainThreadWrapper());
        }

        public override void Duplicate()
        {
            // Returns nothing, so any object the base creates while duplicating is not handed back
            // through this override.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DuplicateMainThreadWrapper());
        }

        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EvaluateAllResultsMainThreadWrapper());
        }

        /// <summary>
        /// The type argument and both parameters are captured and forwarded. The closure names the
        /// wrapper with an explicit type argument, which selects the generic private overload
        /// rather than the parameterless one used by Children. A null children argument reaches the
        /// base as null, and the list the base returns comes back as the same reference.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetChildrenMainThreadWrapper<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Comment creation follows the AddConvergence pattern: the base creates the child inside
        /// the delegate and the captured local returns it. AddFigure below works the same way.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddCommentMainThreadWrapper());
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddFigureMainThreadWrapper());
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ActivateMainThreadWrapper());
        }

        /// <summary>
        /// Read-write properties take two routes. The getter captures the base value as described
        /// above, and the setter captures the incoming value and assigns it to the base property
        /// inside the delegate.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = default(uint);
                // Each read is a separate UICallDelegate call. Reading Mode and then SetNumber
                // dispatches twice, and the two values are not taken in one combined step.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetModeMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                // The value is captured when the lambda is built, so the base receives exactly
                // what was passed to this setter even though the assignment itself runs inside the
                // delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetModeMainThreadWrapper(value));
            }
        }

        public override int GraphControlsXAxis
        {
            get
            {
                // default(int) is 0, which is what comes back if the lambda never assigns. That
                // fallback cannot be told apart from a real 0; the uint members below fall back to
                // 0 in the same way.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetGraphControlsXAxisMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetGraphControlsXAxisMainThreadWrapper(value));
            }
        }

        /// <summary>
        /// Read-only here: the base offers no setter to override, so only a Get wrapper exists for
        /// Surface.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetSurfaceMainThreadWrapper());
                return returnedValue;
            }
        }

        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetSetNumberMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                // The uint set number is forwarded without any range check in this class, so 0 or
                // a very large value reaches base.SetNumber as given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetSetNumberMainThreadWrapper(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
        {
            get
            {
                // default of an enum is its zero value, returned if the lambda never assigns. That
                // zero need not be a named member of DamageResultType.
                Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetDamageResultTypeMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetDataModelObjectCategoryMainThreadWrapper());
                return returnedValue;
            }
        }

        /// <summary>
        /// ISelectionInfo travels by reference in both directions. The setter gives the caller's
        /// own object to base.Location, and no copy is made in this class.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetLocationMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetLocationMainThreadWrapper(value));
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity getters start from null, so null is their fallback value. This holds
                // for every Time, Minimum, Maximum and Average property below.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetTimeForMinimumOfMinimumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetTimeForMinimumOfMaximumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // The four LoadStepFor... getters return uint, while LoadStep and Substep further
                // down return int. Each type must keep matching the base member it overrides, or
                // the override will not compile.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetLoadStepForMinimumOfMinimumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetLoadStepForMinimumOfMaximumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetTimeForMaximumOfMinimumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetTimeForMaximumOfMaximumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetLoadStepForMaximumOfMinimumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetLoadStepForMaximumOfMaximumValuesMainThreadWrapper());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read fresh through the delegate on every access; nothing is cached here, so the value
        /// reflects the base object at the moment of each call.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetIsSolvedMainThreadWrapper());
                return returnedValue;
            }
        }

        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetIdentifierMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                // Null or empty identifiers are forwarded as given, and no validation is done in
                // this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetIdentifierMainThreadWrapper(value));
            }
        }

        public override double IterationNumber
        {
            get
            {
                // The double fallback is 0.0, the same as a zero iteration number.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetIterationNumberMainThreadWrapper());
                return returnedValue;
            }
        }

        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetLoadStepMainThreadWrapper());
                return returnedValue;
            }
        }

        /// <summary>
        /// The occurs-on strings fall back to null when unassigned, just as the other string
        /// getters do.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMaximumOccursOnMainThreadWrapper());
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMinimumOccursOnMainThreadWrapper());
                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetSubstepMainThreadWrapper());
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum and Minimum are separate dispatches. If the result changes between
        /// reads, values read one after another need not come from one evaluation.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetAverageMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMaximumMainThreadWrapper());
                return returnedValue;
            }
        }

        /// <summary>
        /// The four over-time extremes, like their TimeFor... and LoadStepFor... counterparts
        /// above, are each fetched by their own UICallDelegate call with no shared snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMaximumOfMaximumOverTimeMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMaximumOfMinimumOverTimeMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMinimumMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMinimumOfMaximumOverTimeMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetMinimumOfMinimumOverTimeMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetTimeMainThreadWrapper());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetDisplayTimeMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                // The Quantity given to the setter goes to base.DisplayTime as the same reference.
                // Its units and magnitude are not touched here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetDisplayTimeMainThreadWrapper(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetDisplayOptionMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetDisplayOptionMainThreadWrapper(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetResultTypeMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetResultTypeMainThreadWrapper(value));
            }
        }

        /// <summary>
        /// This class does not coordinate By with SetNumber or DisplayTime. Each setter is an
        /// independent dispatch, and any link between these properties is not made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetByMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetByMainThreadWrapper(value));
            }
        }

        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetCalculateTimeHistoryMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetCalculateTimeHistoryMainThreadWrapper(value));
            }
        }

        /// <summary>
        /// Suppressed reads as false both when the base reports false and when the lambda does not
        /// assign.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetSuppressedMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetSuppressedMainThreadWrapper(value));
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetCoordinateSystemMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                // The CoordinateSystem reference is passed straight through, and a null value is
                // forwarded as null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetCoordinateSystemMainThreadWrapper(value));
            }
        }

        /// <summary>
        /// Calls the parameterless GetChildrenMainThreadWrapper overload, which reads base.Children
        /// rather than the generic base.GetChildren. The two overloads differ in arity and
        /// parameters, so the call is unambiguous.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetChildrenMainThreadWrapper());
                return returnedValue;
            }
        }

        /// <summary>
        /// The IEnumerable from the base is returned as is. If it is evaluated lazily, enumerating
        /// it afterwards happens on the caller's side, outside UICallDelegate. Figures below
        /// behaves the same way.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetCommentsMainThreadWrapper());
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetFiguresMainThreadWrapper());
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetObjectIdMainThreadWrapper());
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetNameMainThreadWrapper());
                return returnedValue;
            }

            set
            {
                // The new name reaches base.Name unchanged, whether it is null, empty or
                // duplicated.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetNameMainThreadWrapper(value));
            }
        }

        /// <summary>
        /// Read-only: there is no setter to override, so only a Get wrapper exists for Parent, as
        /// for Path below.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetParentMainThreadWrapper());
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetPathMainThreadWrapper());
                return returnedValue;
            }
        }

        /// <summary>
        /// The lambdas run these private bodies. Each uses base. to reach the inherited
        /// implementation. Writing BaseObject or this.BaseObject here instead would dispatch back
        /// to the override above, which calls UICallDelegate again and recurses without end.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObjectMainThreadWrapper()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Every wrapper below obeys the same rule: call through base., never the public member, or
        /// the call re-enters its own override.
        /// </summary>
        private void ClearGeneratedDataMainThreadWrapper()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Arguments arrive exactly as the public override captured them, and nothing is adjusted
        /// on the way to the base.
        /// </summary>
        private void ExportToTextFileMainThreadWrapper(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void ExportToSTLFileMainThreadWrapper(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceMainThreadWrapper()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSetsMainThreadWrapper()
        {
            base.CreateResultsAtAllSets();
        }

        private void DeleteMainThreadWrapper()
        {
            base.Delete();
        }

        private void DuplicateMainThreadWrapper()
        {
            base.Duplicate();
        }

        private void EvaluateAllResultsMainThreadWrapper()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// A private method inherits no constraints, so the DataModelObject constraint is declared
        /// here. The type argument coming from the override must satisfy it. The null default for
        /// children is never used from this class, because the override always passes children
        /// explicitly.
        /// </summary>
        private IList<ChildrenType> GetChildrenMainThreadWrapper<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThreadWrapper()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureMainThreadWrapper()
        {
            return base.AddFigure();
        }

        private void ActivateMainThreadWrapper()
        {
            base.Activate();
        }

        /// <summary>
        /// Property wrappers come in Get and Set pairs. Read-only properties such as Surface,
        /// IsSolved and Path have only the Get half.
        /// </summary>
        private uint GetModeMainThreadWrapper()
        {
            return base.Mode;
        }

        private void SetModeMainThreadWrapper(uint value)
        {
            base.Mode = value;
        }

        private int GetGraphControlsXAxisMainThreadWrapper()
        {
            return base.GraphControlsXAxis;
        }

        private void SetGraphControlsXAxisMainThreadWrapper(int value)
        {
            base.GraphControlsXAxis = value;
        }

        private uint GetSurfaceMainThreadWrapper()
        {
            return base.Surface;
        }

        private uint GetSetNumberMainThreadWrapper()
        {
            return base.SetNumber;
        }

        /// <summary>
        /// The value is written to the base property unchanged, with no conversion or range check.
        /// </summary>
        private void SetSetNumberMainThreadWrapper(uint value)
        {
            base.SetNumber = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType GetDamageResultTypeMainThreadWrapper()
        {
            return base.DamageResultType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryMainThreadWrapper()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationMainThreadWrapper()
        {
            return base.Location;
        }

        private void SetLocationMainThreadWrapper(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValuesMainThreadWrapper()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValuesMainThreadWrapper()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetLoadStepForMinimumOfMinimumValuesMainThreadWrapper()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetLoadStepForMinimumOfMaximumValuesMainThreadWrapper()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValuesMainThreadWrapper()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValuesMainThreadWrapper()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetLoadStepForMaximumOfMinimumValuesMainThreadWrapper()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetLoadStepForMaximumOfMaximumValuesMainThreadWrapper()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Reads base.IsSolved directly each time it is called; no earlier result is reused.
        /// </summary>
        private bool GetIsSolvedMainThreadWrapper()
        {
            return base.IsSolved;
        }

        private string GetIdentifierMainThreadWrapper()
        {
            return base.Identifier;
        }

        private void SetIdentifierMainThreadWrapper(string value)
        {
            base.Identifier = value;
        }

        private double GetIterationNumberMainThreadWrapper()
        {
            return base.IterationNumber;
        }

        private int GetLoadStepMainThreadWrapper()
        {
            return base.LoadStep;
        }

        private string GetMaximumOccursOnMainThreadWrapper()
        {
            return base.MaximumOccursOn;
        }

        private string GetMinimumOccursOnMainThreadWrapper()
        {
            return base.MinimumOccursOn;
        }

        private int GetSubstepMainThreadWrapper()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity GetAverageMainThreadWrapper()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetMaximumMainThreadWrapper()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTimeMainThreadWrapper()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTimeMainThreadWrapper()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMinimumMainThreadWrapper()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTimeMainThreadWrapper()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTimeMainThreadWrapper()
        {
            return base.MinimumOfMinimumOverTime;
        }

        /// <summary>
        /// Time is read-only here, while DisplayTime below has both halves, so only DisplayTime can
        /// be changed through this class.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetTimeMainThreadWrapper()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity GetDisplayTimeMainThreadWrapper()
        {
            return base.DisplayTime;
        }

        private void SetDisplayTimeMainThreadWrapper(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetDisplayOptionMainThreadWrapper()
        {
            return base.DisplayOption;
        }

        private void SetDisplayOptionMainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetResultTypeMainThreadWrapper()
        {
            return base.ResultType;
        }

        private void SetResultTypeMainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetByMainThreadWrapper()
        {
            return base.By;
        }

        private void SetByMainThreadWrapper(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool GetCalculateTimeHistoryMainThreadWrapper()
        {
            return base.CalculateTimeHistory;
        }

        private void SetCalculateTimeHistoryMainThreadWrapper(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool GetSuppressedMainThreadWrapper()
        {
            return base.Suppressed;
        }

        private void SetSuppressedMainThreadWrapper(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemMainThreadWrapper()
        {
            return base.CoordinateSystem;
        }

        private void SetCoordinateSystemMainThreadWrapper(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Non-generic overload used only by the Children property. It reads base.Children, a
        /// different base member from the base.GetChildren used by the generic overload.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenMainThreadWrapper()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base's enumerable itself, so any deferred work it holds runs later, wherever
        /// the caller enumerates it.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsMainThreadWrapper()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresMainThreadWrapper()
        {
            return base.Figures;
        }

        private uint GetObjectIdMainThreadWrapper()
        {
            return base.ObjectId;
        }

        private string GetNameMainThreadWrapper()
        {
            return base.Name;
        }

        private void SetNameMainThreadWrapper(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentMainThreadWrapper()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last of the wrappers. Any further virtual member of the base needs both a public
        /// override above and a private wrapper here before its calls go through UICallDelegate.
        /// </summary>
        private string GetPathMainThreadWrapper()
        {
            return base.Path;
        }
    }
}
