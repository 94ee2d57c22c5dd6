/*
 * Wraps an acoustic frequency band SPL result so that each overridden member runs its inherited
 * implementation inside an Action passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each public override builds a lambda that calls a private helper, and each helper only calls the
 * matching base member, so the real work stays in the base class. Getters declare a local, let the
 * lambda assign it, and return it after UICallDelegate returns. Setters and void methods only
 * forward their arguments. The class keeps no state of its own, and both constructors pass their
 * arguments straight to the base class.
 */
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RBA = Melmedex.ACT.WB1;
using DSO = Melmedex.Common.Interop.DSObjects;
using DSOA = Melmedex.Common.Interop.DSObjectsAuto;
using MechanicalAutomation = Melmedex.ACT.Automation.Mechanical;
using MelmedexCore = Melmedex.Core.Units;
using MelmedexACTInterfaces = Melmedex.ACT.Interfaces.Common;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    /// <summary>
    /// Serializable goes together with the serialization constructor below. The class declares no
    /// fields, so any serialized state belongs to the base class.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(DSOA.IDSResultAuto))]
    public class AcousticFrequencyBandSPL : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL
    {
        /// <summary>
        /// Hands the underlying object and the converter to the base constructor unchanged. Nothing
        /// is checked here, so a null internalObject or converter reaches the base as is.
        /// </summary>
        public AcousticFrequencyBandSPL(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor for the ISerializable pattern. It passes info and context
        /// straight to the base because this class adds nothing of its own to serialize.
        /// </summary>
        public AcousticFrequencyBandSPL(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Even the protected hierarchy object is read through UICallDelegate, so access to the
        /// underlying DS object follows the same call path as the public members.
        /// </summary>
        protected override DSO.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. If the action has not run by the time UICallDelegate returns,
                // the getter returns null instead of the hierarchy object.
                DSO.IDSHierarchyObject returnedValue = null;
                // The lambda calls GetBaseHierarchyObject rather than this.BaseObject. Reading the
                // property on this would dispatch back into this override and call UICallDelegate
                // again, without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseHierarchyObject(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Void operations share one shape: the lambda captures the arguments and runs the base
        /// method inside UICallDelegate. Nothing is returned, so this method itself gives the
        /// caller no sign that the base call finished or what it did.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseClearGeneratedData(); }));
        }

        /// <summary>
        /// Both arguments are captured as given. filePath is not checked here, so a null or empty
        /// path reaches base.ExportToTextFile unchanged, and the bool is passed through as is.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseExportToTextFile(bIgnoreExcelPreference, filePath); }));
        }

        /// <summary>
        /// Same pattern with a single argument. The export itself is done entirely by
        /// base.ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseExportToSTLFile(filePath); }));
        }

        /// <summary>
        /// Returns the Convergence object produced by the base call. The local starts as null, so
        /// null comes back if the action never assigns it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Declared outside the lambda so the closure can write to it and the method can read
            // it once UICallDelegate returns.
            MechanicalAutomation.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = BaseAddConvergence(); }));
            return returnedValue;
        }

        /// <summary>
        /// Forwarded without arguments. Any objects the base call creates are not tracked by this
        /// wrapper.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseCreateResultsAtAllSets(); }));
        }

        /// <summary>
        /// Forwarded as is. This wrapper keeps no reference of its own that would need clearing
        /// after the base Delete.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseDelete(); }));
        }

        /// <summary>
        /// Returns void, so the caller gets no reference to anything the base Duplicate produces.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseDuplicate(); }));
        }

        /// <summary>
        /// Runs the base evaluation in one delegate call. The statistics further down, such as
        /// Minimum, Maximum and Average, are each read through a separate call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseEvaluateAllResults(); }));
        }

        /// <summary>
        /// The override inherits its type constraint from the base declaration, so it is not
        /// restated here. recurses and children are passed through unchanged, including a null
        /// children list from the default, and the list the base returns is handed back.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The lambda calls this.BaseGetChildren because calling this.GetChildren here would
            // re-enter this override.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children); }));
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by base.AddComment, or null if the action never assigns the
        /// local. The Comments property below reads the collection through a separate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            MechanicalAutomation.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = BaseAddComment(); }));
            return returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment: the Figure created by the base call, with null as the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            MechanicalAutomation.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = BaseAddFigure(); }));
            return returnedValue;
        }

        /// <summary>
        /// Forwarded as is with no arguments and no return value.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { BaseActivate(); }));
        }
        /// <summary>
        /// Read-only. The fallback comes from new on an enum, which gives the value 0 whether or
        /// not that is a named member.
        /// </summary>
        public override MechanicalAutomation.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Initialized with the enum's 0 value and returned unchanged if the action does
                // not assign it.
                MechanicalAutomation.Enums.DataModelObjectCategory returnedValue = new MechanicalAutomation.Enums.DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseDataModelObjectCategory(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write properties pair a GetBase and a SetBase helper. For example, reading Mode
        /// returns 0 from new UInt32() unless the lambda has stored base.Mode first.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMode(); }));
                return returnedValue;
            }
            // The lambda captures the incoming value, so SetBaseMode receives exactly what the
            // caller assigned. No range check is made here; any uint from 0 to uint.MaxValue is
            // passed on.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseMode(value); }));
            }
        }

        /// <summary>
        /// Same pattern as Mode. Because the type is uint, a negative set number cannot be passed
        /// in at all, and the getter falls back to 0.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseSetNumber(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseSetNumber(value); }));
            }
        }

        /// <summary>
        /// Quantity is a reference type here, since the local can be set to null, so the getter's
        /// fallback is null and not a zero quantity.
        /// </summary>
        public override MelmedexCore.Quantity SweepingPhase
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseSweepingPhase(); }));
                return returnedValue;
            }
            // A null Quantity is passed on to base.SweepingPhase as is. Whether it is accepted is
            // up to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseSweepingPhase(value); }));
            }
        }

        /// <summary>
        /// Same shape as SweepingPhase: a Quantity getter with a null fallback and a setter that
        /// forwards the value unchanged.
        /// </summary>
        public override MelmedexCore.Quantity Frequency
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseFrequency(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseFrequency(value); }));
            }
        }

        /// <summary>
        /// Typed bool despite the name, so it is a flag. The fallback is false from new Boolean().
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                // False is returned both when the base reports false and when the action does not
                // assign the local. This getter cannot tell those two cases apart.
                bool returnedValue = new Boolean();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseAmplitude(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseAmplitude(value); }));
            }
        }

        /// <summary>
        /// Both the getter and the setter go through the delegate. The getter returns whatever
        /// ISelectionInfo base.Location yields, and the setter forwards null unchanged.
        /// </summary>
        public override MelmedexACTInterfaces.ISelectionInfo Location
        {
            get
            {
                MelmedexACTInterfaces.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLocation(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseLocation(value); }));
            }
        }

        /// <summary>
        /// The eight read-only properties from here to IsSolved report times (Quantity, null
        /// fallback) and load steps (uint, 0 fallback) for the minimum and maximum values. None has
        /// a setter, so these values come only from the base class.
        /// </summary>
        public override MelmedexCore.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMinimumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same shape as the property above: one base read per call, with null if unassigned.
        /// </summary>
        public override MelmedexCore.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMinimumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// These load step values are uint, while the LoadStep property further down is int.
        /// Comparing the two needs a cast, and a uint above int.MaxValue would not fit in an int.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMinimumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same uint pattern: 0 from new UInt32() if the action does not assign the local.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMinimumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirror of the minimum group for the maximum values, with the same Quantity reads and
        /// null fallback.
        /// </summary>
        public override MelmedexCore.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMaximumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        public override MelmedexCore.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMaximumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same uint pattern as the load step properties above, with 0 as the fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMaximumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMaximumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only. As with Amplitude, a false result may come either from the base or from an
        /// unassigned local.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = new Boolean();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseIsSolved(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// String getters start from null, so null is returned if the action does not assign the
        /// local. The setter passes null or empty strings on unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseIdentifier(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseIdentifier(value); }));
            }
        }

        /// <summary>
        /// Typed double, unlike the integer step counters. The fallback is 0.0 from new Double().
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = new Double();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseIterationNumber(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Signed int, with fallback 0 from new Int32(). It has a different type from the uint load
        /// step properties above.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = new Int32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStep(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string with a null fallback. The text comes entirely from
        /// base.MaximumOccursOn.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximumOccursOn(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Counterpart of MaximumOccursOn, with the same null fallback.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimumOccursOn(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Signed int like LoadStep. It returns 0 if the action does not assign the local.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = new Int32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseSubstep(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The statistics from Average through MinimumOfMinimumOverTime are read-only Quantity
        /// wrappers. Each read is its own UICallDelegate call, so reading Minimum and then Maximum
        /// makes two calls that are not taken as one snapshot.
        /// </summary>
        public override MelmedexCore.Quantity Average
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseAverage(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same shape as Average: one delegate call, with null if unassigned.
        /// </summary>
        public override MelmedexCore.Quantity Maximum
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximum(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Over-time extremes follow the same pattern. MaximumOfMaximumOverTime and
        /// MaximumOfMinimumOverTime are separate base reads.
        /// </summary>
        public override MelmedexCore.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximumOfMaximumOverTime(); }));
                return returnedValue;
            }
        }

        public override MelmedexCore.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximumOfMinimumOverTime(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Single-set minimum counterpart of Maximum, with a null fallback.
        /// </summary>
        public override MelmedexCore.Quantity Minimum
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimum(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Over-time minimum extremes, read the same way as their maximum counterparts above.
        /// </summary>
        public override MelmedexCore.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimumOfMaximumOverTime(); }));
                return returnedValue;
            }
        }

        public override MelmedexCore.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimumOfMinimumOverTime(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here, while DisplayTime below also has a setter.
        /// </summary>
        public override MelmedexCore.Quantity Time
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTime(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the Quantity unchanged, including null. The getter falls back to
        /// null.
        /// </summary>
        public override MelmedexCore.Quantity DisplayTime
        {
            get
            {
                MelmedexCore.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseDisplayTime(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseDisplayTime(value); }));
            }
        }

        /// <summary>
        /// The property type is ResultAveragingType. The fallback is that enum's 0 value from new,
        /// which is returned if the action does not assign the local.
        /// </summary>
        public override MechanicalAutomation.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                MechanicalAutomation.Enums.ResultAveragingType returnedValue = new MechanicalAutomation.Enums.ResultAveragingType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseDisplayOption(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseDisplayOption(value); }));
            }
        }

        /// <summary>
        /// Enum-typed read-write property. The getter's fallback is the 0 value of ResultType, and
        /// the setter passes any enum value through without checking it.
        /// </summary>
        public override MechanicalAutomation.Enums.ResultType ResultType
        {
            get
            {
                MechanicalAutomation.Enums.ResultType returnedValue = new MechanicalAutomation.Enums.ResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseResultType(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseResultType(value); }));
            }
        }

        /// <summary>
        /// SetDriverStyle enum, with the same get and set shape and the same 0-value fallback.
        /// </summary>
        public override MechanicalAutomation.Enums.SetDriverStyle By
        {
            get
            {
                MechanicalAutomation.Enums.SetDriverStyle returnedValue = new MechanicalAutomation.Enums.SetDriverStyle();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseBy(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseBy(value); }));
            }
        }

        /// <summary>
        /// Bool flag with a false fallback. The setter forwards the value to
        /// base.CalculateTimeHistory unchanged.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = new Boolean();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseCalculateTimeHistory(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseCalculateTimeHistory(value); }));
            }
        }

        /// <summary>
        /// Bool flag with a false fallback. Reading false does not prove the base reported false,
        /// because the local may simply be unassigned.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = new Boolean();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseSuppressed(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseSuppressed(value); }));
            }
        }

        /// <summary>
        /// Reference-typed property. The getter returns null if the local is unassigned, and the
        /// setter forwards a null CoordinateSystem as is.
        /// </summary>
        public override MechanicalAutomation.CoordinateSystem CoordinateSystem
        {
            get
            {
                MechanicalAutomation.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseCoordinateSystem(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseCoordinateSystem(value); }));
            }
        }

        /// <summary>
        /// Returns the base list as is, with no copy made here. Unlike GetChildren above, it takes
        /// no recurses flag and no type parameter.
        /// </summary>
        public override IList<MechanicalAutomation.DataModelObject> Children
        {
            get
            {
                IList<MechanicalAutomation.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseChildren(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the base enumerable unchanged. If that sequence is evaluated lazily, enumerating
        /// it later happens outside the UICallDelegate call made here.
        /// </summary>
        public override IEnumerable<MechanicalAutomation.Comment> Comments
        {
            get
            {
                IEnumerable<MechanicalAutomation.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseComments(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same shape as Comments, returning the base sequence of figures or null.
        /// </summary>
        public override IEnumerable<MechanicalAutomation.Figure> Figures
        {
            get
            {
                IEnumerable<MechanicalAutomation.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseFigures(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint with a 0 fallback. The id comes only from base.ObjectId.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseObjectId(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// String property. The setter forwards null or empty names unchanged, and the getter falls
        /// back to null.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseName(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseName(value); }));
            }
        }

        /// <summary>
        /// Read-only. It returns null if the action does not assign the local.
        /// </summary>
        public override MechanicalAutomation.DataModelObject Parent
        {
            get
            {
                MechanicalAutomation.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseParent(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string with a null fallback. The path is produced entirely by the base class.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBasePath(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The private helpers from here down are the only members that touch base. Each one is
        /// called from a lambda above, so the base call runs inside UICallDelegate while the public
        /// member stays overridden.
        /// </summary>
        private DSO.IDSHierarchyObject GetBaseHierarchyObject()
        {
            // The base qualifier reads the inherited property. Writing BaseObject without it would
            // call the override again and loop through UICallDelegate.
            return base.BaseObject;
        }
        /// <summary>
        /// As in every helper here, the base qualifier is required: without it the call would
        /// dispatch to this class's override.
        /// </summary>
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Passes both arguments in the same order it received them.
        /// </summary>
        private void BaseExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference,filePath);
        }
        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base result directly so the caller's lambda can assign it to the captured
        /// local.
        /// </summary>
        private MechanicalAutomation.Results.Convergence BaseAddConvergence()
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
        /// A generic method that is not an override does not inherit constraints, so this helper
        /// states where ChildrenType : DataModelObject itself. The override above can call it
        /// because its inherited constraint satisfies this one.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : MechanicalAutomation.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private MechanicalAutomation.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        private MechanicalAutomation.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        private void BaseActivate()
        {
            base.Activate();
        }
        /// <summary>
        /// The value flows back to DataModelObjectCategory through the lambda that calls this
        /// helper.
        /// </summary>
        private MechanicalAutomation.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        /// <summary>
        /// Getter helpers return base values for the captured locals, and setter helpers assign the
        /// captured value to the base property.
        /// </summary>
        private uint GetBaseMode()
        {
            return base.Mode;
        }
        private void SetBaseMode(uint value)
        {
            base.Mode = value;
        }
        private uint GetBaseSetNumber()
        {
            return base.SetNumber;
        }
        private void SetBaseSetNumber(uint value)
        {
            base.SetNumber = value;
        }
        /// <summary>
        /// Quantity helpers pass references through without copying them here.
        /// </summary>
        private MelmedexCore.Quantity GetBaseSweepingPhase()
        {
            return base.SweepingPhase;
        }
        private void SetBaseSweepingPhase(MelmedexCore.Quantity value)
        {
            base.SweepingPhase = value;
        }
        private MelmedexCore.Quantity GetBaseFrequency()
        {
            return base.Frequency;
        }
        private void SetBaseFrequency(MelmedexCore.Quantity value)
        {
            base.Frequency = value;
        }
        /// <summary>
        /// Bool helpers return or assign the base flag directly.
        /// </summary>
        private bool GetBaseAmplitude()
        {
            return base.Amplitude;
        }
        private void SetBaseAmplitude(bool value)
        {
            base.Amplitude = value;
        }
        private MelmedexACTInterfaces.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        private void SetBaseLocation(MelmedexACTInterfaces.ISelectionInfo value)
        {
            base.Location = value;
        }
        /// <summary>
        /// Helpers for the eight minimum and maximum time and load step properties. They are
        /// getters only, matching the read-only public properties.
        /// </summary>
        private MelmedexCore.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private MelmedexCore.Quantity GetBaseTimeForMinimumOfMaximumValues()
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
        private MelmedexCore.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private MelmedexCore.Quantity GetBaseTimeForMaximumOfMaximumValues()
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
        /// Read-only helper with no setter counterpart.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }
        /// <summary>
        /// The Identifier pair reads and writes the base string without any trimming or checks.
        /// </summary>
        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }
        private void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }
        /// <summary>
        /// Double and int helpers return the base values with no conversion.
        /// </summary>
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
        /// Statistics helpers each read one base property. Nothing is cached between calls.
        /// </summary>
        private MelmedexCore.Quantity GetBaseAverage()
        {
            return base.Average;
        }
        private MelmedexCore.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }
        private MelmedexCore.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private MelmedexCore.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private MelmedexCore.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }
        private MelmedexCore.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private MelmedexCore.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private MelmedexCore.Quantity GetBaseTime()
        {
            return base.Time;
        }
        /// <summary>
        /// The DisplayTime pair is the only read-write Quantity property among the time values.
        /// </summary>
        private MelmedexCore.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }
        private void SetBaseDisplayTime(MelmedexCore.Quantity value)
        {
            base.DisplayTime = value;
        }
        /// <summary>
        /// Enum helpers pass values both ways without range checks.
        /// </summary>
        private MechanicalAutomation.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }
        private void SetBaseDisplayOption(MechanicalAutomation.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private MechanicalAutomation.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }
        private void SetBaseResultType(MechanicalAutomation.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private MechanicalAutomation.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }
        private void SetBaseBy(MechanicalAutomation.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        /// <summary>
        /// Bool setter helpers assign the captured value as given.
        /// </summary>
        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        private void SetBaseCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// The coordinate system reference is passed through in both directions unchanged.
        /// </summary>
        private MechanicalAutomation.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        private void SetBaseCoordinateSystem(MechanicalAutomation.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the base Children list itself for Children to hand on.
        /// </summary>
        private IList<MechanicalAutomation.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        /// <summary>
        /// Sequence helpers return the base enumerables without materializing them.
        /// </summary>
        private IEnumerable<MechanicalAutomation.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private IEnumerable<MechanicalAutomation.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        /// <summary>
        /// Read-only helper for ObjectId.
        /// </summary>
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private string GetBaseName()
        {
            return base.Name;
        }
        /// <summary>
        /// Assigns the captured name, including null, to base.Name.
        /// </summary>
        private void SetBaseName(string value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Read-only helpers for Parent and Path. They are the last pair of base reads in the
        /// class.
        /// </summary>
        private MechanicalAutomation.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
