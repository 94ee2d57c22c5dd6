/*
 * Wraps an electromagnetic result so that every overridden method and property accessor runs its
 * inherited implementation inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each member follows the same path: the
 * caller reaches the override, the override builds a lambda that calls the base member, and any
 * result is written into a local captured by that lambda. The local is returned only after
 * UICallDelegate has returned. The class declares no fields of its own; both constructors forward
 * straight to the base class, so all state lives in the inherited object. Callers therefore see
 * the base behaviour unchanged, with each call routed through UICallDelegate.
 */
using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModelObject;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    /// <summary>
    /// Represents ElectromagneticResult, running its members on the main thread.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultAuto))]
    [SerializableAttribute()]
    public class ElectromagneticResult : Mechanical.Results.ElectromagneticResults.ElectromagneticResult
    {
        /// <summary>
        /// Constructor used for wrapping internal object
        /// </summary>
        /// <param name="internalObject">Internal object</param>
        /// <param name="converter">Converter to create wrapper object</param>
        public ElectromagneticResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        public ElectromagneticResult(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #region Hierarchy Methods
        /// <summary>
        /// Gets IDSHierarchyObject that corresponds to wrapped DataModelObject
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Any code that reads BaseObject on this instance reaches this getter through virtual
            // dispatch, including code in the base class, so those reads are also routed through
            // UICallDelegate.
            get
            {
                // The local starts at null. If the delegate has not run by the time UICallDelegate
                // returns, this null is what the caller gets.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so its assignment writes the same variable
                // that the return statement below reads; no value is passed back through
                // UICallDelegate itself.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The base. prefix selects the inherited getter. Writing BaseObject or
                    // this.BaseObject here would call this override again and recurse without end,
                    // nesting UICallDelegate calls until the stack overflows.
                    returnedValue = base.BaseObject;
                });
                // This is read strictly after UICallDelegate returns. That order is what makes the
                // captured assignment visible here when the delegate runs before returning.
                return returnedValue;
            }
        }
        /// <summary>
        /// Causes a data model object to delete its generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Nothing is returned, so no local is captured; the whole effect of clearing happens
            // inside the base call that the delegate makes.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ClearGeneratedData();
            });
        }
        /// <summary>
        /// Exports an object's data to Text File.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">ignore Excel preference</param>
        /// <param name="filePath">file path</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and forwarded unchanged. This override
            // performs no check, so a null or empty filePath, or either flag value, reaches the
            // base exactly as given.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        /// <summary>
        /// Export to STL
        /// </summary>
        /// <param name="filePath">file path</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is captured and forwarded without validation; whatever the base does with a
            // missing or invalid path is what the caller sees.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ExportToSTLFile(filePath);
            });
        }

        #endregion

        /// <summary>
        /// Adds convergence object to the model.
        /// </summary>
        public override Mechanical.Results.Convergence AddConvergence()
        {
            // Starts at null and is replaced by the Convergence object the base returns. The
            // caller receives whatever reference the base produced, including null if the base
            // returns none.
            Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates this result at all solution points.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // A void call with no arguments, so the closure captures only this instance; all work
            // on the solution sets is done by the base inside the delegate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes result
        /// </summary>
        public override void Delete()
        {
            // Only the base deletion runs inside the delegate. The wrapper instance itself stays
            // reachable afterwards, and any later member call on it goes through UICallDelegate to
            // the base again.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates result
        /// </summary>
        public override void Duplicate()
        {
            // Nothing from the duplication is handed back here, because the base method is void. A
            // caller needing the new object must look it up afterwards, for example through Parent
            // or Children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluates all results under the result's parent
        /// </summary>
        public override void EvaluateAllResults()
        {
            // The single base call covers all sibling results under the parent, so one delegate
            // invocation carries the whole evaluation.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Gets all children (direct and indirect or only direct children if <paramref name="recurses"/> is false) of the object.
        /// </summary>
        /// <typeparam name="ChildrenType">Type of children to match.</typeparam>
        /// <param name="recurses">if true, gets indirect children</param>
        /// <param name="children">List of existing children to append to</param>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The type argument of base.GetChildren is inferred from children, which is
            // IList<ChildrenType>, so the same ChildrenType flows through to the base.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                // Because children is passed explicitly, the base sees the value given here, null
                // when the caller omitted it, and never a default of its own signature. The
                // recurses flag is passed through unchanged as well, so direct-only versus
                // recursive collection is decided entirely by the base.
                returnedValue = base.GetChildren(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Add a comment
        /// </summary>
        public override Mechanical.Comment AddComment()
        {
            // The new Comment comes from the base inside the delegate; the local stays null if the
            // delegate has not run.
            Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Add a figure
        /// </summary>
        public override Mechanical.Figure AddFigure()
        {
            // Same capture-and-return path as AddComment, but for a Figure; the returned reference
            // is exactly the one the base created.
            Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates this result in the Mechanical model.
        /// </summary>
        public override void Activate()
        {
            // Activation is a void base call with no arguments, so the closure captures nothing
            // beyond this instance.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Activate();
            });
        }

        #region Properties
        /// <summary>
        /// Result type.
        /// </summary>
        public override TotalOrDirectional ElectromagneticResultType
        {
            // The getter and the setter each make their own separate UICallDelegate call. A set
            // followed by a get is therefore two independent trips through the delegate, not one
            // combined operation.
            get
            {
                // default(TotalOrDirectional) is the enum's zero value, which is returned if the
                // delegate has not assigned the local.
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.ElectromagneticResultType;
                });
                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the closure and assigned inside the delegate.
                // The setter returns as soon as UICallDelegate returns, without reading the
                // property back.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.ElectromagneticResultType = value;
                });
            }
        }

        /// <summary>
        /// Determines whether to average across bodies when averaging across a body isn't possible.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                // Starts false, so an unrun delegate would report averaging across bodies as off.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }
            set
            {
                // The value is captured by the closure and passed to the base setter inside the
                // delegate; this override adds no check of its own.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.AverageAcrossBodies = value;
                });
            }
        }

        /// <summary>
        /// Gets DataModelObjectCategory enum value of this DataModelObject.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The property is read-only: only the getter is overridden and routed through the
            // delegate.
            get
            {
                // The default is the enum's zero member, used only if the delegate leaves the
                // local untouched.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and sets location.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // The ISelectionInfo reference is returned as the base hands it out. Later reads
                // of that object happen outside UICallDelegate, because only this property read is
                // wrapped.
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The selection reference, null included, goes to the base setter as given;
                    // this override neither copies nor checks it.
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Gets TimeForMinimumOfMinimumValues.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            // This getter and the seven that follow, for time and load step at minimum and maximum
            // values, are read-only and share one pattern. Quantity values start at null and uint
            // values start at 0.
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Reads the inherited value inside the delegate; the Quantity reference itself
                    // is returned, not a copy made here.
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets TimeForMinimumOfMaximumValues.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets LoadStepForMinimumOfMinimumValues.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // The uint default is 0, so an unrun delegate makes the load step read as 0.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets LoadStepForMinimumOfMaximumValues.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Same default of 0. A maintainer checking for a missing load step cannot tell 0
                // from the base apart from 0 left by an unrun delegate.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets TimeForMaximumOfMinimumValues.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Returns the Quantity reference produced by the base, or null if none was
                // assigned.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets TimeForMaximumOfMaximumValues.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets LoadStepForMaximumOfMinimumValues.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Starts at 0 like the other load-step getters; only the base value inside the
                // delegate replaces it.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets LoadStepForMaximumOfMaximumValues.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // This is the last of the min/max load-step getters; its base call and capture
                // work exactly like the others.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Whether the data model object has been solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // Starts false, so if the delegate has not run the object reads as unsolved.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and sets the identifier.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // The string starts at null and is replaced by the base identifier inside the
                // delegate.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Any string, null or empty included, is forwarded to the base setter
                    // unchanged.
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Gets the Iteration number in which maximum occurs
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // The iteration number is typed double here, not int, so the caller receives the
                // base value without rounding. The default is 0.0.
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // The int default is 0, returned only if the delegate has not run.
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the entity where this valued occurs on as string
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // This is a descriptive string from the base; null is returned if the delegate has
                // not run.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the entity where this valued occurs on as string
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                // The same pattern as MaximumOccursOn, reading the minimum location string
                // instead.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the sub step
        /// </summary>
        public override int Substep
        {
            get
            {
                // Substep starts at 0, the int default, until the base value is captured.
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the average value over all time
        /// </summary>
        public override Quantity Average
        {
            get
            {
                // This getter and the following min/max Quantity getters, down to
                // MinimumOfMinimumOverTime, are read-only and return whatever Quantity reference
                // the base gives.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value over all time
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                // The local starts at null and is replaced only by the value the delegate
                // captures.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of maximum values over time
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // The base call runs inside the delegate and its result is captured into the
                // local.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of minimum values over time
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // The base call runs inside the delegate and its result is captured into the
                // local.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value over all time
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                // The value is taken directly from the base getter with no unit conversion applied
                // here.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of maximum values over time
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // This is an independent delegate call; reading several of these statistics makes
                // one UICallDelegate trip per property.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of minimum values over time
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // This is the last statistics getter; it has the same null default and the same
                // capture as the others.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the current time value
        /// </summary>
        public override Quantity Time
        {
            get
            {
                // The current time is read-only here; to change the time shown in the plot,
                // DisplayTime below is the settable property.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and sets the time to use in displaying the contour plot.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Reads the display time through the delegate; it is independent of the
                    // read-only Time getter above.
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The Quantity is handed to the base setter as given, null included. Its unit
                    // and range are left to the base to handle.
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Gets and sets display option.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                // The enum's zero value is returned if the delegate does not assign the local.
                ResultAveragingType returnedValue = default(ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The averaging option is forwarded unchanged; combinations with other
                    // settings are left to the base.
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Gets and sets the result type.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                // This is the general result type, separate from the ElectromagneticResultType
                // property above. Each property has its own getter, setter and delegate call.
                ResultType returnedValue = default(ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The setter runs inside the delegate; no other property is changed here.
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Gets and sets By option.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                // SetDriverStyle defaults to its zero value until the base value is captured.
                SetDriverStyle returnedValue = default(SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The new By option is passed through without checks.
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// Gets and sets if time history calculation should be done.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                // Starts false, so an unrun delegate reports time-history calculation as off.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Only the flag is forwarded; no recalculation is started from this override.
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Whether the data model object has been suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Starts false, so an unrun delegate reports the object as not suppressed.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The flag reaches the base setter inside the delegate, with no check on the
                    // current state.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system for results.
        /// </summary>
        public override Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The getter returns the CoordinateSystem wrapper the base gives, or null.
                Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // A null coordinate system is forwarded like any other value; the base decides
                    // what null means.
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Collection of child objects
        /// </summary>
        public override System.Collections.Generic.IList<Mechanical.DataModelObject> Children
        {
            get
            {
                // Only fetching the list is wrapped. Reading or changing the returned list later
                // happens outside UICallDelegate.
                System.Collections.Generic.IList<Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Collection of all comments belonging to this object sorted by Id
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Mechanical.Comment> Comments
        {
            get
            {
                // Only obtaining the sequence is wrapped. If the base returns a lazily evaluated
                // sequence, its work runs when the caller enumerates it, outside UICallDelegate.
                System.Collections.Generic.IEnumerable<Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Collection of all figures belonging to this object sorted by Id
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Mechanical.Figure> Figures
        {
            get
            {
                // This follows the same rule as Comments: enumerating the returned figures happens
                // after, and outside, this delegate call.
                System.Collections.Generic.IEnumerable<Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // The uint default of 0 is returned only if the delegate has not run.
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the object name
        /// </summary>
        public override string Name
        {
            get
            {
                // Starts null until the base name is captured inside the delegate.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Any string, including null or empty, is forwarded to the base name setter
                    // unchanged.
                    base.Name = value;
                });
            }
        }
        
        /// <summary>
        /// Gets the parent object
        /// </summary>
        public override Mechanical.DataModelObject Parent
        {
            get
            {
                // Returns the parent wrapper the base gives, or null; the call to it happens
                // inside the delegate.
                Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns path
        /// </summary>
        public override string Path
        {
            get
            {
                // The path string is read from the base inside the delegate. It starts as null,
                // and that null is returned if the delegate has not assigned it.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
        #endregion
    }
}
