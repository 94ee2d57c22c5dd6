/*
 * Wraps every public member of the inherited acoustic kinetic energy result so that the inherited
 * implementation only runs inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods
 * declare a local holding a default value, pass UICallDelegate a lambda that assigns it from a
 * private member ending in MainThread, and return the local afterwards. Setters and void methods
 * pass a lambda that only makes the call. Each private MainThread member just forwards to the base
 * member of the same name, so the base class holds all state and this class declares no fields of
 * its own.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    //  The AcousticKineticEnergy entry
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class AcousticKineticEnergy : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy
    {
        #region Constructor(s)

        /// <summary>
        /// Builds the wrapper around an existing internal object. Both arguments go straight to the
        /// base constructor, so any handling of a null internalObject or converter belongs to the
        /// base class, not to this one.
        /// </summary>
        public AcousticKineticEnergy(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }   

        /// <summary>
        /// Deserialization constructor in the shape the ISerializable mechanism looks for on a
        /// [Serializable] type. It reads nothing itself and leaves all restoring to the base
        /// constructor, which is enough here because this class declares no fields.
        /// </summary>
        public AcousticKineticEnergy(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        } 
        
        #endregion

        #region Property

        //  The BaseObject property
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Protected, so only class-internal code reaches it. Any base-class code that reads
            // BaseObject through virtual dispatch lands in this override and therefore also goes
            // through UICallDelegate.
            get
            {
                // Starting at null is also needed for the method to compile. The compiler cannot
                // see that the lambda assigns the local, so without an initializer the return
                // below would read an unassigned variable.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a closure variable, so its assignment
                // inside the lambda is visible here once UICallDelegate returns. The getter
                // depends on UICallDelegate having run the lambda by then. If it had not, the null
                // from the line above would be returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Goes through BaseObjectMainThread rather than this.BaseObject. Reading
                    // this.BaseObject would dispatch back to this same override and call
                    // UICallDelegate again, recursing without end.
                    returnedValue = this.BaseObjectMainThread;
                });
                // Whatever the lambda stored is returned without any null check. A null here may
                // therefore mean either that the base returned null or that the lambda never ran.
                return returnedValue;
            }
        }

        //  The Children property
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Same pattern as BaseObject. The null default is what a caller sees if the lambda
                // does not assign.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // ChildrenMainThread returns the list base.Children hands back without copying
                    // or wrapping it. Any later reading or changing of that list by the caller
                    // happens outside UICallDelegate.
                    returnedValue = this.ChildrenMainThread;
                });
                return returnedValue;
            }
        }

        //  The Comments property
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Initialized to null so the return compiles; a caller gets null if the lambda
                // does not run.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Only obtaining the sequence happens inside the lambda. If the base returns a
                    // lazily evaluated IEnumerable, enumerating it later runs on the caller's
                    // side, outside UICallDelegate.
                    returnedValue = this.CommentsMainThread;
                });
                return returnedValue;
            }
        }

        //  The Figures property
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // As with Comments, enumerating the returned Figures sequence happens after
                    // UICallDelegate has returned, not inside the lambda.
                    returnedValue = this.FiguresMainThread;
                });
                return returnedValue;
            }
        }
        
        //  The ObjectId property
        public override uint ObjectId
        {
            get
            {
                // 0U is what comes back if the lambda never assigns. A caller cannot tell that
                // case apart from an object whose id really is 0.
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Each read of ObjectId makes a fresh UICallDelegate call; nothing is cached
                    // here, so repeated reads each cost one call.
                    returnedValue = this.ObjectIdMainThread;
                });
                return returnedValue;
            }
        }

        //  The Name property
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // A null Name from this getter can come either from the base or from the
                    // lambda not running; the two cases look the same to the caller.
                    returnedValue = this.NameMainThread;
                });
                return returnedValue;
            }
            set
            {
                // The setter captures value in the closure, so the same string reaches base.Name
                // inside the lambda. Nothing comes back, so a caller has no result to check that
                // the assignment took place.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.NameMainThread = value;
                });
            }
        }

        //  The Parent property
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Each read of Parent on this object costs one UICallDelegate call. Code that
                    // walks up several levels of parents makes at least one call per level.
                    returnedValue = this.ParentMainThread;
                });
                return returnedValue;
            }
        }

        //  The Path property
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Path is read-only here; there is no setter on either this override or
                    // PathMainThread.
                    returnedValue = this.PathMainThread;
                });
                return returnedValue;
            }
        }

        //  The DataModelObjectCategory property
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum is the member whose underlying value is 0, whatever that
                // member is. It is what a caller gets if the lambda does not run.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.DataModelObjectCategoryMainThread;
                });
                return returnedValue;
            }
        }

        //  The Mode property
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Mode is a uint, so the 0U default is also a legal value and cannot signal a
                    // missed call.
                    returnedValue = this.ModeMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Any range checking of the new Mode value is left to base.Mode; this wrapper
                    // passes value through unchanged.
                    this.ModeMainThread = value;
                });
            }
        }

        //  The SetNumber property
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Like Mode, SetNumber falls back to 0U; values are passed both ways without
                    // conversion.
                    returnedValue = this.SetNumberMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // A new SetNumber is written only inside the lambda, so the base sees it no
                    // earlier than when UICallDelegate runs the lambda.
                    this.SetNumberMainThread = value;
                });
            }
        }

        //  The SweepingPhase property
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Quantity is a reference type, so the null default here is distinct from any
                    // real Quantity the base returns.
                    returnedValue = this.SweepingPhaseMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity object passed in is handed to base.SweepingPhase as the same
                    // reference; this class makes no copy of it.
                    this.SweepingPhaseMainThread = value;
                });
            }
        }

        //  The Frequency property
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Frequency follows SweepingPhase exactly: null default on read, value
                    // forwarded unchanged on write.
                    returnedValue = this.FrequencyMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.FrequencyMainThread = value;
                });
            }
        }

        //  The Amplitude property
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Amplitude is a bool, and false is both the default for a lambda that did not
                    // run and a genuine setting.
                    returnedValue = this.AmplitudeMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.AmplitudeMainThread = value;
                });
            }
        }

        //  The Location property
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The ISelectionInfo reference is passed through as-is in both directions;
                    // this class neither checks nor copies it.
                    returnedValue = this.LocationMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Assigning null here forwards null to base.Location; any handling of that is
                    // the base class's.
                    this.LocationMainThread = value;
                });
            }
        }

        //  The TimeForMinimumOfMinimumValues property
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read-only, like the other TimeFor and LoadStepFor properties below. Neither
                    // this override nor its MainThread forwarder has a setter, so the value can
                    // only come from the base class.
                    returnedValue = this.TimeForMinimumOfMinimumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The TimeForMinimumOfMaximumValues property
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Same as TimeForMinimumOfMinimumValues; null if the lambda does not assign.
                    returnedValue = this.TimeForMinimumOfMaximumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The LoadStepForMinimumOfMinimumValues property
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Typed uint, unlike the int LoadStep and Substep further down. A missed call
                    // yields 0U.
                    returnedValue = this.LoadStepForMinimumOfMinimumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The LoadStepForMinimumOfMaximumValues property
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Like the other LoadStepFor properties, the 0U default cannot be told apart
                    // from a real value of 0.
                    returnedValue = this.LoadStepForMinimumOfMaximumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The TimeForMaximumOfMinimumValues property
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The four TimeFor properties share one form: a Quantity read through
                    // UICallDelegate with a null default.
                    returnedValue = this.TimeForMaximumOfMinimumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The TimeForMaximumOfMaximumValues property
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read-only; returns null if the lambda does not run.
                    returnedValue = this.TimeForMaximumOfMaximumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The LoadStepForMaximumOfMinimumValues property
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read-only uint; 0U if the lambda does not run.
                    returnedValue = this.LoadStepForMaximumOfMinimumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The LoadStepForMaximumOfMaximumValues property
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The last of the four LoadStepFor getters; it behaves identically to the
                    // other three.
                    returnedValue = this.LoadStepForMaximumOfMaximumValuesMainThread;
                });
                return returnedValue;
            }
        }

        //  The IsSolved property
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // A false result does not prove the result is unsolved, since false is also
                    // the value kept when the lambda does not assign.
                    returnedValue = this.IsSolvedMainThread;
                });
                return returnedValue;
            }
        }

        //  The Identifier property
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Identifier is the only string property here with a setter besides Name. Both
                    // directions forward to base.Identifier.
                    returnedValue = this.IdentifierMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The string is forwarded unchanged, including null or empty; any validation
                    // belongs to base.Identifier.
                    this.IdentifierMainThread = value;
                });
            }
        }

        //  The IterationNumber property
        public override double IterationNumber
        {
            get
            {
                // Typed double, unlike the integer step properties. The literal 0 converts to 0.0,
                // which is also what a missed call returns.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.IterationNumberMainThread;
                });
                return returnedValue;
            }
        }

        //  The LoadStep property
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Signed int here, while the LoadStepFor properties above are uint. The two
                    // families are not interchangeable without a cast.
                    returnedValue = this.LoadStepMainThread;
                });
                return returnedValue;
            }
        }

        //  The MaximumOccursOn property
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The string returned by base.MaximumOccursOn is passed on unchanged; null
                    // stands for both a null base value and a lambda that did not run.
                    returnedValue = this.MaximumOccursOnMainThread;
                });
                return returnedValue;
            }
        }

        //  The MinimumOccursOn property
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Mirrors MaximumOccursOn with the same null default.
                    returnedValue = this.MinimumOccursOnMainThread;
                });
                return returnedValue;
            }
        }

        //  The Substep property
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Signed int like LoadStep, with 0 as the fallback.
                    returnedValue = this.SubstepMainThread;
                });
                return returnedValue;
            }
        }

        //  The Average property
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Average and the minimum and maximum getters below are read-only Quantity
                    // values. Each has a null fallback and no setter at any level of this class.
                    returnedValue = this.AverageMainThread;
                });
                return returnedValue;
            }
        }

        //  The Maximum property
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read-only; one UICallDelegate call per read.
                    returnedValue = this.MaximumMainThread;
                });
                return returnedValue;
            }
        }

        //  The MaximumOfMaximumOverTime property
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The OverTime getters follow the same pattern as Maximum and differ only in
                    // which base member the forwarder reads.
                    returnedValue = this.MaximumOfMaximumOverTimeMainThread;
                });
                return returnedValue;
            }
        }

        //  The MaximumOfMinimumOverTime property
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Returns null if the lambda does not assign.
                    returnedValue = this.MaximumOfMinimumOverTimeMainThread;
                });
                return returnedValue;
            }
        }

        //  The Minimum property
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read-only Quantity; nothing is cached between reads.
                    returnedValue = this.MinimumMainThread;
                });
                return returnedValue;
            }
        }

        //  The MinimumOfMaximumOverTime property
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Same pattern as the other OverTime getters.
                    returnedValue = this.MinimumOfMaximumOverTimeMainThread;
                });
                return returnedValue;
            }
        }

        //  The MinimumOfMinimumOverTime property
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Last of the OverTime getters; null fallback.
                    returnedValue = this.MinimumOfMinimumOverTimeMainThread;
                });
                return returnedValue;
            }
        }

        //  The Time property
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Time is read-only here, while DisplayTime below can also be set. Writing a
                    // time therefore goes through DisplayTime, not Time.
                    returnedValue = this.TimeMainThread;
                });
                return returnedValue;
            }
        }

        //  The DisplayTime property
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reading DisplayTime returns the base's current Quantity, or null if the
                    // lambda does not run.
                    returnedValue = this.DisplayTimeMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The new DisplayTime reaches base.DisplayTime only inside the lambda. Any
                    // effect it has on Time or the other read-only values is computed by the base
                    // class.
                    this.DisplayTimeMainThread = value;
                });
            }
        }

        //  The DisplayOption property
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // ResultAveragingType falls back to its zero-valued member if the lambda does not
                // run.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.DisplayOptionMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The enum value is passed on without a range check, so a value cast from an
                    // integer outside the defined members reaches the base unchanged.
                    this.DisplayOptionMainThread = value;
                });
            }
        }

        //  The ResultType property
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Same default rule as the other enum getters: the zero-valued member on a
                    // missed call.
                    returnedValue = this.ResultTypeMainThread;
                });
                return returnedValue;
            }
            set
            {
                // ResultType can be set as well as read; the new value goes to base.ResultType
                // unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.ResultTypeMainThread = value;
                });
            }
        }

        //  The By property
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // The By property's SetDriverStyle value is read and written like the other enums
                // in this class.
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.ByMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Forwarded unchanged to base.By inside the lambda.
                    this.ByMainThread = value;
                });
            }
        }

        //  The CalculateTimeHistory property
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // false is returned both when the base reports false and when the lambda does
                    // not run.
                    returnedValue = this.CalculateTimeHistoryMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The bool is forwarded unchanged to base.CalculateTimeHistory.
                    this.CalculateTimeHistoryMainThread = value;
                });
            }
        }

        //  The Suppressed property
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Suppressed follows the same bool pattern as CalculateTimeHistory.
                    returnedValue = this.SuppressedMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Setting Suppressed changes only what base.Suppressed stores or does; this
                    // class keeps no flag of its own.
                    this.SuppressedMainThread = value;
                });
            }
        }

        //  The CoordinateSystem property
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // A CoordinateSystem reference is returned as the base gives it, or null if the
                // lambda does not assign.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.CoordinateSystemMainThread;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The CoordinateSystem reference is handed on as-is, null included.
                    this.CoordinateSystemMainThread = value;
                });
            }
        }
        #endregion

        #region Method(s)

        //  The Activate method
        public override void Activate()
        {
            // Void methods need no captured local. The lambda only calls ActivateMainThread, so
            // every effect comes from base.Activate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.ActivateMainThread();
            });
        }

        //  The AddComment method
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The returned Comment is whatever base.AddComment produced inside the lambda, or null
            // if the lambda did not run.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.AddCommentMainThread();
            });
            return returnedValue;
        }

        //  The AddConvergence method
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Same as AddComment, but for a Convergence child; null if nothing was assigned.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.AddConvergenceMainThread();
            });
            return returnedValue;
        }

        //  The AddFigure method
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment; the Figure comes back as the base created it.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.AddFigureMainThread();
            });
            return returnedValue;
        }

        //  The ClearGeneratedData method
        public override void ClearGeneratedData()
        {
            // Runs base.ClearGeneratedData inside UICallDelegate and reports nothing back to the
            // caller.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.ClearGeneratedDataMainThread();
            });
        }

        //  The CreateResultsAtAllSets method
        public override void CreateResultsAtAllSets()
        {
            // No return value, so a caller that needs the created results must find them
            // afterwards, for example through Children or GetChildren.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.CreateResultsAtAllSetsMainThread();
            });
        }

        //  The Delete method
        public override void Delete()
        {
            // Nothing in this class marks the instance as deleted. Later calls on it still go
            // through UICallDelegate to the base members, and what they return then depends on the
            // base class.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.DeleteMainThread();
            });
        }

        //  The Duplicate method
        public override void Duplicate()
        {
            // Declared void, so a caller gets no reference to the copy from this call and would
            // have to look it up through the parent's children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.DuplicateMainThread();
            });
        }

        //  The EvaluateAllResults method
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Forwards to base.EvaluateAllResults inside the lambda; nothing is returned to
                // show whether evaluation succeeded.
                this.EvaluateAllResultsMainThread();
            });
        }

        //  The ExportToSTLFile method
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // filePath is captured and handed on unchanged. This class does no check for null,
                // empty or nonexistent paths.
                this.ExportToSTLFileMainThread(filePath);
            });
        }

        //  The ExportToTextFile method
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both arguments are captured in the closure and passed in the same order to the
                // base, bIgnoreExcelPreference first.
                this.ExportToTextFileMainThread(bIgnoreExcelPreference, filePath);
            });
        }

        //  The GetChildren method
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // An override cannot restate type constraints, so this method takes its ChildrenType :
            // DataModelObject constraint from the base declaration. Default arguments are bound at
            // the call site from the static type, so a caller typed as the base class gets the
            // base's default for children.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // recurses and children are forwarded as given, and whether the base fills the
                // passed-in list or returns a new one is up to the base. The result is returned
                // without being copied.
                returnedValue = this.GetChildrenMainThread<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        #endregion

        #region Main thread access

        /// <summary>
        /// The private forwarders from here down are the only places base members are reached.
        /// base.X binds non-virtually to the inherited implementation, whereas this.X would
        /// re-enter the overrides above and recurse.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObjectMainThread
        {
            // Reads the inherited BaseObject; this forwarder is only called from inside the lambda
            // of the BaseObject override.
            get { return base.BaseObject; }
        }

        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenMainThread
        {
            // Returns the base list reference directly.
            get { return base.Children; }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsMainThread
        {
            get { return base.Comments; }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresMainThread
        {
            get { return base.Figures; }
        }

        private uint ObjectIdMainThread
        {
            // Plain forwarder to base.ObjectId.
            get { return base.ObjectId; }
        }

        private string NameMainThread
        {
            get { return base.Name; }
            // The setter exists only because the public Name override has one. Read-only
            // properties such as ObjectId have getter-only forwarders.
            set { base.Name = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentMainThread
        {
            get { return base.Parent; }
        }

        private string PathMainThread
        {
            get { return base.Path; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryMainThread
        {
            get { return base.DataModelObjectCategory; }
        }

        private uint ModeMainThread
        {
            get { return base.Mode; }
            // Writes straight to the inherited Mode.
            set { base.Mode = value; }
        }

        private uint SetNumberMainThread
        {
            get { return base.SetNumber; }
            set { base.SetNumber = value; }
        }

        private Melmedex.Core.Units.Quantity SweepingPhaseMainThread
        {
            get { return base.SweepingPhase; }
            // Forwards the Quantity reference to base.SweepingPhase unchanged.
            set { base.SweepingPhase = value; }
        }

        private Melmedex.Core.Units.Quantity FrequencyMainThread
        {
            get { return base.Frequency; }
            set { base.Frequency = value; }
        }

        private bool AmplitudeMainThread
        {
            get { return base.Amplitude; }
            // Assigns the inherited Amplitude.
            set { base.Amplitude = value; }
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo LocationMainThread
        {
            get { return base.Location; }
            // Assigns the inherited Location with the same reference it received.
            set { base.Location = value; }
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValuesMainThread
        {
            // Getter only, matching the read-only public override.
            get { return base.TimeForMinimumOfMinimumValues; }
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValuesMainThread
        {
            get { return base.TimeForMinimumOfMaximumValues; }
        }

        private uint LoadStepForMinimumOfMinimumValuesMainThread
        {
            get { return base.LoadStepForMinimumOfMinimumValues; }
        }

        private uint LoadStepForMinimumOfMaximumValuesMainThread
        {
            get { return base.LoadStepForMinimumOfMaximumValues; }
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValuesMainThread
        {
            get { return base.TimeForMaximumOfMinimumValues; }
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValuesMainThread
        {
            get { return base.TimeForMaximumOfMaximumValues; }
        }

        private uint LoadStepForMaximumOfMinimumValuesMainThread
        {
            get { return base.LoadStepForMaximumOfMinimumValues; }
        }

        private uint LoadStepForMaximumOfMaximumValuesMainThread
        {
            get { return base.LoadStepForMaximumOfMaximumValues; }
        }

        private bool IsSolvedMainThread
        {
            // Forwards to base.IsSolved with no caching, so each public read asks the base again.
            get { return base.IsSolved; }
        }

        private string IdentifierMainThread
        {
            get { return base.Identifier; }
            // Assigns the inherited Identifier.
            set { base.Identifier = value; }
        }

        private double IterationNumberMainThread
        {
            // Returns the inherited double unchanged.
            get { return base.IterationNumber; }
        }

        private int LoadStepMainThread
        {
            // Returns the inherited int LoadStep.
            get { return base.LoadStep; }
        }

        private string MaximumOccursOnMainThread
        {
            get { return base.MaximumOccursOn; }
        }

        private string MinimumOccursOnMainThread
        {
            get { return base.MinimumOccursOn; }
        }

        private int SubstepMainThread
        {
            get { return base.Substep; }
        }

        private Melmedex.Core.Units.Quantity AverageMainThread
        {
            // Getter-only forwarder, like the other statistic values below.
            get { return base.Average; }
        }

        private Melmedex.Core.Units.Quantity MaximumMainThread
        {
            get { return base.Maximum; }
        }

        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTimeMainThread
        {
            get { return base.MaximumOfMaximumOverTime; }
        }

        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTimeMainThread
        {
            get { return base.MaximumOfMinimumOverTime; }
        }

        private Melmedex.Core.Units.Quantity MinimumMainThread
        {
            get { return base.Minimum; }
        }

        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTimeMainThread
        {
            get { return base.MinimumOfMaximumOverTime; }
        }

        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTimeMainThread
        {
            get { return base.MinimumOfMinimumOverTime; }
        }

        private Melmedex.Core.Units.Quantity TimeMainThread
        {
            get { return base.Time; }
        }

        private Melmedex.Core.Units.Quantity DisplayTimeMainThread
        {
            get { return base.DisplayTime; }
            // Assigns the inherited DisplayTime.
            set { base.DisplayTime = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOptionMainThread
        {
            get { return base.DisplayOption; }
            // Assigns the inherited DisplayOption.
            set { base.DisplayOption = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultTypeMainThread
        {
            get { return base.ResultType; }
            set { base.ResultType = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle ByMainThread
        {
            get { return base.By; }
            // Assigns the inherited By.
            set { base.By = value; }
        }

        private bool CalculateTimeHistoryMainThread
        {
            get { return base.CalculateTimeHistory; }
            set { base.CalculateTimeHistory = value; }
        }

        private bool SuppressedMainThread
        {
            get { return base.Suppressed; }
            // Assigns the inherited Suppressed.
            set { base.Suppressed = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemMainThread
        {
            get { return base.CoordinateSystem; }
            // Assigns the inherited CoordinateSystem reference.
            set { base.CoordinateSystem = value; }
        }

        private void ActivateMainThread()
        {
            // Calls the inherited Activate non-virtually, so the public Activate override is not
            // re-entered.
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThread()
        {
            // Returns the Comment the base creates; the public override stores it in its captured
            // local.
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceMainThread()
        {
            return base.AddConvergence();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureMainThread()
        {
            return base.AddFigure();
        }

        private void ClearGeneratedDataMainThread()
        {
            base.ClearGeneratedData();
        }

        private void CreateResultsAtAllSetsMainThread()
        {
            base.CreateResultsAtAllSets();
        }

        private void DeleteMainThread()
        {
            base.Delete();
        }

        private void DuplicateMainThread()
        {
            // Calls the inherited Duplicate; there is no result to pass back.
            base.Duplicate();
        }

        private void EvaluateAllResultsMainThread()
        {
            base.EvaluateAllResults();
        }

        private void ExportToSTLFileMainThread(string filePath)
        {
            // Hands filePath to the base unchanged.
            base.ExportToSTLFile(filePath);
        }

        private void ExportToTextFileMainThread(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        /// <summary>
        /// Unlike the override, this is a new generic method, so it must declare the
        /// DataModelObject constraint itself. Without it, the call to
        /// base.GetChildren&lt;ChildrenType&gt; would not compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenMainThread<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // recurses and children reach the base exactly as the public GetChildren received
            // them.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        #endregion
    }
}
