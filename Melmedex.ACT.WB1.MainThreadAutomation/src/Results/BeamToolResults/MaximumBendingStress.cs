/*
 * Wraps a beam-tool maximum bending stress result by overriding each member it exposes, so that
 * the real work is handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as an anonymous
 * delegate. Inside each delegate the override calls a private CallBase, GetBase or SetBase helper,
 * and only that helper touches the base-class member through base. Methods and getters that yield
 * a value store it in a local the delegate captures, then return that local after UICallDelegate
 * comes back. The class keeps no fields of its own, and both constructors forward their arguments
 * to the base. Each override reads MechanicalAPI.Instance.ApplicationAPI at call time, so that
 * chain must be set up before any member is used.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults
{
    /// <summary>
    /// Serializable works with the SerializationInfo constructor below so the runtime can rebuild
    /// an instance; WrapperAttribute ties the class to the IDSResultAuto interop type by typeof.
    /// </summary>
    [
        System.Serializable(),
        Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
    ]
    public class MaximumBendingStress : Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumBendingStress
    {
        #region Constructor
        /// <summary>
        /// The wrapped internal object and the converter both go to the base constructor unchanged.
        /// Unlike the members below, construction is not passed through UICallDelegate, so it runs
        /// directly on the calling thread.
        /// </summary>
        public MaximumBendingStress(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        #endregion

        #region Constructor for Serialization
        /// <summary>
        /// Deserialization entry point matching the Serializable attribute; it restores nothing
        /// itself and relies on the base constructor to read the SerializationInfo.
        /// </summary>
        public MaximumBendingStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Wrapped Class
        /// <summary>
        /// Overrides the protected BaseObject so that even access from within the class hierarchy
        /// to the wrapped hierarchy object goes through UICallDelegate. The delegate reads
        /// base.BaseObject by way of GetBaseObject, because reading this.BaseObject inside it would
        /// call this getter again and never end.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so null is what the caller receives if UICallDelegate returns
                // without having run the delegate.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The delegate closes over returnedValue. The value read on the return line is the
                // one assigned inside the delegate only when the delegate has finished before
                // UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseObject();
                    }
                );
                return returnedValue;
            }
        }
        #endregion

        #region MethodsCOF

        /// <summary>
        /// Clears data through CallBaseClearGeneratedData inside the delegate. There is no return
        /// value, so the method simply ends once UICallDelegate returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseClearGeneratedData();
                }
            );
        }

        /// <summary>
        /// The delegate captures both arguments and passes them in the same order to
        /// CallBaseExportToTextFile, which names them ignoreExcelPreference and path. Neither is
        /// checked here, so a null or empty filePath reaches the base export as given.
        /// </summary>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseExportToTextFile(bIgnoreExcelPreference, filePath);
                }
            );
        }

        /// <summary>
        /// Same routing as the text export, but with only a path. filePath is handed to
        /// base.ExportToSTLFile unvalidated, and this override adds no try or catch of its own.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseExportToSTLFile(filePath);
                }
            );
        }

        /// <summary>
        /// Returns the Convergence created by base.AddConvergence. The local is null until the
        /// delegate assigns it, so a caller gets null if the delegate did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    returnedValue = CallBaseAddConvergence();
                }
            );
            return returnedValue;
        }

        /// <summary>
        /// Forwards to base.CreateResultsAtAllSets inside the delegate; nothing created by the base
        /// call is returned to the caller from here.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseCreateResultsAtAllSets();
                }
            );
        }

        /// <summary>
        /// Deletion runs as base.Delete inside the delegate. The wrapper holds no flag of its own,
        /// so after this call its other members still forward to the base exactly as before.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseDelete();
                }
            );
        }

        /// <summary>
        /// Calls base.Duplicate through CallBaseDuplicate; the override is void, so whatever the
        /// duplication produces is not handed back here.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseDuplicate();
                }
            );
        }

        /// <summary>
        /// Routes base.EvaluateAllResults through the delegate, with no argument and no result to
        /// carry across it.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseEvaluateAllResults();
                }
            );
        }

        /// <summary>
        /// Both recurses and the optional children list are captured and passed on unchanged;
        /// children defaults to null when the caller omits it. The override inherits the base's
        /// type constraint, which the private helper restates as where ChildrenType :
        /// DataModelObject, so only data model object types can be requested.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    // The this qualifier only names the private helper. The call reaches
                    // base.GetChildren through it rather than this override, so GetChildren is not
                    // re-entered.
                    returnedValue = this.CallBaseGetChildren<ChildrenType>(recurses, children);
                }
            );
            return returnedValue;
        }

        #endregion

        #region User Defined Methods COF

        /// <summary>
        /// Returns the Comment that base.AddComment creates, or null if the delegate leaves the
        /// local unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    returnedValue = CallBaseAddComment();
                }
            );
            return returnedValue;
        }

        /// <summary>
        /// Works like AddComment but for a Figure: the new object comes from base.AddFigure and is
        /// carried out of the delegate through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    returnedValue = CallBaseAddFigure();
                }
            );
            return returnedValue;
        }

        #endregion

        /// <summary>
        /// Runs base.Activate through CallBaseActivate. It sits outside the method regions but
        /// follows the same delegate routing as the rest.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
            (
                delegate()
                {
                    CallBaseActivate();
                }
            );
        }

        #region PropertiesCOF
        /// <summary>
        /// Read-only. The local starts at default(DataModelObjectCategory), the enum value whose
        /// underlying number is 0, and that value comes back if the delegate never assigns it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseDataModelObjectCategory();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors of this enum property go through UICallDelegate, so a read followed by a
        /// write makes two separate delegate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType BeamToolStressResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseBeamToolStressResultType();
                    }
                );
                return returnedValue;
            }
            // The delegate captures value and writes it through SetBaseBeamToolStressResultType;
            // assigning this.BeamToolStressResultType there would call this setter again.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseBeamToolStressResultType(value);
                    }
                );
            }
        }

        #endregion

        /// <summary>
        /// The selection is read from and written to base.Location. A null passed to the setter is
        /// forwarded as is, and the getter returns null when nothing was assigned in the delegate.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseLocation();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseLocation(value);
                    }
                );
            }
        }

        /// <summary>
        /// Quantity-valued getters such as this one start from null, so a null result means either
        /// the base returned null or the delegate did not assign the local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only time Quantity taken from base.TimeForMinimumOfMaximumValues; no setter is
        /// overridden here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The UInt32 local starts at 0. So 0 is returned both when the base reports 0 and when the
        /// delegate did not assign it, and the two cases cannot be told apart from the value.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as the other load-step getters: an unsigned value read from base inside the
        /// delegate, defaulting to 0.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity fetched from base.TimeForMaximumOfMinimumValues inside the delegate,
        /// with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Paired with TimeForMaximumOfMinimumValues above; it reads
        /// base.TimeForMaximumOfMaximumValues the same way.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Unsigned load step read from base.LoadStepForMaximumOfMinimumValues, falling back to 0.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Last of the four min/max load-step getters; it reads
        /// base.LoadStepForMaximumOfMaximumValues and likewise falls back to 0.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// A false result may come from the base, or from the default the local starts with if the
        /// delegate did not run.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseIsSolved();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier is readable and writable; the setter forwards null or empty strings unchanged
        /// to base.Identifier.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseIdentifier();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseIdentifier(value);
                    }
                );
            }
        }

        /// <summary>
        /// Unlike the integer step counts, this property is a Double, so its fallback when the
        /// delegate does not assign is 0.0.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                System.Double returnedValue = default(System.Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseIterationNumber();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep is a signed Int32, while the min/max load-step properties are UInt32; both fall
        /// back to 0 if the delegate does not assign.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseLoadStep();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the string from base.MaximumOccursOn unchanged, or null as the fallback.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMaximumOccursOn();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirror of MaximumOccursOn for the minimum, with the same null fallback.
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMinimumOccursOn();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Signed like LoadStep, and read from base.Substep inside the delegate.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseSubstep();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Average is read as a Quantity from base.Average; null is the fallback when unassigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseAverage();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads base.Maximum through GetBaseMaximum and returns the Quantity the delegate stored.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMaximum();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// One of four over-time extremes, each a read-only Quantity taken from the matching base
        /// property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMaximumOfMaximumOverTime();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads base.MaximumOfMinimumOverTime; returns null if the delegate did not assign.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMaximumOfMinimumOverTime();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Counterpart of Maximum, reading base.Minimum through GetBaseMinimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMinimum();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads base.MinimumOfMaximumOverTime inside the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMinimumOfMaximumOverTime();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads base.MinimumOfMinimumOverTime, the last of the over-time extremes.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseMinimumOfMinimumOverTime();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only here, while DisplayTime below can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseTime();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// DisplayTime is the one Quantity property here with a setter; the value passed in, null
        /// included, goes straight to base.DisplayTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseDisplayTime();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseDisplayTime(value);
                    }
                );
            }
        }

        /// <summary>
        /// DisplayOption is typed ResultAveragingType; its get and set each cross UICallDelegate on
        /// their own.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseDisplayOption();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseDisplayOption(value);
                    }
                );
            }
        }

        /// <summary>
        /// ResultType can be read and written; default(ResultType) is returned if the getter's
        /// delegate does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseResultType();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseResultType(value);
                    }
                );
            }
        }

        /// <summary>
        /// By holds a SetDriverStyle; the setter forwards the captured value through SetBaseBy.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseBy();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseBy(value);
                    }
                );
            }
        }

        /// <summary>
        /// Boolean flag with both accessors routed; reading it returns false if the delegate does
        /// not assign.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseCalculateTimeHistory();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseCalculateTimeHistory(value);
                    }
                );
            }
        }

        /// <summary>
        /// Suppressed is written through SetBaseSuppressed. The getter and setter each make their
        /// own UICallDelegate call, so reading right after writing is a second round trip.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseSuppressed();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseSuppressed(value);
                    }
                );
            }
        }

        /// <summary>
        /// Reads and writes the CoordinateSystem object through the base; a null assignment is
        /// passed on unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseCoordinateSystem();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseCoordinateSystem(value);
                    }
                );
            }
        }

        /// <summary>
        /// Returns the list reference that base.Children gives; this getter builds no list of its
        /// own.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseChildren();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// If base.Comments is a lazily evaluated sequence, its items are produced when the caller
        /// enumerates it, which is after UICallDelegate has already returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseComments();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The deferred-enumeration point made for Comments applies equally to the Figure sequence
        /// returned here.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseFigures();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// ObjectId is a UInt32 read from the base, with 0 as the fallback.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseObjectId();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Name can be set; the new string is captured and written through SetBaseName.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseName();
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        SetBaseName(value);
                    }
                );
            }
        }

        /// <summary>
        /// Parent comes back as a DataModelObject from base.Parent, or null if unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBaseParent();
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Path is a read-only string taken from base.Path.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
                (
                    delegate()
                    {
                        returnedValue = GetBasePath();
                    }
                );
                return returnedValue;
            }
        }

        #region WrapCOF

        /// <summary>
        /// Each helper in this region calls the base member directly. They are named methods so the
        /// delegates above reach the base implementation instead of re-entering the overrides.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        private void CallBaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The parameter names differ from the override's, but the order is the same, so the flag
        /// stays first and the path second.
        /// </summary>
        private void CallBaseExportToTextFile(System.Boolean ignoreExcelPreference, System.String path)
        {
            base.ExportToTextFile(ignoreExcelPreference, path);
        }

        private void CallBaseExportToSTLFile(System.String path)
        {
            base.ExportToSTLFile(path);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence CallBaseAddConvergence()
        {
            return base.AddConvergence();
        }

        private void CallBaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void CallBaseDelete()
        {
            base.Delete();
        }

        private void CallBaseDuplicate()
        {
            base.Duplicate();
        }

        private void CallBaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The constraint is written out here because a private generic method, unlike an override,
        /// inherits none, and base.GetChildren requires ChildrenType to be a DataModelObject.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> CallBaseGetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        #endregion

        #region User Defined Methods

        /// <summary>
        /// Returns the Comment from base.AddComment directly to the delegate that called it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure CallBaseAddFigure()
        {
            return base.AddFigure();
        }

        #endregion

        /// <summary>
        /// Called only from the delegate in Activate.
        /// </summary>
        private void CallBaseActivate()
        {
            base.Activate();
        }

        #region WrapProperties

        /// <summary>
        /// Property helpers from here on pair a GetBase with a SetBase where the property is
        /// writable; read-only properties have a getter helper alone.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType GetBaseBeamToolStressResultType()
        {
            return base.BeamToolStressResultType;
        }

        /// <summary>
        /// Writes through base so that the override's setter is not called again.
        /// </summary>
        private void SetBaseBeamToolStressResultType(Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType value)
        {
            base.BeamToolStressResultType = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Feeds TimeForMinimumOfMinimumValues; the null fallback belongs to that override, not to
        /// this helper.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private System.UInt32 GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private System.UInt32 GetBaseLoadStepForMinimumOfMaximumValues()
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

        private System.UInt32 GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private System.UInt32 GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Returns base.IsSolved as is; the false fallback lives in the IsSolved override.
        /// </summary>
        private System.Boolean GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        private System.String GetBaseIdentifier()
        {
            return base.Identifier;
        }

        private void SetBaseIdentifier(System.String value)
        {
            base.Identifier = value;
        }

        private System.Double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }

        /// <summary>
        /// Feeds the signed LoadStep getter.
        /// </summary>
        private System.Int32 GetBaseLoadStep()
        {
            return base.LoadStep;
        }

        private System.String GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private System.String GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private System.Int32 GetBaseSubstep()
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

        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Forwards the DisplayTime value to base, null included.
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

        /// <summary>
        /// Supplies the By getter with base.By.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private System.Boolean GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void SetBaseCalculateTimeHistory(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
        }

        private System.Boolean GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(System.Boolean value)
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
        /// Hands base.Children back to the delegate in the Children getter.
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

        /// <summary>
        /// Supplies the unsigned ObjectId read from base.
        /// </summary>
        private System.UInt32 GetBaseObjectId()
        {
            return base.ObjectId;
        }

        private System.String GetBaseName()
        {
            return base.Name;
        }

        /// <summary>
        /// Writes the captured Name string into base.Name.
        /// </summary>
        private void SetBaseName(System.String value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper; it feeds the Path getter with base.Path.
        /// </summary>
        private System.String GetBasePath()
        {
            return base.Path;
        }

        #endregion
    }
}
