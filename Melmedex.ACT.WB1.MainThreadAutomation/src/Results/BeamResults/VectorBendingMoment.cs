/*
 * Wraps a beam vector bending moment result so that each overridden operation and property
 * accessor runs through the application API's UICallDelegate rather than being called directly.
 * Every public override follows one pattern. It builds a lambda that calls a private helper whose
 * name ends in Base, hands that lambda to UICallDelegate and, for getters, returns a local
 * variable the lambda assigned. The private helpers are the only code that touches the base class,
 * and they reach its implementation through base access so the lambdas never re-enter the
 * overrides. The class keeps no fields of its own; construction and deserialization are passed
 * straight to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Wb = Melmedex.ACT.WB1;
using Melmedex.Core.Units;

using DataModelObjectCategory = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory;
using DSResultInternal = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
using ISelectionInfo = Melmedex.ACT.Interfaces.Common.ISelectionInfo;
using IObjectWrapper = Melmedex.ACT.Automation.Mechanical.DataModelObject;
using MechDataConverter = Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter;
using ResultType = Melmedex.ACT.Automation.Mechanical.Enums.ResultType;
using SetDriverStyle = Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle;
using ResultAveragingType = Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor below, lets a formatter
    /// rebuild an instance, while the base constructor does the actual reading of stored data. The
    /// Wrapper attribute ties the class to the interop result type aliased here as
    /// DSResultInternal.
    /// </summary>
    [Serializable()]
    [Core.Utilities.Wrapper(typeof(DSResultInternal))]
    public class VectorBendingMoment : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment
    {
        #region Constructors
        /// <summary>
        /// The raw internal object and the converter are handed unchanged to the base class. This
        /// constructor adds no checks and no state, so handling of a null object or converter, if
        /// any, happens in the base.
        /// </summary>
        public VectorBendingMoment(object internalObject, Mechanical.MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor used by the formatter. It only forwards to the base, so
        /// everything the wrapper needs after being rebuilt must come from what the base restores.
        /// </summary>
        public VectorBendingMoment(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Public Functions

        /// <summary>
        /// Even this protected accessor is routed through UICallDelegate, so derived or base code
        /// that reads BaseObject gets the same routed access as public callers. GetBaseObjectBase
        /// supplies the base class's value.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts as null, and the lambda writes into it through its closure. If
                // the delegate were not run before UICallDelegate returned, the getter would hand
                // back null rather than a value from the object.
                var returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // Reading BaseObject itself inside the lambda would dispatch back to this override
                // and recurse without end, which is why the lambda goes through the private helper
                // instead.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetBaseObjectBase());
                // The captured local is read only after UICallDelegate returns, so the returned
                // value is correct only if the delegate has completed by then. The same holds for
                // every getter below.
                return returnedValue;
            }
        }

        /// <summary>
        /// Void operations need no captured result, so the body is just the routed call to the
        /// matching helper.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Any change the base makes to the result's generated data happens inside this routed
            // call, not in the wrapper.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ClearGeneratedDataBase());
        }

        /// <summary>
        /// Both arguments are captured by the lambda and passed on unchanged, including a null or
        /// empty filePath. The helper's parameter names differ, but the order is kept: flag first,
        /// path second.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // The wrapper does no path validation or Excel-preference handling itself; both
            // decisions belong to the base ExportToTextFile.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ExportToTextFileBase(bIgnoreExcelPreference, filePath));
        }

        /// <summary>
        /// The file path is forwarded exactly as given. Any check on it is made by the base, inside
        /// the routed call.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ExportToSTLFileBase(filePath));
        }

        /// <summary>
        /// Returns whatever object the base AddConvergence produced inside the routed call. If the
        /// delegate did not assign it, the caller gets null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            // The new convergence object is created by the base during this call, so it exists
            // before this method returns it.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                returnedValue = AddConvergenceBase());
            return returnedValue;
        }

        /// <summary>
        /// Routed like the other operations, so the base's result creation for all sets runs inside
        /// the same UICallDelegate context as reads and writes of this object's properties.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                CreateResultsAtAllSetsBase());
        }

        /// <summary>
        /// Deletion goes through the same routed path as every other member. Later calls on this
        /// wrapper still route to the base, which decides how a deleted object responds.
        /// </summary>
        public override void Delete()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                DeleteBase());
        }

        /// <summary>
        /// Declared void, so this call returns no handle to any object the base creates.
        /// </summary>
        public override void Duplicate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                DuplicateBase());
        }

        /// <summary>
        /// Evaluation of all results is delegated in full to the base implementation inside the
        /// routed call; this wrapper adds no ordering or pre-checks.
        /// </summary>
        public override void EvaluateAllResults()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                EvaluateAllResultsBase());
        }

        /// <summary>
        /// The override inherits its type-parameter constraint from the base declaration. The
        /// private helper, being a new generic method, states ChildrenType : DataModelObject
        /// explicitly.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts as null. The children argument, itself null by default, is forwarded
            // untouched, so what happens with a null or pre-filled list is up to the base.
            var returnedValue = default(IList<ChildrenType>);
            // Both recurses and the caller's list are captured by the closure, so the base sees
            // exactly the values the caller passed.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                returnedValue = GetChildrenBase(recurses, children));
            // May be the caller's own list or a different one; the wrapper returns whatever
            // reference the base gave back.
            return returnedValue;
        }

        /// <summary>
        /// Returns the comment created by the base inside the routed call, or null if the delegate
        /// did not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                returnedValue = AddCommentBase());
            return returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment, but the base AddFigure creates and returns a figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                returnedValue = AddFigureBase());
            return returnedValue;
        }

        /// <summary>
        /// Activation is forwarded without any arguments or return value; its effect is entirely
        /// the base's.
        /// </summary>
        public override void Activate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ActivateBase());
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Read-only. The local starts at the enum's zero value, which is what a caller would see
        /// if the delegate never assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetDataModelObjectCategoryBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are routed. The setter's value is captured by the closure, so
        /// SetLocationBase receives the same selection reference the caller passed, including null.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                var returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetLocationBase());
                return returnedValue;
            }
            // No validation of the selection happens here; the base setter is the first code to
            // inspect it.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetLocationBase(value));
            }
        }

        /// <summary>
        /// These time and load-step properties each read one statistic from the base; they differ
        /// only in which helper, and so which base member, the lambda calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetTimeForMinimumOfMinimumValuesBase());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetTimeForMinimumOfMaximumValuesBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// (uint)default is 0, so if the delegate never assigned the local, reading this property
        /// would give load step 0 rather than throw.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                var returnedValue = (uint)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetLoadStepForMinimumOfMinimumValuesBase());
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                var returnedValue = (uint)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetLoadStepForMinimumOfMaximumValuesBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Like TimeForMinimumOfMinimumValues, but the helper reads the base member for the time at
        /// which the maximum of the minimum values occurs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetTimeForMaximumOfMinimumValuesBase());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetTimeForMaximumOfMaximumValuesBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Same uint pattern: an unassigned local yields 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                var returnedValue = (uint)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetLoadStepForMaximumOfMinimumValuesBase());
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                var returnedValue = (uint)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetLoadStepForMaximumOfMaximumValuesBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// (bool)default is false, so an unassigned local would report the result as not solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                var returnedValue = (bool)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetIsSolvedBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// (string)default is null. The setter forwards any string, including null or empty, to the
        /// base unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                var returnedValue = (string)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetIdentifierBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetIdentifierBase(value));
            }
        }

        /// <summary>
        /// (double)default is 0.0, the value returned if the delegate did not assign the local.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                var returnedValue = (double)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetIterationNumberBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Signed, unlike the uint load-step statistics above. The fallback is (int)default, which
        /// is 0.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                var returnedValue = (int)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetLoadStepBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the base's string for where the maximum occurs, or null as the fallback; the
        /// wrapper does not format or check it.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                var returnedValue = (string)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMaximumOccursOnBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirror of MaximumOccursOn, reading the base's minimum location instead.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                var returnedValue = (string)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMinimumOccursOnBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Another int property; the same 0 fallback applies.
        /// </summary>
        public override int Substep
        {
            get
            {
                var returnedValue = (int)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetSubstepBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the over-time extremes are all read-only Quantity values
        /// taken from the base inside the routed call. The wrapper converts no units.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetAverageBase());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMaximumBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// The four over-time properties differ only in their helper. For example,
        /// MaximumOfMinimumOverTime reads the base's MaximumOfMinimumOverTime, not
        /// MaximumOfMaximumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMaximumOfMaximumOverTimeBase());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMaximumOfMinimumOverTimeBase());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMinimumBase());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMinimumOfMaximumOverTimeBase());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetMinimumOfMinimumOverTimeBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, unlike DisplayTime below, which can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetTimeBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the given Quantity to the base as is, with no unit conversion or
        /// range check in the wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                var returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetDisplayTimeBase());
                return returnedValue;
            }
            // The closure captures value, so the base setter sees the caller's Quantity.
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetDisplayTimeBase(value));
            }
        }

        /// <summary>
        /// Getter and setter both route through UICallDelegate. An unassigned getter local would
        /// give the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetDisplayOptionBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetDisplayOptionBase(value));
            }
        }

        /// <summary>
        /// Writable. The new enum value is passed unchanged to the base setter, which decides
        /// whether it is accepted.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetResultTypeBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetResultTypeBase(value));
            }
        }

        /// <summary>
        /// Same enum pass-through pattern as ResultType, but for the SetDriverStyle value exposed
        /// as By.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                var returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetByBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetByBase(value));
            }
        }

        /// <summary>
        /// A bool toggle whose getter falls back to false. The setter passes true or false straight
        /// to the base.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                var returnedValue = (bool)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetCalculateTimeHistoryBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetCalculateTimeHistoryBase(value));
            }
        }

        /// <summary>
        /// Suppressed reads fall back to false when unassigned. Writes reach the base only through
        /// SetSuppressedBase inside the routed call.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                var returnedValue = (bool)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetSuppressedBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetSuppressedBase(value));
            }
        }

        /// <summary>
        /// The coordinate-system reference, including null, is forwarded to the base setter without
        /// checks.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                var returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetCoordinateSystemBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetCoordinateSystemBase(value));
            }
        }

        /// <summary>
        /// Uses the helper named GetChildrenListBase, distinct from the generic GetChildrenBase
        /// that serves GetChildren; the two reach different base members.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                var returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetChildrenListBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// The base's enumerable is returned as is. If it is evaluated lazily, its enumeration
        /// happens after UICallDelegate has already returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                var returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetCommentsBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only obtaining the enumerable is routed, not walking through it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                var returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetFiguresBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// (uint)default gives 0 as the fallback if the delegate does not assign the local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                var returnedValue = (uint)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetObjectIdBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards any string, including null, to the base name setter unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                var returnedValue = (string)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetNameBase());
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    SetNameBase(value));
            }
        }

        /// <summary>
        /// Returns the base's parent object, or null if the local is not assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                var returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetParentBase());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string from the base; the fallback is null.
        /// </summary>
        public override string Path
        {
            get
            {
                var returnedValue = (string)default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = GetPathBase());
                return returnedValue;
            }
        }
        #endregion

        /// <summary>
        /// Each private helper from here on touches one base member through base access, which
        /// binds to the parent implementation rather than to the overrides above. The routed
        /// lambdas rely on this to avoid calling back into themselves.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectBase()
        {
            return base.BaseObject;
        }

        private void ClearGeneratedDataBase()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Parameter names differ from the public method's, but position is what matters: the flag
        /// is passed first and the path second.
        /// </summary>
        private void ExportToTextFileBase(bool ignoreExcelPreference, string path)
        {
            base.ExportToTextFile(ignoreExcelPreference, path);
        }

        private void ExportToSTLFileBase(string path)
        {
            base.ExportToSTLFile(path);
        }

        /// <summary>
        /// The routed lambda in AddConvergence assigns this return value to its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceBase()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSetsBase()
        {
            base.CreateResultsAtAllSets();
        }

        private void DeleteBase()
        {
            base.Delete();
        }

        private void DuplicateBase()
        {
            base.Duplicate();
        }

        private void EvaluateAllResultsBase()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The explicit constraint lets this helper call base.GetChildren with ChildrenType as the
        /// type argument.
        /// </summary>
        private IList<ChildrenType> GetChildrenBase<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentBase()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureBase()
        {
            return base.AddFigure();
        }

        private void ActivateBase()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryBase()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationBase()
        {
            return base.Location;
        }

        /// <summary>
        /// Assigning through base invokes the parent setter directly, so the routed Location setter
        /// is not re-entered.
        /// </summary>
        private void SetLocationBase(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValuesBase()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValuesBase()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetLoadStepForMinimumOfMinimumValuesBase()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetLoadStepForMinimumOfMaximumValuesBase()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValuesBase()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValuesBase()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetLoadStepForMaximumOfMinimumValuesBase()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetLoadStepForMaximumOfMaximumValuesBase()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private bool GetIsSolvedBase()
        {
            return base.IsSolved;
        }

        private string GetIdentifierBase()
        {
            return base.Identifier;
        }

        private void SetIdentifierBase(string value)
        {
            // Same non-virtual write as the other setters; the Identifier override's setter
            // reaches the base only through this helper.
            base.Identifier = value;
        }

        private double GetIterationNumberBase()
        {
            return base.IterationNumber;
        }

        private int GetLoadStepBase()
        {
            return base.LoadStep;
        }

        private string GetMaximumOccursOnBase()
        {
            return base.MaximumOccursOn;
        }

        private string GetMinimumOccursOnBase()
        {
            return base.MinimumOccursOn;
        }

        private int GetSubstepBase()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity GetAverageBase()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetMaximumBase()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTimeBase()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTimeBase()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMinimumBase()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTimeBase()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTimeBase()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetTimeBase()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity GetDisplayTimeBase()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Called only from the DisplayTime setter's lambda, so this write always happens inside a
        /// UICallDelegate call.
        /// </summary>
        private void SetDisplayTimeBase(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetDisplayOptionBase()
        {
            return base.DisplayOption;
        }

        private void SetDisplayOptionBase(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetResultTypeBase()
        {
            return base.ResultType;
        }

        private void SetResultTypeBase(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetByBase()
        {
            return base.By;
        }

        private void SetByBase(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool GetCalculateTimeHistoryBase()
        {
            return base.CalculateTimeHistory;
        }

        private void SetCalculateTimeHistoryBase(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool GetSuppressedBase()
        {
            return base.Suppressed;
        }

        private void SetSuppressedBase(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemBase()
        {
            return base.CoordinateSystem;
        }

        private void SetCoordinateSystemBase(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Reads the base Children list, which the Children override returns unchanged.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListBase()
        {
            return base.Children;
        }

        /// <summary>
        /// Hands back the base enumerable without copying it into a list.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsBase()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresBase()
        {
            return base.Figures;
        }

        private uint GetObjectIdBase()
        {
            return base.ObjectId;
        }

        private string GetNameBase()
        {
            return base.Name;
        }

        private void SetNameBase(string value)
        {
            // The last write helper: the Name setter's value reaches the base here.
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentBase()
        {
            return base.Parent;
        }

        /// <summary>
        /// Path is read straight from the base; like every helper, this one runs only when called
        /// from a routed lambda.
        /// </summary>
        private string GetPathBase()
        {
            return base.Path;
        }
    }
}
