/*
 * Exposes a fatigue safety factor result in which every override runs its inherited implementation
 * inside a lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Control passes
 * through three steps: the public override builds the lambda, the lambda calls a private
 * underscore-prefixed twin, and the twin calls the matching base member. The real work therefore
 * always happens in the base class; this class only decides how each call is dispatched. Getters
 * capture the result in a local that the lambda writes and the override returns afterwards.
 * Setters capture the incoming value in the lambda. The class declares no fields, so all state
 * lives in the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    using System;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Interfaces.Common;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Subclass of the same-named base result type; it adds no fields and no logic of its own
    /// beyond routing each member through UICallDelegate.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class FatigueSafetyFactor : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor
    {
        /// <summary>
        /// Both arguments go unchanged to the base constructor; nothing else needs initializing
        /// because this class declares no fields.
        /// </summary>
        public FatigueSafetyFactor(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Constructor with the signature .NET serialization uses to rebuild custom-serialized
        /// objects; it hands the stored data straight to the base, so any state to restore must be
        /// read there.
        /// </summary>
        public FatigueSafetyFactor(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Even this protected accessor is dispatched. Callers get whatever the lambda stored, so
        /// the result is null unless UICallDelegate has run the lambda by the time it returns.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The lambda calls _GetBaseObject rather than this property, because reading
                // BaseObject here would re-enter this override and dispatch again without end;
                // every override below relies on the same split.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _GetBaseObject(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// A void action needs no captured local; the method returns as soon as UICallDelegate
        /// returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ClearGeneratedData(); });
        }

        /// <summary>
        /// Both parameters are captured by the closure and forwarded as given; the meaning of
        /// bIgnoreExcelPreference and any checks on filePath belong to the base implementation.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ExportToTextFile(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// filePath is forwarded unchanged, null or empty included; this class does not check it.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ExportToSTLFile(filePath); });
        }

        /// <summary>
        /// Returns the object base.AddConvergence produces, read from the captured local. It stays
        /// null if the lambda has not run when UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AddConvergence(); });
            return returnedValue;
        }

        /// <summary>
        /// Dispatches base.CreateResultsAtAllSets through _CreateResultsAtAllSets; nothing is
        /// returned, so any outcome is seen only through the base object's later state.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _CreateResultsAtAllSets(); });
        }

        /// <summary>
        /// Removal itself is done by base.Delete through _Delete; this override only adds the
        /// dispatch.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Delete(); });
        }

        /// <summary>
        /// Like Delete, this returns void, so the copy the base makes is not handed back to the
        /// caller here.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Duplicate(); });
        }

        /// <summary>
        /// Dispatches base.EvaluateAllResults through _EvaluateAllResults; any values read
        /// afterwards come from separate dispatched getters.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _EvaluateAllResults(); });
        }

        /// <summary>
        /// The type argument flows through the closure into _GetChildren&lt;ChildrenType&gt;.
        /// recurses and children are forwarded unchanged, null included, so the handling of an
        /// absent list is up to the base.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Returns the comment base.AddComment creates, or null if the lambda never wrote the
        /// local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, returning the figure base.AddFigure creates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AddFigure(); });
            return returnedValue;
        }

        /// <summary>
        /// Dispatches base.Activate through _Activate with no arguments and no result.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Activate(); });
        }

        /// <summary>
        /// Read-only: only a getter is overridden, so there is no assignment path to dispatch. The
        /// local starts as the enum's zero value, which is what a caller sees if the lambda does
        /// not write it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _DataModelObjectCategory; });
                return returnedValue;
            }

        }

        /// <summary>
        /// The local starts at 0 from default(int), so a lambda that did not run would be
        /// indistinguishable from a real 0.
        /// </summary>
        public override int Method
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Method; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Read-write. The getter reads _DesignLife, and the setter assigns _DesignLife inside the
        /// lambda, which forwards to base.DesignLife. No range check is made here, so any double,
        /// including a negative value or NaN, reaches the base as given.
        /// </summary>
        public override double DesignLife
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _DesignLife; });
                return returnedValue;
            }

            set
            {
                // value is captured by the closure, so the assignment inside the delegate uses
                // exactly the number the caller passed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _DesignLife = value; });
            }
        }

        /// <summary>
        /// A bool getter's local starts as false, which is also a legitimate answer; the setter
        /// forwards true or false unchanged.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AverageAcrossBodies; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _AverageAcrossBodies = value; });
            }
        }

        /// <summary>
        /// The selection object is passed by reference in both directions. This class neither
        /// copies nor validates it, and assigning null forwards null.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Location; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Location = value; });
            }
        }

        /// <summary>
        /// Eight read-only members pair a time (Quantity) or a load step (uint) with each of the
        /// four minimum/maximum-over-time extremes. Each one reads its own base member in its own
        /// dispatch, so reading a time and its load step takes two separate UICallDelegate calls
        /// and nothing here ties them together.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMinimumOfMinimumValues; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Time paired with the minimum of the maximum values; read the same way as the member
        /// above, in a dispatch of its own.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMinimumOfMaximumValues; });
                return returnedValue;
            }

        }

        /// <summary>
        /// uint load-step getters start their local at 0, so 0 is both the default and a possible
        /// stored value.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMinimumOfMinimumValues; });
                return returnedValue;
            }

        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMinimumOfMaximumValues; });
                return returnedValue;
            }

        }

        /// <summary>
        /// The maximum-side counterparts follow; the only difference from the minimum-side members
        /// is which base property the twin reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMaximumOfMinimumValues; });
                return returnedValue;
            }

        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMaximumOfMaximumValues; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Load step for the maximum of the minimum values, read from
        /// base.LoadStepForMaximumOfMinimumValues through _LoadStepForMaximumOfMinimumValues.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMaximumOfMinimumValues; });
                return returnedValue;
            }

        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMaximumOfMaximumValues; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Read-only status flag. Setting members such as DesignLife or Location does not touch it
        /// here; any change in its value comes from the base.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _IsSolved; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Read-write string. The getter's local defaults to null, and the setter forwards null or
        /// empty strings to base.Identifier without checks.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Identifier; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Identifier = value; });
            }
        }

        /// <summary>
        /// Exposed as a double, matching the base member's type; the local defaults to 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _IterationNumber; });
                return returnedValue;
            }

        }

        /// <summary>
        /// LoadStep and Substep are read separately, each in its own dispatch, so a caller
        /// combining them reads two independent values.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStep; });
                return returnedValue;
            }

        }

        /// <summary>
        /// String getters start their local at null, so null comes back both when the base returns
        /// null and when the lambda did not run.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MaximumOccursOn; });
                return returnedValue;
            }

        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MinimumOccursOn; });
                return returnedValue;
            }

        }

        /// <summary>
        /// int, read-only; see LoadStep for how the two step values are fetched.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Substep; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Each statistic (Average, Maximum, Minimum and the four over-time extremes) is fetched
        /// with its own dispatch. Reading Minimum and then Maximum makes two UICallDelegate calls,
        /// so a caller wanting a matching set must keep the result unchanged between reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Average; });
                return returnedValue;
            }

        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Maximum; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Over-time extremes come from base members distinct from Maximum and Minimum; this class
        /// computes none of them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MaximumOfMaximumOverTime; });
                return returnedValue;
            }

        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MaximumOfMinimumOverTime; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Minimum is read from base.Minimum via _Minimum; nothing here compares it with Maximum or
        /// checks their order.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Minimum; });
                return returnedValue;
            }

        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MinimumOfMaximumOverTime; });
                return returnedValue;
            }

        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MinimumOfMinimumOverTime; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Time is read-only here, while DisplayTime below can also be assigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Time; });
                return returnedValue;
            }

        }

        /// <summary>
        /// The Quantity passed to the setter is forwarded with whatever unit it carries; no
        /// conversion happens in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _DisplayTime; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _DisplayTime = value; });
            }
        }

        /// <summary>
        /// Enum-valued read-write members forward any value, including one cast from an integer
        /// that names no enum member, because no check is made before base.DisplayOption is
        /// assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _DisplayOption; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _DisplayOption = value; });
            }
        }

        /// <summary>
        /// Same forwarding as DisplayOption: the getter reads base.ResultType and the setter
        /// assigns it unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _ResultType; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ResultType = value; });
            }
        }

        /// <summary>
        /// The setter forwards the SetDriverStyle value unchanged to base.By via _By.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _By; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _By = value; });
            }
        }

        /// <summary>
        /// Toggle forwarded as given to base.CalculateTimeHistory; what setting it triggers lies in
        /// the base.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _CalculateTimeHistory; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _CalculateTimeHistory = value; });
            }
        }

        /// <summary>
        /// Suppressed reads and writes base.Suppressed through _Suppressed; the wrapper stores no
        /// copy of the flag.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Suppressed; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Suppressed = value; });
            }
        }

        /// <summary>
        /// Reference-typed read-write member; assigning null forwards null to
        /// base.CoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _CoordinateSystem; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _CoordinateSystem = value; });
            }
        }

        /// <summary>
        /// Returns the list object the base hands back, with no copy made here, so calls on that
        /// list later run outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Children; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Only obtaining the enumerable is dispatched. Enumerating it happens later in the caller,
        /// outside UICallDelegate, so if the base builds it lazily that work is not dispatched.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Comments; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Same as Comments: the getter returns the enumerable, and iteration runs wherever the
        /// caller loops over it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Figures; });
                return returnedValue;
            }

        }

        /// <summary>
        /// uint identifier read from the base; 0 is both the local's default and a value the base
        /// could return.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _ObjectId; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Read-write; null or empty names are forwarded to base.Name without any check here.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Name; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Name = value; });
            }
        }

        /// <summary>
        /// Returns the parent object the base reports; null comes back from the local's default
        /// when nothing was written.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Parent; });
                return returnedValue;
            }

        }

        /// <summary>
        /// Read-only string; its format is produced entirely by base.Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Path; });
                return returnedValue;
            }

        }

        /// <summary>
        /// The private twins below are what the lambdas call. Each only touches the matching base
        /// member and does no dispatching itself, so calling a twin directly from elsewhere in this
        /// class would bypass UICallDelegate.
        /// </summary>
        private IDSHierarchyObject _GetBaseObject()
        {
            return base.BaseObject;
        }

        private void _ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        private void _ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void _ExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence _AddConvergence()
        {
            return base.AddConvergence();
        }

        private void _CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void _Delete()
        {
            base.Delete();
        }

        private void _Duplicate()
        {
            base.Duplicate();
        }

        private void _EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The helper repeats the DataModelObject constraint explicitly. Unlike the override, a new
        /// private generic method does not inherit constraints, and its type argument must satisfy
        /// base.GetChildren's constraint for the call to compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> _GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
                            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure _AddFigure()
        {
            return base.AddFigure();
        }

        private void _Activate()
        {
            base.Activate();
        }

        /// <summary>
        /// Property twins mirror the public overrides: a getter-only twin for each read-only
        /// override, and a get/set twin for each read-write one. Adding a setter to a public
        /// override therefore also needs a setter here.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _DataModelObjectCategory
        {
            get
            {
                return base.DataModelObjectCategory;
            }

        }

        private int _Method
        {
            get
            {
                return base.Method;
            }

        }

        /// <summary>
        /// Both accessors go straight to base.DesignLife; the value reaches the base exactly as the
        /// public setter's lambda supplied it.
        /// </summary>
        private double _DesignLife
        {
            get
            {
                return base.DesignLife;
            }

            set
            {
                base.DesignLife = value;
            }
        }

        private bool _AverageAcrossBodies
        {
            get
            {
                return base.AverageAcrossBodies;
            }

            set
            {
                base.AverageAcrossBodies = value;
            }
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo _Location
        {
            get
            {
                return base.Location;
            }

            set
            {
                base.Location = value;
            }
        }

        private Melmedex.Core.Units.Quantity _TimeForMinimumOfMinimumValues
        {
            get
            {
                return base.TimeForMinimumOfMinimumValues;
            }

        }

        private Melmedex.Core.Units.Quantity _TimeForMinimumOfMaximumValues
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }

        }

        private uint _LoadStepForMinimumOfMinimumValues
        {
            get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }

        }

        private uint _LoadStepForMinimumOfMaximumValues
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }

        }

        private Melmedex.Core.Units.Quantity _TimeForMaximumOfMinimumValues
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }

        }

        private Melmedex.Core.Units.Quantity _TimeForMaximumOfMaximumValues
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }

        }

        private uint _LoadStepForMaximumOfMinimumValues
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }

        }

        private uint _LoadStepForMaximumOfMaximumValues
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }

        }

        /// <summary>
        /// Getter-only twin, matching the read-only IsSolved override above.
        /// </summary>
        private bool _IsSolved
        {
            get
            {
                return base.IsSolved;
            }

        }

        private string _Identifier
        {
            get
            {
                return base.Identifier;
            }

            set
            {
                base.Identifier = value;
            }
        }

        private double _IterationNumber
        {
            get
            {
                return base.IterationNumber;
            }

        }

        private int _LoadStep
        {
            get
            {
                return base.LoadStep;
            }

        }

        private string _MaximumOccursOn
        {
            get
            {
                return base.MaximumOccursOn;
            }

        }

        private string _MinimumOccursOn
        {
            get
            {
                return base.MinimumOccursOn;
            }

        }

        private int _Substep
        {
            get
            {
                return base.Substep;
            }

        }

        private Melmedex.Core.Units.Quantity _Average
        {
            get
            {
                return base.Average;
            }

        }

        private Melmedex.Core.Units.Quantity _Maximum
        {
            get
            {
                return base.Maximum;
            }

        }

        private Melmedex.Core.Units.Quantity _MaximumOfMaximumOverTime
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }

        }

        private Melmedex.Core.Units.Quantity _MaximumOfMinimumOverTime
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }

        }

        private Melmedex.Core.Units.Quantity _Minimum
        {
            get
            {
                return base.Minimum;
            }

        }

        private Melmedex.Core.Units.Quantity _MinimumOfMaximumOverTime
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }

        }

        private Melmedex.Core.Units.Quantity _MinimumOfMinimumOverTime
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }

        }

        private Melmedex.Core.Units.Quantity _Time
        {
            get
            {
                return base.Time;
            }

        }

        /// <summary>
        /// Read-write twin; the public DisplayTime setter assigns here inside its lambda, which
        /// then sets base.DisplayTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity _DisplayTime
        {
            get
            {
                return base.DisplayTime;
            }

            set
            {
                base.DisplayTime = value;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType _DisplayOption
        {
            get
            {
                return base.DisplayOption;
            }

            set
            {
                base.DisplayOption = value;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType _ResultType
        {
            get
            {
                return base.ResultType;
            }

            set
            {
                base.ResultType = value;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle _By
        {
            get
            {
                return base.By;
            }

            set
            {
                base.By = value;
            }
        }

        private bool _CalculateTimeHistory
        {
            get
            {
                return base.CalculateTimeHistory;
            }

            set
            {
                base.CalculateTimeHistory = value;
            }
        }

        /// <summary>
        /// Twin for Suppressed; the public setter's lambda assigns it, passing the bool on to
        /// base.Suppressed.
        /// </summary>
        private bool _Suppressed
        {
            get
            {
                return base.Suppressed;
            }

            set
            {
                base.Suppressed = value;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _CoordinateSystem
        {
            get
            {
                return base.CoordinateSystem;
            }

            set
            {
                base.CoordinateSystem = value;
            }
        }

        /// <summary>
        /// Returns base.Children as is; any copy would have to be made by the caller.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children
        {
            get
            {
                return base.Children;
            }

        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments
        {
            get
            {
                return base.Comments;
            }

        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _Figures
        {
            get
            {
                return base.Figures;
            }

        }

        private uint _ObjectId
        {
            get
            {
                return base.ObjectId;
            }

        }

        /// <summary>
        /// Read-write twin used by both accessors of the public Name override.
        /// </summary>
        private string _Name
        {
            get
            {
                return base.Name;
            }

            set
            {
                base.Name = value;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent
        {
            get
            {
                return base.Parent;
            }

        }

        /// <summary>
        /// Last twin; like the rest it only reads the base member, here base.Path, and leaves
        /// dispatching to the public override.
        /// </summary>
        private string _Path
        {
            get
            {
                return base.Path;
            }

        }
    }
}
