/*
 * Wraps a total magnetic field intensity result object so that each overridden method and property
 * runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override follows one
 * pattern. It builds an anonymous delegate that captures its arguments and, where something is
 * returned, a local returnedValue. It passes that delegate to UICallDelegate and returns the local
 * once the call comes back. Inside the delegate, a private helper from the Internal Calls region
 * makes the non-virtual base call, which prevents the override from re-entering itself. The class
 * declares no fields, so all state stays in the base object, and no order of calls is imposed
 * beyond what the base requires.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Automation;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults;

    /// <summary>Wrapper for 'TotalMagneticFieldIntensity' that runs every member on the main thread.</summary>
    [global::System.Serializable]
    [global::Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class TotalMagneticFieldIntensity : Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity
    {
        /// <summary>
        /// Passes the internal object and the data model converter straight to the base
        /// constructor. The wrapper keeps nothing of its own, so everything later overrides read or
        /// write goes through the base class.
        /// </summary>
        public TotalMagneticFieldIntensity(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
            base(internalObject, converter) { }

        /// <summary>
        /// Serialization constructor required by the [Serializable] pattern. The base restores all
        /// state from info, and nothing else needs restoring because this class adds no fields.
        /// </summary>
        public TotalMagneticFieldIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #region Properties
        /// <summary>
        /// Overrides the protected BaseObject so that subclasses or base code reading it also get
        /// the value through UICallDelegate rather than directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null because C# requires the local to be definitely assigned before it
                // is returned, and an assignment made inside the delegate does not count. If the
                // delegate never runs, the caller gets null.
                IDSHierarchyObject returnedValue = null;
                // The delegate calls GetBaseBaseObject instead of reading BaseObject. Reading
                // this.BaseObject here would dispatch virtually back into this getter and recurse
                // without end.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseBaseObject(); }); 
                // Read only after UICallDelegate returns, so the value is meaningful only if the
                // delegate has finished by then. The same holds for every getter and
                // value-returning method below.
                return returnedValue;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Nothing comes back, so the override only hands the base call to UICallDelegate. Any
        /// effect of clearing happens inside BaseClearGeneratedData.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseClearGeneratedData(); }); 
        }
        /// <summary>
        /// Both arguments are captured by the delegate and passed to BaseExportToTextFile in the
        /// same order. The differing parameter names between the override and the helper have no
        /// effect on the call.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseExportToTextFile(bIgnoreExcelPreference,filePath); }); 
        }
        /// <summary>
        /// Captures filePath and forwards it unchanged. Whatever checking the path needs is left to
        /// the base implementation.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseExportToSTLFile(filePath); }); 
        }
        /// <summary>
        /// Returns the Convergence object the base creates. The result stays null if the delegate
        /// did not assign it before UICallDelegate returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = BaseAddConvergence(); }); 
            return returnedValue;
        }
        /// <summary>
        /// Forwards with no arguments and no result, so a caller can't tell from this override
        /// whether any results were created.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseCreateResultsAtAllSets(); }); 
        }
        /// <summary>
        /// Deletion is forwarded like any other call. This wrapper still exists afterwards, and
        /// later calls on it reach whatever state the base object is in then.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseDelete(); }); 
        }
        /// <summary>
        /// The duplicate produced by the base is not returned here, because the base method is void
        /// as well.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseDuplicate(); }); 
        }
        /// <summary>
        /// Same hand-off as the other void methods: the delegate calls BaseEvaluateAllResults,
        /// which calls base.EvaluateAllResults.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseEvaluateAllResults(); }); 
        }
        /// <summary>
        /// The optional children argument, null by default, is passed to the base untouched. The
        /// returned list is exactly what the base returns, and for the example
        /// GetChildren&lt;Figure&gt;(true) the type argument Figure is carried through to
        /// BaseGetChildren&lt;Figure&gt;.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The generic type argument has to be named explicitly in the helper call, so the
            // constraint on BaseGetChildren can match the one the override inherits from the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = BaseGetChildren<ChildrenType>(recurses,children); }); 
            return returnedValue;
        }
        /// <summary>
        /// Returns the Comment the base adds, or null if the delegate has not assigned it by the
        /// time UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = BaseAddComment(); }); 
            return returnedValue;
        }
        /// <summary>
        /// Same capture-and-return pattern as AddComment, applied to the Figure the base creates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = BaseAddFigure(); }); 
            return returnedValue;
        }
        /// <summary>
        /// Forwards activation with no arguments or result.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { BaseActivate(); }); 
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Read-only category. There is no setter to override, so only the getter is routed.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default for an enum is its zero value, which is what a caller would see if the
                // delegate did not run.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseDataModelObjectCategory(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Both accessors are routed, so reading and writing the total-or-directional choice each
        /// cost a separate UICallDelegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseElectromagneticResultType(); }); 
                return returnedValue;
            }
            // The setter's value is captured by the delegate and written through
            // SetBaseElectromagneticResultType. A read immediately after returns whatever the base
            // then reports, not a cached copy.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseElectromagneticResultType(value); }); 
            }
        }
        /// <summary>
        /// Getter and setter forward separately. There is no combined read-modify-write, so
        /// toggling takes two hand-offs.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseAverageAcrossBodies(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseAverageAcrossBodies(value); }); 
            }
        }
        /// <summary>
        /// ISelectionInfo is an interface type, so its default is null. The setter passes the
        /// caller's selection object through without copying or checking it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseLocation(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseLocation(value); }); 
            }
        }
        /// <summary>
        /// Read-only statistic fetched in its own UICallDelegate call. Reading it together with the
        /// matching LoadStepFor... value is two separate calls, and the pair is not read as one
        /// unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseTimeForMinimumOfMinimumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Same single-call pattern as TimeForMinimumOfMinimumValues, applied to the minimum of the
        /// maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseTimeForMinimumOfMaximumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// uint defaults to 0. A 0 returned by a base that really holds 0 looks the same as one
        /// left over from a delegate that did not run.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseLoadStepForMinimumOfMinimumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Paired with TimeForMinimumOfMaximumValues. As with the others, the two values come from
        /// separate hand-offs.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseLoadStepForMinimumOfMaximumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Quantity is returned exactly as the base produces it. Any unit conversion belongs to the
        /// base or to Melmedex.Core.Units.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseTimeForMaximumOfMinimumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only and routed like the other time-for statistics.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseTimeForMaximumOfMaximumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only load step for the maximum of minimum values, with the uint default of 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseLoadStepForMaximumOfMinimumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Last of the four load-step statistics, all of which share the same uint and single-call
        /// pattern.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseLoadStepForMaximumOfMaximumValues(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Defaults to false, so a delegate that never ran would report the result as not solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseIsSolved(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Settable string. A null value is passed straight through to SetBaseIdentifier, and how
        /// it is handled is up to the base.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseIdentifier(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseIdentifier(value); }); 
            }
        }
        /// <summary>
        /// A double, unlike the integer step counters below. Its default of 0.0 is returned if the
        /// delegate does not assign it.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseIterationNumber(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// A signed int here, while the LoadStepFor... statistics are uint. Code comparing the two
        /// needs a conversion.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseLoadStep(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string from the base. Its default is null if the delegate does not assign it.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMaximumOccursOn(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors MaximumOccursOn for the minimum, read in a separate hand-off.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMinimumOccursOn(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Signed int read on its own. Reading LoadStep and Substep together takes two separate
        /// calls.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseSubstep(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// One of several Quantity statistics. Each is fetched independently, so Average, Maximum
        /// and Minimum read one after another come from three separate hand-offs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseAverage(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only Quantity pattern as Average.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMaximum(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// The over-time extremes form a group of four read-only Quantity values. Each pairs with a
        /// TimeFor... and a LoadStepFor... property above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMaximumOfMaximumOverTime(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Another over-time extreme, fetched through its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMaximumOfMinimumOverTime(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only Quantity pattern as Maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMinimum(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only, routed through GetBaseMinimumOfMaximumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMinimumOfMaximumOverTime(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Last of the four over-time extremes.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseMinimumOfMinimumOverTime(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only here, whereas DisplayTime below is also writable. The two are fetched through
        /// different helpers.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseTime(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Writable time value. The Quantity passed to the setter goes to the base as given,
        /// including its unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseDisplayTime(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseDisplayTime(value); }); 
            }
        }
        /// <summary>
        /// Getter and setter each make their own hand-off. Setting a value and reading it back
        /// costs two calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseDisplayOption(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseDisplayOption(value); }); 
            }
        }
        /// <summary>
        /// Settable result type, forwarded without validation in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseResultType(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseResultType(value); }); 
            }
        }
        /// <summary>
        /// Settable SetDriverStyle choice. Its default is the enum's zero value if the getter's
        /// delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseBy(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseBy(value); }); 
            }
        }
        /// <summary>
        /// A bool flag routed in both directions. Any change in later statistics after setting it
        /// comes from the base, not from this wrapper.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseCalculateTimeHistory(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseCalculateTimeHistory(value); }); 
            }
        }
        /// <summary>
        /// Suppression is written through SetBaseSuppressed. Nothing in this class blocks other
        /// calls while the object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseSuppressed(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseSuppressed(value); }); 
            }
        }
        /// <summary>
        /// The CoordinateSystem object is passed and returned by reference as the base gives it.
        /// Null is not intercepted here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseCoordinateSystem(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseCoordinateSystem(value); }); 
            }
        }
        /// <summary>
        /// Only obtaining the list goes through UICallDelegate. Reading or changing its items
        /// afterwards happens on the caller's side, outside any delegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseChildren(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// The enumerable is returned as the base built it. If it is lazily evaluated, enumerating
        /// it later runs on the caller's thread and not inside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseComments(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Same caveat as Comments: only fetching the sequence is routed, and enumeration happens
        /// wherever the caller does it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseFigures(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint with a default of 0, which a caller can't tell apart from a real id of 0
        /// coming from the base.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseObjectId(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Settable name. The string goes to SetBaseName unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseName(); }); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { SetBaseName(value); }); 
            }
        }
        /// <summary>
        /// Returns the parent object the base reports, or null when nothing is assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBaseParent(); }); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only path string and the last routed member. Its helper GetBasePath closes the
        /// Internal Calls region.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = GetBasePath(); }); 
                return returnedValue;
            }
        }
        #endregion
        #region Internal Calls
        /// <summary>
        /// Each helper below makes a single base call. They exist so the delegates can reach the
        /// parent implementation without going through the virtual override, which would recurse.
        /// </summary>
        private IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Called only from inside the ClearGeneratedData delegate.
        /// </summary>
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Takes the arguments in the same order the override captured them.
        /// </summary>
        private void BaseExportToTextFile(Boolean ignoreExcelPreference, String filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        /// <summary>
        /// Forwards filePath to the base export unchanged.
        /// </summary>
        private void BaseExportToSTLFile(String filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base result directly. The override copies it into its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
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
        /// The where clause has to allow base.GetChildren&lt;ChildrenType&gt; to accept the type
        /// argument, so it matches the base method's own constraint on DataModelObject.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        private void BaseActivate()
        {
            base.Activate();
        }
        /// <summary>
        /// Getter helpers like this one only read the base property. They run inside a delegate and
        /// never call UICallDelegate themselves.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseElectromagneticResultType()
        {
            return base.ElectromagneticResultType;
        }
        /// <summary>
        /// Setter helpers take the value the override captured and assign it to the base property.
        /// </summary>
        private void SetBaseElectromagneticResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.ElectromagneticResultType = value;
        }
        private Boolean GetBaseAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }
        private void SetBaseAverageAcrossBodies(Boolean value)
        {
            base.AverageAcrossBodies = value;
        }
        /// <summary>
        /// Returns the base selection object unchanged, with no copy made here.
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
        /// First of the eight statistic helpers, each a plain base read.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private UInt32 GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private UInt32 GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private UInt32 GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private UInt32 GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        private Boolean GetBaseIsSolved()
        {
            return base.IsSolved;
        }
        private String GetBaseIdentifier()
        {
            return base.Identifier;
        }
        private void SetBaseIdentifier(String value)
        {
            base.Identifier = value;
        }
        /// <summary>
        /// Double read passed straight from the base.
        /// </summary>
        private Double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }
        private Int32 GetBaseLoadStep()
        {
            return base.LoadStep;
        }
        private String GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        private String GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        private Int32 GetBaseSubstep()
        {
            return base.Substep;
        }
        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }
        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }
        /// <summary>
        /// Paired with SetBaseDisplayTime, the only writable time value.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }
        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }
        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }
        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }
        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private Boolean GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        private void SetBaseCalculateTimeHistory(Boolean value)
        {
            base.CalculateTimeHistory = value;
        }
        private Boolean GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(Boolean value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Named GetBaseChildren, distinct from the generic BaseGetChildren&lt;ChildrenType&gt;, so
        /// the Children property and the GetChildren method each reach their own base member.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        private UInt32 GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private String GetBaseName()
        {
            return base.Name;
        }
        /// <summary>
        /// Assigns the base Name directly. The override is what routes this through UICallDelegate.
        /// </summary>
        private void SetBaseName(String value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Last helper, reading the base Path for the Path getter.
        /// </summary>
        private String GetBasePath()
        {
            return base.Path;
        }
        #endregion
    }
}
