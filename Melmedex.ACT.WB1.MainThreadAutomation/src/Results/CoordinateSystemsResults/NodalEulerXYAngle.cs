/*
 * Wraps a nodal Euler XY angle result object so that each overridden operation and property access
 * runs through the application API's UICallDelegate rather than being called directly. Every
 * method and accessor follows one of three patterns. A void call is wrapped in a lambda. A
 * value-returning call assigns the base result to a captured local inside the lambda, which is
 * returned once UICallDelegate returns. A setter captures the incoming value and assigns it to the
 * base property inside the lambda. The constructors alone call the base directly, and no state is
 * kept here beyond what the base class holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
    /// <summary>
    /// The Wrapper attribute takes the IDSResultAuto interface type as its argument, and
    /// Serializable marks instances for runtime serialization; the second constructor below
    /// supplies the SerializationInfo form that goes with it.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    public class NodalEulerXYAngle : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXYAngle
    {
        #region Constructors

        /// <summary>
        /// Construction is not routed through UICallDelegate: the internal object and converter go
        /// straight to the base constructor, so only later member calls on the instance are
        /// dispatched.
        /// </summary>
        public NodalEulerXYAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization path: the saved state in info and context is handed unchanged to the
        /// base, which restores whatever fields it serialized; this class adds no state of its own
        /// to save.
        /// </summary>
        public NodalEulerXYAngle(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Clearing is delegated whole to the base inside the lambda, so any side effects on the
        /// result tree happen within the UICallDelegate call, and the method returns only after
        /// UICallDelegate returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.ClearGeneratedData());
        }

        /// <summary>
        /// Both arguments are captured by the closure and passed to the base unchanged; the
        /// Excel-preference flag and the path are not checked here, so empty or null values reach
        /// the base as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.ExportToTextFile(bIgnoreExcelPreference, filePath));
        }

        /// <summary>
        /// The file path is forwarded as captured; no extension or existence check happens at this
        /// level, so any check is left to the base.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.ExportToSTLFile(filePath));
        }

        /// <summary>
        /// The convergence object comes back through a captured local; if UICallDelegate returned
        /// without running the lambda, the caller would get the initial null, not a new object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence __result = null;
            // The assignment inside the lambda is the only write to __result, so the value
            // returned below is exactly what the base produced during this call.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                __result = base.AddConvergence());
            return __result;
        }

        /// <summary>
        /// Result creation for all sets is a single base call with no arguments; its outcome is
        /// seen only through the base object's later state, as nothing is returned.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.CreateResultsAtAllSets());
        }

        /// <summary>
        /// Deletion runs through the delegate like every other member; after it, further calls on
        /// this wrapper still go to the base, which decides how a deleted object behaves.
        /// </summary>
        public override void Delete()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.Delete());
        }

        /// <summary>
        /// The duplicate made by the base is not returned here, so a caller finds the copy through
        /// the parent's children afterwards.
        /// </summary>
        public override void Duplicate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.Duplicate());
        }

        /// <summary>
        /// Evaluation is forwarded with no arguments; reading values such as Minimum or Maximum
        /// afterwards makes separate UICallDelegate calls, one per property read.
        /// </summary>
        public override void EvaluateAllResults()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.EvaluateAllResults());
        }

        /// <summary>
        /// Both the recursion flag and the optional children list are captured and forwarded to the
        /// base as given; when children is left null, it is the base that decides what list to fill
        /// and return.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> __result = null;
            // The generic type argument is kept on the base call, so the base filters by
            // ChildrenType exactly as a direct call would, and its list is returned through the
            // captured local.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                __result = base.GetChildren<ChildrenType>(recurses, children));
            return __result;
        }

        /// <summary>
        /// The new comment comes back through the captured local, which starts at null and holds
        /// the base's return value once the lambda has run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment __result = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                __result = base.AddComment());
            return __result;
        }

        /// <summary>
        /// Same capture pattern as AddComment; the figure returned is the one the base created
        /// during this call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure __result = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                __result = base.AddFigure());
            return __result;
        }

        /// <summary>
        /// Activation is forwarded with no arguments and no return value.
        /// </summary>
        public override void Activate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                base.Activate());
        }
        #endregion

        #region Properties

        /// <summary>
        /// Even this protected hierarchy object is read through the delegate, so subclasses and
        /// base code that use BaseObject through this override also go through UICallDelegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get { 
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.BaseObject);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The enum local starts at default, the enum's zero value, and is overwritten by the base
        /// value inside the lambda.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get { 
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Mode is unsigned; the getter's 0 start value is what comes back if the lambda does not
        /// assign it.
        /// </summary>
        public override uint Mode 
        {
            get { 
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Mode);
                return returnedValue;
            }
            // The setter captures value by closure, so the base property receives exactly the
            // argument given to this setter.
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Mode = value);
            }
        }
        
        /// <summary>
        /// Read-only here: only a getter is overridden, and the double is taken from the base
        /// inside the delegate.
        /// </summary>
        public override double LoadMultiplier
        {
            get { 
                double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.LoadMultiplier);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// SetNumber is an unsigned read-write value; both directions go through separate
        /// UICallDelegate calls, so a set followed by a get is two dispatches.
        /// </summary>
        public override uint SetNumber 
        {
            get { 
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.SetNumber);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.SetNumber = value);
            }
        }
        
        /// <summary>
        /// The Quantity reference from the base is returned as is, and the setter passes the
        /// caller's Quantity to the base without a unit or null check.
        /// </summary>
        public override Quantity SweepingPhase 
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.SweepingPhase);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.SweepingPhase = value);
            }
        }
        
        /// <summary>
        /// Same read-write Quantity forwarding as SweepingPhase; any unit handling or range limits
        /// belong to the base property.
        /// </summary>
        public override Quantity Frequency 
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Frequency);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Frequency = value);
            }
        }
        
        /// <summary>
        /// The shell face position is an enum from Enums; the getter starts from its zero value and
        /// the setter forwards the chosen member unchanged.
        /// </summary>
        public override Enums.ShellFaceType Position 
        {
            get { 
                Enums.ShellFaceType returnedValue = default(Enums.ShellFaceType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Position);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Position = value);
            }
        }
        
        /// <summary>
        /// Amplitude is a plain bool; the getter's start value is false until the lambda assigns
        /// the base value.
        /// </summary>
        public override bool Amplitude 
        {
            get { 
                bool returnedValue = default(bool);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Amplitude);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Amplitude = value);
            }
        }
        
        /// <summary>
        /// The selection info is forwarded by reference in both directions; the wrapper neither
        /// copies nor validates the selection before it reaches the base.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location 
        {
            get { 
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Location);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Location = value);
            }
        }
        
        /// <summary>
        /// The four Time-for-minimum and Time-for-maximum properties from here on are read-only
        /// Quantity getters that differ only in which base property they read; each read is its own
        /// UICallDelegate call.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.TimeForMinimumOfMinimumValues);
                return returnedValue;
            }
        }
        
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.TimeForMinimumOfMaximumValues);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The load-step counterparts are read-only unsigned values, returned as 0 if the lambda
        /// leaves the local unassigned.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get { 
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.LoadStepForMinimumOfMinimumValues);
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get { 
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.LoadStepForMinimumOfMaximumValues);
                return returnedValue;
            }
        }
        
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.TimeForMaximumOfMinimumValues);
                return returnedValue;
            }
        }
        
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.TimeForMaximumOfMaximumValues);
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get { 
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.LoadStepForMaximumOfMinimumValues);
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get { 
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.LoadStepForMaximumOfMaximumValues);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The solved flag is read fresh from the base on each access; nothing is cached, so two
        /// reads around a solve may differ.
        /// </summary>
        public override bool IsSolved
        {
            get { 
                bool returnedValue = default(bool);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.IsSolved);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Identifier is a read-write string; the setter forwards null or empty strings unchanged,
        /// leaving any rule about them to the base.
        /// </summary>
        public override string Identifier 
        {
            get { 
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Identifier);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Identifier = value);
            }
        }
        
        /// <summary>
        /// Unlike the unsigned counters nearby, the iteration number is typed double here, matching
        /// the base override's signature.
        /// </summary>
        public override double IterationNumber
        {
            get { 
                double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.IterationNumber);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// LoadStep and Substep are signed int, whereas the min/max load-step properties above are
        /// uint; each getter keeps the type of its base override.
        /// </summary>
        public override int LoadStep
        {
            get { 
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.LoadStep);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Location descriptions of the extremes come back as base strings, with null as the start
        /// value before the lambda runs.
        /// </summary>
        public override string MaximumOccursOn
        {
            get { 
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.MaximumOccursOn);
                return returnedValue;
            }
        }
        
        public override string MinimumOccursOn
        {
            get { 
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.MinimumOccursOn);
                return returnedValue;
            }
        }
        
        public override int Substep
        {
            get { 
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Substep);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Average, Maximum and Minimum are read-only Quantity values read directly from the base
        /// at the moment of the call.
        /// </summary>
        public override Quantity Average
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Average);
                return returnedValue;
            }
        }
        
        public override Quantity Maximum
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Maximum);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The four over-time extremes from here on follow the same read-only Quantity pattern; the
        /// combination each one reports is defined by the base.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime 
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.MaximumOfMaximumOverTime);
                return returnedValue;
            }
        }
        
        public override Quantity MaximumOfMinimumOverTime 
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.MaximumOfMinimumOverTime);
                return returnedValue;
            }
        }
        
        public override Quantity Minimum
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Minimum);
                return returnedValue;
            }
        }
        
        public override Quantity MinimumOfMaximumOverTime 
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.MinimumOfMaximumOverTime);
                return returnedValue;
            }
        }
        
        public override Quantity MinimumOfMinimumOverTime 
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.MinimumOfMinimumOverTime);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Time is read-only, while DisplayTime below can also be set; both come from the base on
        /// every access.
        /// </summary>
        public override Quantity Time
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Time);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Setting DisplayTime passes the caller's Quantity to the base inside the delegate;
        /// reading it back is a separate dispatch.
        /// </summary>
        public override Quantity DisplayTime 
        {
            get { 
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.DisplayTime);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.DisplayTime = value);
            }
        }
        
        /// <summary>
        /// The averaging option is an Enums.ResultAveragingType forwarded in both directions
        /// without any mapping.
        /// </summary>
        public override Enums.ResultAveragingType DisplayOption 
        {
            get { 
                Enums.ResultAveragingType returnedValue = default(Enums.ResultAveragingType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.DisplayOption);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.DisplayOption = value);
            }
        }
        
        /// <summary>
        /// The result type can be reassigned through this wrapper; the new enum member is handed to
        /// the base as given, and the base decides what follows.
        /// </summary>
        public override Enums.ResultType ResultType 
        {
            get { 
                Enums.ResultType returnedValue = default(Enums.ResultType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.ResultType);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.ResultType = value);
            }
        }
        
        /// <summary>
        /// By selects an Enums.SetDriverStyle; like the other enum properties, the getter's start
        /// value is default(Enums.SetDriverStyle).
        /// </summary>
        public override Enums.SetDriverStyle By 
        {
            get { 
                Enums.SetDriverStyle returnedValue = default(Enums.SetDriverStyle);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.By);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.By = value);
            }
        }
        
        /// <summary>
        /// The time-history flag is a read-write bool forwarded in both directions.
        /// </summary>
        public override bool CalculateTimeHistory 
        {
            get { 
                bool returnedValue = default(bool);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.CalculateTimeHistory);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.CalculateTimeHistory = value);
            }
        }
        
        /// <summary>
        /// Suppression is read and written through the base; this wrapper keeps no copy of the
        /// flag.
        /// </summary>
        public override bool Suppressed 
        {
            get { 
                bool returnedValue = default(bool);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Suppressed);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Suppressed = value);
            }
        }
        
        /// <summary>
        /// The coordinate system object is passed by reference to and from the base; a null set
        /// value is forwarded unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem 
        {
            get { 
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.CoordinateSystem);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.CoordinateSystem = value);
            }
        }
        
        /// <summary>
        /// Only fetching the list goes through UICallDelegate; indexing or iterating the returned
        /// list afterwards happens in the caller, outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
        {
            get { 
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Children);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The base's sequence is returned without being materialized here, so enumerating it later
        /// runs outside the UICallDelegate call that fetched it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
        {
            get { 
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Comments);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same as Comments: the property read is wrapped, and enumeration of the returned figures
        /// happens in the caller.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
        {
            get { 
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Figures);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The object id is a read-only unsigned value taken from the base on every read, with 0 as
        /// the start value before assignment.
        /// </summary>
        public override uint ObjectId
        {
            get { 
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.ObjectId);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Name is read-write; both accessors forward strings to and from the base without trimming
        /// or checking them.
        /// </summary>
        public override string Name 
        {
            get { 
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Name);
                return returnedValue;
            }
            set { 
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    base.Name = value);
            }
        }
        
        /// <summary>
        /// The parent object is read from the base on each access and returned as a DataModelObject
        /// reference.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get { 
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Parent);
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Path is read-only and comes straight from the base, with null as the local's start value
        /// until the lambda assigns it.
        /// </summary>
        public override string Path
        {
            get { 
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    returnedValue = base.Path);
                return returnedValue;
            }
        }
        #endregion

    }
}
