/*
 * Routes each inherited beam-result member through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running the base logic on the
 * caller's path. Each override builds an Action lambda that calls a private Base helper, and that
 * helper reaches the inherited implementation with base. For members that return something, the
 * lambda writes into a captured local, and the local is returned once UICallDelegate comes back.
 * The helpers let the lambda reach the base code rather than this class's override, which would
 * call UICallDelegate again and never stop. The class keeps no state of its own; both constructors
 * pass straight to the base class.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    /// <summary>
    /// Serializable works with the SerializationInfo/StreamingContext constructor below, which the
    /// .NET formatter calls to rebuild an instance. The Wrapper attribute ties the class to
    /// IDSResultAuto; this class does not read it.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class BeamResult : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.BeamResult
    {
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base constructor. It does
        /// not use UICallDelegate, so construction runs on the caller's path.
        /// </summary>
        public BeamResult(object internalObject, MechanicalDataModelConverter converter)
          : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. It only forwards to the base, so everything restored comes
        /// from the base class's handling of the SerializationInfo entries.
        /// </summary>
        public BeamResult(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }

        /// <summary>
        /// The getter is protected, so subclasses and the base class also go through UICallDelegate
        /// when they read BaseObject through this type.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null and is filled inside the lambda. If the lambda has not run by the
                // time UICallDelegate returns, the getter returns null.
                IDSHierarchyObject returnedValue = null;
                // The cast to Action picks the delegate type UICallDelegate receives. The lambda
                // captures returnedValue by reference, so the assignment inside it is seen by the
                // return statement below.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseBaseObject();
                }));
                // Reads the captured local only after UICallDelegate returns. The result depends
                // on the lambda having run synchronously before that point.
                return returnedValue;
            }
        }

        /// <summary>
        /// Runs the base ClearGeneratedData inside UICallDelegate. There is no return value, so the
        /// caller gets nothing back to show whether clearing happened.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseClearGeneratedData();
            }));
        }

        /// <summary>
        /// Both arguments are captured by the lambda and passed on by position to
        /// BaseExportToTextFile, where the flag parameter carries a different name. Any check of
        /// filePath happens in the base implementation, not here.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            }));
        }

        /// <summary>
        /// Same wrapping as ExportToTextFile. filePath is captured and forwarded unchanged, so null
        /// or empty paths reach the base method as given.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseExportToSTLFile(filePath);
            }));
        }

        /// <summary>
        /// Returns whatever Convergence object the base creates. The local starts as null, so a
        /// lambda that did not run yields null rather than an exception.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = BaseAddConvergence();
            }));
            return returnedValue;
        }

        /// <summary>
        /// Forwards to the base CreateResultsAtAllSets inside UICallDelegate. Any objects created
        /// are not returned here, so callers have to look them up afterwards, for example through
        /// Children.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseCreateResultsAtAllSets();
            }));
        }

        /// <summary>
        /// Forwards deletion to the base class. This wrapper object stays alive after the call, and
        /// later member calls on it still go through UICallDelegate to the base.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseDelete();
            }));
        }

        /// <summary>
        /// Forwards to the base Duplicate. The copy is not returned, so a caller that needs it has
        /// to find it through the tree, for example through Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseDuplicate();
            }));
        }

        /// <summary>
        /// Runs the base EvaluateAllResults inside UICallDelegate. Values such as Maximum or
        /// Minimum read afterwards come through their own separate UICallDelegate calls.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseEvaluateAllResults();
            }));
        }

        /// <summary>
        /// The override inherits the base method's type constraint on ChildrenType, so it cannot
        /// restate it. recurses and children, which may be null by default, are passed on
        /// unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                // BaseGetChildren repeats the DataModelObject constraint, because a non-override
                // generic method must declare it to call base.GetChildren. What comes back,
                // possibly the list passed in, is returned as the base produced it.
                returnedValue = BaseGetChildren(recurses, children);
            }));
            return returnedValue;
        }

        /// <summary>
        /// Forwards to the base AddComment and returns the Comment it produces, or null if the
        /// lambda did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = BaseAddComment();
            }));
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, but for a Figure. The object comes from the base
        /// implementation and is not wrapped further here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = BaseAddFigure();
            }));
            return returnedValue;
        }

        /// <summary>
        /// Forwards to the base Activate. Nothing is returned, and no state of this class changes.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                BaseActivate();
            }));
        }

        /// <summary>
        /// Read-write property. The getter and the setter each make their own UICallDelegate call,
        /// so a read just after a write is a separate round trip through the delegate.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                // default(int) is 0, so 0 is returned if the lambda has not filled the local. A
                // caller cannot tell that case from a real 0.
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseGraphControlsXAxis();
                }));
                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda and handed to
            // SetBaseGraphControlsXAxis. No range check is done here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseGraphControlsXAxis(value);
                }));
            }
        }

        /// <summary>
        /// Read-only uint. It falls back to 0 through default(uint) when the lambda has not
        /// assigned it.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseSurface();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The enum local starts at default(TotalOrDirectional), which is the member with
        /// underlying value 0. That is what the getter returns if the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BeamResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseBeamResultType();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseBeamResultType(value);
                }));
            }
        }

        /// <summary>
        /// Read-only. It returns the category the base class reports, with the enum's zero value as
        /// the fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter passes the ISelectionInfo reference through as it is, null included. The
        /// getter returns the reference the base holds, not a copy made here.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseLocation();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseLocation(value);
                }));
            }
        }

        /// <summary>
        /// This and the three Time-for properties below hold a Quantity reference and fall back to
        /// null. A caller should check for null before reading the quantity's value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This and the three LoadStep-for properties below return uint values. Each falls back to
        /// 0, which can look like a real step number.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as TimeForMinimumOfMinimumValues, but forwards to the base
        /// TimeForMaximumOfMinimumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as LoadStepForMinimumOfMinimumValues, but reads the base
        /// LoadStepForMaximumOfMinimumValues. The fallback is 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                }));
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The fallback false, from default(bool), cannot be told apart from the base reporting
        /// that the result is not solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseIsSolved();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and the setter go through separate UICallDelegate calls. The setter forwards
        /// the string without trimming or a null check.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseIdentifier();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseIdentifier(value);
                }));
            }
        }

        /// <summary>
        /// IterationNumber is a double, so the fallback is 0.0. Read it together with LoadStep and
        /// Substep, each of which makes its own delegate call.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseIterationNumber();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// An int with a fallback of 0. Reading LoadStep, Substep and Time one after another makes
        /// three independent UICallDelegate calls, not one combined snapshot.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseLoadStep();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the base string reference, with null as the fallback. MinimumOccursOn below
        /// follows the same pattern.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMaximumOccursOn();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string. It forwards to the base MinimumOccursOn, and the local starts as null.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMinimumOccursOn();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// An int with a fallback of 0. It is read on its own, separately from LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseSubstep();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum and Minimum all return the Quantity object built by the base, with null
        /// as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseAverage();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMaximum();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This and the next three over-time properties each make their own delegate call. Reading
        /// all four costs four UICallDelegate round trips.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMaximumOfMaximumOverTime();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMaximumOfMinimumOverTime();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMinimum();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMinimumOfMaximumOverTime();
                }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseMinimumOfMinimumOverTime();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, while DisplayTime below can be set. Both return Quantity references
        /// from the base, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseTime();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter captures the Quantity reference and assigns it through SetBaseDisplayTime.
        /// Any unit or range check is left to the base setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseDisplayTime();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseDisplayTime(value);
                }));
            }
        }

        /// <summary>
        /// The getter and setter each go through UICallDelegate. The fallback value is
        /// default(ResultAveragingType).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseDisplayOption();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseDisplayOption(value);
                }));
            }
        }

        /// <summary>
        /// The setter forwards the enum value unchanged. A value cast from an int that is not a
        /// defined member still reaches the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseResultType();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseResultType(value);
                }));
            }
        }

        /// <summary>
        /// Same get/set wrapping as DisplayOption, but for the SetDriverStyle enum, through
        /// GetBaseBy and SetBaseBy.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseBy();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseBy(value);
                }));
            }
        }

        /// <summary>
        /// A bool with a fallback of false. The setter forwards the new flag through its own
        /// UICallDelegate call.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseCalculateTimeHistory();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseCalculateTimeHistory(value);
                }));
            }
        }

        /// <summary>
        /// Reading Suppressed right after setting it makes a second, separate delegate call. The
        /// result is whatever the base reports at that time.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseSuppressed();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseSuppressed(value);
                }));
            }
        }

        /// <summary>
        /// The setter passes the CoordinateSystem reference, null included, to the base. The getter
        /// returns the base's object, with null as the fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseCoordinateSystem();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseCoordinateSystem(value);
                }));
            }
        }

        /// <summary>
        /// Only the list reference is fetched inside the delegate. Any iteration over it by the
        /// caller happens after UICallDelegate has returned.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseChildren();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The sequence reference is obtained inside UICallDelegate, but enumerating it happens
        /// wherever the caller does so, outside the delegate call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseComments();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments, but for the Figures sequence. Only the reference is fetched inside the
        /// lambda.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseFigures();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// A uint identifier with a fallback of 0. That fallback value cannot be told apart from an
        /// object whose id really is 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseObjectId();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter each go through UICallDelegate. The setter forwards the string
        /// unchanged, including null or empty names.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseName();
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    SetBaseName(value);
                }));
            }
        }

        /// <summary>
        /// Returns the parent as the base class's DataModelObject reference, with null as the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBaseParent();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only string taken from the base Path, with null as the fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = GetBasePath();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Helpers from here on each touch exactly one base member through base. Replacing base
        /// with this would call the override, which calls UICallDelegate, which calls the helper
        /// again, and so on without end.
        /// </summary>
        private IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Called only from inside the ClearGeneratedData lambda. It runs the inherited
        /// implementation directly.
        /// </summary>
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The parameter name differs from the override's, but arguments are passed by position, so
        /// the flag reaches the base unchanged.
        /// </summary>
        private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        /// <summary>
        /// Called only from the ExportToSTLFile lambda. It forwards filePath to the inherited
        /// export.
        /// </summary>
        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Returns the base result without wrapping or checking it. The override stores it in its
        /// captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }

        /// <summary>
        /// Runs the inherited CreateResultsAtAllSets. It is used only by the matching override's
        /// lambda.
        /// </summary>
        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        /// <summary>
        /// Runs the inherited Delete. It is used only by the Delete override's lambda.
        /// </summary>
        private void BaseDelete()
        {
            base.Delete();
        }

        /// <summary>
        /// Runs the inherited Duplicate. It is used only by the Duplicate override's lambda.
        /// </summary>
        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Runs the inherited EvaluateAllResults. It is used only by the matching override's
        /// lambda.
        /// </summary>
        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// Generic private helpers cannot take their constraints from the base method, so the where
        /// clause is written out to satisfy base.GetChildren's constraint.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns the inherited AddComment result. The AddComment override hands it back to the
        /// caller.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Returns the inherited AddFigure result. It is called only inside the AddFigure lambda.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Runs the inherited Activate. It is used only by the Activate override's lambda.
        /// </summary>
        private void BaseActivate()
        {
            base.Activate();
        }

        /// <summary>
        /// Getter helpers like this one return the base property value as is. The override's lambda
        /// copies it into the captured local.
        /// </summary>
        private int GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        /// <summary>
        /// Setter helpers assign to the base property, not the override. Assigning through this
        /// would start the UICallDelegate round trip again.
        /// </summary>
        private void SetBaseGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }

        /// <summary>
        /// Reads the inherited Surface value for the Surface getter's lambda.
        /// </summary>
        private uint GetBaseSurface()
        {
            return base.Surface;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseBeamResultType()
        {
            return base.BeamResultType;
        }

        /// <summary>
        /// Writes the enum value to the inherited BeamResultType. The value arrives through the
        /// setter's captured value parameter.
        /// </summary>
        private void SetBaseBeamResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.BeamResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        /// <summary>
        /// Assigns the ISelectionInfo reference to the inherited Location as received.
        /// </summary>
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// This and the time and load-step helpers that follow each read one inherited min/max
        /// statistic. None of them combine or convert values.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMaximumValues()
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

        private uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Reads the inherited IsSolved flag for the IsSolved getter's lambda.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }

        /// <summary>
        /// Writes the inherited Identifier. This is the only path by which the Identifier setter
        /// reaches the base.
        /// </summary>
        private void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }

        private int GetBaseLoadStep()
        {
            return base.LoadStep;
        }

        private string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int GetBaseSubstep()
        {
            return base.Substep;
        }

        /// <summary>
        /// The Quantity helpers here return the base object reference itself. Nothing is copied or
        /// converted on the way.
        /// </summary>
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

        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Assigns the Quantity reference to the inherited DisplayTime. It is called only from the
        /// DisplayTime setter's lambda.
        /// </summary>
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
            // Assigns the averaging option to the inherited DisplayOption.
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }

        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            // Assigns the inherited ResultType. It is called only from the ResultType setter's
            // lambda.
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            // Assigns the inherited By property from the SetDriverStyle value the setter captured.
            base.By = value;
        }

        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void SetBaseCalculateTimeHistory(bool value)
        {
            // Writes the CalculateTimeHistory flag to the base class.
            base.CalculateTimeHistory = value;
        }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value)
        {
            // Writes the Suppressed flag to the base class.
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Assigns the coordinate system reference, null included, to the inherited property.
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// This and the Comments and Figures helpers below return the base collections as they are.
        /// The overrides pass them to callers without copying.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        /// <summary>
        /// Reads the inherited ObjectId for the ObjectId getter's lambda.
        /// </summary>
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        private string GetBaseName()
        {
            return base.Name;
        }

        private void SetBaseName(string value)
        {
            // Writes the inherited Name. It is called only from the Name setter's lambda.
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            // Reads the inherited Parent reference for the Parent getter's lambda.
            return base.Parent;
        }

        private string GetBasePath()
        {
            // Reads the inherited Path string. It is the last of the helpers, each used by exactly
            // one override lambda.
            return base.Path;
        }
    }
}
