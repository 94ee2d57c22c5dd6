/*
 * Routes every overridden member of the inherited NodalTriads result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than touching the base object
 * directly. Each public override builds an anonymous delegate and hands it to UICallDelegate; the
 * delegate calls a private BaseGet, BaseSet or Base helper, and that helper reads, writes or
 * invokes the matching base member. Control therefore runs from caller to override to
 * UICallDelegate to delegate to helper to base. Results travel back through a local captured by
 * the delegate, which the override returns after UICallDelegate returns. The class declares no
 * fields; all state lives in what the constructors pass to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Wrapper attribute ties this type to IDSResultAuto, and Serializable goes with the
    /// serialization constructor below. Because the class has the same simple name as its base and
    /// differs only by namespace, the base must be named with its full namespace here, or the class
    /// would try to derive from itself.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSResultAuto))]
    public class NodalTriads : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalTriads
    {
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base and does nothing else.
        /// Unlike the members below, construction is not routed through UICallDelegate, so it runs
        /// on whatever thread creates the instance.
        /// </summary>
        public NodalTriads(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This has the (SerializationInfo, StreamingContext) signature that .NET deserialization
        /// looks for on ISerializable types. Restoring state is left entirely to the base
        /// constructor, since this class adds no fields of its own.
        /// </summary>
        public NodalTriads(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// This is the pattern every member below repeats. A local starts at its default, the
        /// delegate assigns it, and the getter returns it once UICallDelegate returns. If
        /// UICallDelegate came back without having run the delegate, the caller would get that
        /// initial default (null here) and not an error raised at this level.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The delegate calls BaseGetBaseObject, not this.BaseObject. Reading
                // this.BaseObject would dispatch back to this same override and recurse without
                // end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// SetDriverStyle is an enum-like value type, so the getter's fallback is
        /// default(SetDriverStyle), the zero member of that type, not null.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetBy();
                });
                return returnedValue;
            }
            // The setter captures value in the delegate and returns nothing. The assignment to the
            // base takes effect only when UICallDelegate runs the delegate, so callers cannot
            // check its result here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetBy(value);
                });
            }
        }

        /// <summary>
        /// Getter and setter are each their own UICallDelegate round trip. A read then a write of
        /// CalculateTimeHistory is two separate dispatches, not one atomic step.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetCalculateTimeHistory();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetCalculateTimeHistory(value);
                });
            }
        }

        /// <summary>
        /// Both accessors of Position are marshalled the same way. A getter that never gets to run
        /// returns default(ShellFaceType).
        /// </summary>
        public override ShellFaceType Position
        {
            get
            {
                ShellFaceType returnedValue = default(ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetPosition();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetPosition(value);
                });
            }
        }

        /// <summary>
        /// Quantity is a reference type, so this getter's fallback is null. A null passed to the
        /// setter is handed on unchanged to base.SweepingPhase, and this class performs no
        /// validation of its own.
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetSweepingPhase();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetSweepingPhase(value);
                });
            }
        }

        /// <summary>
        /// Returns whatever IList the base Children property yields through BaseGetChildrenList.
        /// That helper is named differently from the generic GetChildren helper so the two stay
        /// apart. This override does not copy the list, and later use of it runs outside
        /// UICallDelegate.
        /// </summary>
        public override IList<DataModelObject> Children
        {
            get
            {
                IList<DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetChildrenList();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only the retrieval of the IEnumerable of comments is marshalled. If the base returns a
        /// lazily evaluated sequence, enumerating it later runs on the caller's thread, not inside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<Comment> Comments
        {
            get
            {
                IEnumerable<Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Behaves like Comments. The enumerable is fetched inside the delegate, but the caller
        /// enumerates it afterwards, outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Figure> Figures
        {
            get
            {
                IEnumerable<Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetFigures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here: only a getter is overridden, so there is no BaseSet helper for
        /// DataModelObjectCategory. Its fallback value is default(DataModelObjectCategory).
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// CoordinateSystem has both accessors, each reaching base.CoordinateSystem through its own
        /// helper. A null assignment is passed straight through to the base.
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetCoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// Despite its name, Amplitude is a bool flag in this API. Its fallback when the delegate
        /// does not run is false.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetAmplitude();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetAmplitude(value);
                });
            }
        }

        /// <summary>
        /// Identifier is a settable string. A null or empty value is forwarded to base.Identifier
        /// without any check here.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetIdentifier();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetIdentifier(value);
                });
            }
        }

        /// <summary>
        /// IterationNumber is read-only, and 0.0 is returned if the delegate does not assign the
        /// local.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetIterationNumber();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// IsSolved falls back to false. A false result therefore cannot tell an unsolved result
        /// apart from a delegate that never ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetIsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Location carries an ISelectionInfo in both directions. Only the get or set call is
        /// marshalled; any later use of the returned selection object runs outside UICallDelegate.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetLocation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetLocation(value);
                });
            }
        }

        /// <summary>
        /// LoadStep and Substep are read-only int values. Both fall back to 0 if the delegate does
        /// not run.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetLoadStep();
                });
                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetSubstep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadMultiplier is read-only, with a fallback of 0.0.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetLoadMultiplier();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn are read-only strings, and each falls back to null.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMaximumOccursOn();
                });
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMinimumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Mode is a settable uint, so negative numbers cannot reach the base through this
        /// property. Any range check beyond that is left to base.Mode.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMode();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetMode(value);
                });
            }
        }

        /// <summary>
        /// SetNumber follows the same uint get/set pattern as Mode, with 0 as its fallback.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetSetNumber();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetSetNumber(value);
                });
            }
        }

        /// <summary>
        /// Name is routed through BaseGetName and BaseSetName like the other string properties.
        /// Renaming happens inside the delegate.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetName(value);
                });
            }
        }

        /// <summary>
        /// ObjectId is read-only, with a fallback of 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Parent and Path are read-only, each falling back to null.
        /// </summary>
        public override DataModelObject Parent
        {
            get
            {
                DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetParent();
                });
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetPath();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Frequency is a settable Quantity whose helpers sit apart from the other Quantity helpers
        /// further down. The behaviour is the same: null fallback and an unchecked pass-through on
        /// set.
        /// </summary>
        public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetFrequency();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetFrequency(value);
                });
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the over-time extremes that follow are all read-only
        /// Quantity getters. Each reads its own base property through its own helper and returns
        /// null if the delegate does not run.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetAverage();
                });
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMaximum();
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMinimum();
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time and load-step getters for the min/max extremes come in pairs. Each Quantity
        /// time getter falls back to null, and the matching uint load-step getter falls back to 0,
        /// so a 0 load step can also mean no value was obtained.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only. DisplayTime, just below, is the settable counterpart and goes through
        /// its own BaseGet/BaseSet pair.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetTime();
                });
                return returnedValue;
            }
        }

        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetDisplayTime();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetDisplayTime(value);
                });
            }
        }

        /// <summary>
        /// DisplayOption takes a ResultAveragingType in both directions. Its fallback is
        /// default(ResultAveragingType).
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetDisplayOption();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetDisplayOption(value);
                });
            }
        }

        /// <summary>
        /// The member named ResultType has the same name as its enum type. Inside the class,
        /// ResultType in a type position refers to the enum, and the property is reached through
        /// this or base.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetResultType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetResultType(value);
                });
            }
        }

        /// <summary>
        /// Suppressed is a settable bool with a fallback of false. Setting it goes through
        /// BaseSetSuppressed like any other write.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = this.BaseGetSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    this.BaseSetSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Void methods need no captured local. The override only hands the call to UICallDelegate
        /// and returns, so nothing here reports whether base.ClearGeneratedData completed.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseClearGeneratedData();
            });
        }

        /// <summary>
        /// Both arguments are captured by the delegate and passed on to BaseExportToTextFile
        /// unchanged, where the parameters are named flag and path. No check is made on filePath
        /// before the base call.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Handles the STL export the same way as the text export: filePath is captured and
        /// forwarded to base.ExportToSTLFile inside the delegate.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Returns the Convergence object produced by base.AddConvergence, or null if the delegate
        /// does not assign it.
        /// </summary>
        public override Convergence AddConvergence()
        {
            Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = this.BaseAddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// CreateResultsAtAllSets, Delete, Duplicate and EvaluateAllResults are all forwarded as
        /// void calls. Duplicate returns nothing here, so the caller gets no reference to any copy
        /// it makes.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseCreateResultsAtAllSets();
            });
        }

        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseDelete();
            });
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseDuplicate();
            });
        }

        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseEvaluateAllResults();
            });
        }

        /// <summary>
        /// This override carries no where-clause because C# overrides inherit the constraints of
        /// the method they override. The matching helper states ChildrenType: DataModelObject
        /// explicitly, since it is a new private method. The children argument defaults to null and
        /// is forwarded as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// AddComment and AddFigure each return the new object created by the base, or null if the
        /// delegate does not assign it.
        /// </summary>
        public override Comment AddComment()
        {
            Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }

        public override Figure AddFigure()
        {
            Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activate is a void call with no argument and is forwarded through BaseActivate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                this.BaseActivate();
            });
        }

        /// <summary>
        /// From here on, each private helper does nothing but touch the base member of the same
        /// name. They exist so the delegates above can reach the base implementation; the delegates
        /// call these helpers, never the overrides, which would send control back into
        /// UICallDelegate.
        /// </summary>
        private IDSHierarchyObject BaseGetBaseObject() => 
            base.BaseObject;

        private SetDriverStyle BaseGetBy() => 
            base.By;

        /// <summary>
        /// Each BaseSet helper is a plain assignment to the base property. Any validation or side
        /// effect comes from the base setter, not from this class.
        /// </summary>
        private void BaseSetBy(SetDriverStyle value)
        {
            base.By = value;
        }

        private bool BaseGetCalculateTimeHistory() => 
            base.CalculateTimeHistory;

        private void BaseSetCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private ShellFaceType BaseGetPosition() => 
            base.Position;

        private void BaseSetPosition(ShellFaceType value)
        {
            base.Position = value;
        }

        private Quantity BaseGetSweepingPhase() => 
            base.SweepingPhase;

        private void BaseSetSweepingPhase(Quantity value)
        {
            base.SweepingPhase = value;
        }

        /// <summary>
        /// This reads the base Children property. It is kept separate from BaseGetChildren, which
        /// wraps the generic GetChildren method with its recurse flag.
        /// </summary>
        private IList<DataModelObject> BaseGetChildrenList() => 
            base.Children;

        private IEnumerable<Comment> BaseGetComments() => 
            base.Comments;

        private IEnumerable<Figure> BaseGetFigures() => 
            base.Figures;

        private DataModelObjectCategory BaseGetDataModelObjectCategory() => 
            base.DataModelObjectCategory;

        private CoordinateSystem BaseGetCoordinateSystem() => 
            base.CoordinateSystem;

        private void BaseSetCoordinateSystem(CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        private bool BaseGetAmplitude() => 
            base.Amplitude;

        private void BaseSetAmplitude(bool value)
        {
            base.Amplitude = value;
        }

        private string BaseGetIdentifier() => 
            base.Identifier;

        private void BaseSetIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double BaseGetIterationNumber() => 
            base.IterationNumber;

        private bool BaseGetIsSolved() => 
            base.IsSolved;

        private ISelectionInfo BaseGetLocation() => 
            base.Location;

        private void BaseSetLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        private int BaseGetLoadStep() => 
            base.LoadStep;

        private int BaseGetSubstep() => 
            base.Substep;

        private double BaseGetLoadMultiplier() => 
            base.LoadMultiplier;

        private string BaseGetMaximumOccursOn() => 
            base.MaximumOccursOn;

        private string BaseGetMinimumOccursOn() => 
            base.MinimumOccursOn;

        private uint BaseGetMode() => 
            base.Mode;

        private void BaseSetMode(uint value)
        {
            base.Mode = value;
        }

        private uint BaseGetSetNumber() => 
            base.SetNumber;

        private void BaseSetSetNumber(uint value)
        {
            base.SetNumber = value;
        }

        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The text-export parameters are renamed here (flag, path), but their order matches the
        /// public override: the bool comes first, then the file path.
        /// </summary>
        private void BaseExportToTextFile(bool flag, string path)
        {
            base.ExportToTextFile(flag, path);
        }

        private string BaseGetName() => 
            base.Name;

        private void BaseSetName(string value)
        {
            base.Name = value;
        }

        private uint BaseGetObjectId() => 
            base.ObjectId;

        private DataModelObject BaseGetParent() => 
            base.Parent;

        private string BaseGetPath() => 
            base.Path;

        private void BaseExportToSTLFile(string path)
        {
            base.ExportToSTLFile(path);
        }

        private Quantity BaseGetFrequency() => 
            base.Frequency;

        private void BaseSetFrequency(Quantity value)
        {
            base.Frequency = value;
        }

        private Quantity BaseGetAverage() => 
            base.Average;

        private Quantity BaseGetMaximum() => 
            base.Maximum;

        private Quantity BaseGetMaximumOfMaximumOverTime() => 
            base.MaximumOfMaximumOverTime;

        private Quantity BaseGetMaximumOfMinimumOverTime() => 
            base.MaximumOfMinimumOverTime;

        private Quantity BaseGetMinimum() => 
            base.Minimum;

        private Quantity BaseGetMinimumOfMaximumOverTime() => 
            base.MinimumOfMaximumOverTime;

        private Quantity BaseGetMinimumOfMinimumOverTime() => 
            base.MinimumOfMinimumOverTime;

        private Quantity BaseGetTimeForMinimumOfMinimumValues() => 
            base.TimeForMinimumOfMinimumValues;

        private Quantity BaseGetTimeForMinimumOfMaximumValues() => 
            base.TimeForMinimumOfMaximumValues;

        private uint BaseGetLoadStepForMinimumOfMinimumValues() => 
            base.LoadStepForMinimumOfMinimumValues;

        private uint BaseGetLoadStepForMinimumOfMaximumValues() => 
            base.LoadStepForMinimumOfMaximumValues;

        private Quantity BaseGetTimeForMaximumOfMinimumValues() => 
            base.TimeForMaximumOfMinimumValues;

        private Quantity BaseGetTimeForMaximumOfMaximumValues() => 
            base.TimeForMaximumOfMaximumValues;

        private uint BaseGetLoadStepForMaximumOfMinimumValues() => 
            base.LoadStepForMaximumOfMinimumValues;

        private uint BaseGetLoadStepForMaximumOfMaximumValues() => 
            base.LoadStepForMaximumOfMaximumValues;

        private Quantity BaseGetTime() => 
            base.Time;

        private Quantity BaseGetDisplayTime() => 
            base.DisplayTime;

        private void BaseSetDisplayTime(Quantity value)
        {
            base.DisplayTime = value;
        }

        private ResultAveragingType BaseGetDisplayOption() => 
            base.DisplayOption;

        private void BaseSetDisplayOption(ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private ResultType BaseGetResultType() => 
            base.ResultType;

        private void BaseSetResultType(ResultType value)
        {
            base.ResultType = value;
        }

        private bool BaseGetSuppressed() => 
            base.Suppressed;

        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private Convergence BaseAddConvergence() => 
            base.AddConvergence();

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
        /// The explicit DataModelObject constraint is needed for this call to base.GetChildren to
        /// compile. The flag and returnList arguments are passed through in the same order the
        /// public override received them.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool flag, IList<ChildrenType> returnList) where ChildrenType: DataModelObject => 
            base.GetChildren<ChildrenType>(flag, returnList);

        private Comment BaseAddComment() => 
            base.AddComment();

        private Figure BaseAddFigure() => 
            base.AddFigure();

        /// <summary>
        /// This is the last helper. Activation, like every other operation here, is reached only
        /// from inside a delegate run by UICallDelegate.
        /// </summary>
        private void BaseActivate()
        {
            base.Activate();
        }
    }
}
