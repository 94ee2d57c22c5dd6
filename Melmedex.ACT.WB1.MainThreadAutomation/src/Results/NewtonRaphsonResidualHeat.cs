namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    using Melmedex.Core.Units;

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;    
    using Melmedex.Common.Interop.DSObjectsAuto;    
    
    /// <summary>
    /// Represents a NewtonRaphsonResidualHeat result object.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class NewtonRaphsonResidualHeat : Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NewtonRaphsonResidualHeat"/> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        public NewtonRaphsonResidualHeat(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="F:Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat" /> class.
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Serialization context</param>
        public NewtonRaphsonResidualHeat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Gets the base object that this object is associated with.
        /// </summary>
        /// <value>The object instance associated with this object</value>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Even this protected accessor, used from inside the class hierarchy, goes through the
            // main thread. Code that uses BaseObject from a worker thread therefore gets the same
            // thread handling as the public members.
            get
            {
                // Null here means nothing was assigned on the main thread. A caller cannot tell
                // this apart from a base object that is itself null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // Each wrapped member follows this same pattern. The result is captured in a local
                // because the delegate cannot return a value through UICallDelegate. The pattern
                // works only if the delegate has finished by the time UICallDelegate returns; if
                // it has not, the getter returns the local's initial value (null, 0, false or the
                // enum default) instead of the real one.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This must use base and not the property name. Inside the override, the plain
                    // name would call this wrapper again, which would dispatch again and never
                    // reach the underlying object.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the result data in memory.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing generated data changes application state that the main thread owns, so it
            // runs there instead of on the calling script's thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Exports the result objects to an external file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">if set to <c>true</c> [b ignore excel preference].</param>
        /// <param name="filePath">The file path.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Both arguments are captured by the delegate and read on the main thread. The
                // file path is used exactly as the caller passed it, with no checking in this
                // wrapper.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Exports to STL file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The export runs entirely on the main thread. A long export keeps that thread
                // busy for the whole call.
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Rapidly adds a Convergence object containing information about the Newton-Raphson residual.                    
        /// </summary>
        /// <returns>A Convergence object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Set only inside the delegate. If the add does nothing or gives back null, the caller
            // receives null.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The new Convergence object is created on the main thread, and the reference is
                // handed back to the worker thread. Members of the returned object are not routed
                // through this wrapper.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates more results at all sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Creating results for every set happens in one dispatched call, so the main
                // thread carries out the whole operation as a single unit of work.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // After this call the wrapper still exists, but the object it stands for has been
                // removed. Later member calls are still dispatched to the main thread and reach
                // whatever base does for a deleted object.
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates this instance.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The duplicate is made on the main thread. This method returns nothing, so the
                // caller gets no reference to the copy from here.
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluates all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Evaluation can be long-running, and all of it happens on the main thread inside
                // this one dispatch.
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <typeparam name="ChildrenType">The object type of the children to retrieve.</typeparam>
        /// <param name="recurses">if set to <c>true</c> [recurses].</param>
        /// <param name="children">A list in which to store the children</param>
        /// <returns>List of children of this instance</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null is returned only if the delegate did not assign a value. Otherwise the caller
            // gets whatever list base produced.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The caller's optional list is passed through as is, so base can fill it on the
                // main thread. The calling thread should not read or change that list until this
                // method has returned.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the current object.
        /// </summary>
        /// <returns></returns>
        public override Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The comment is created on the main thread. If no value comes back, the caller
            // receives null.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to the current object.
        /// </summary>
        /// <returns></returns>
        public override Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The figure is created on the main thread. If no value comes back, the caller
            // receives null.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activate this data model object in all possible scenarios.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Activation changes what the interface is showing, so it must run on the main
                // thread.
                base.Activate();
            });
        }
        
        /// <summary>
        /// Gets the category associated with this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default gives the enum member whose value is 0. The caller sees this if nothing
                // is assigned.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the scoping information of this instance.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                // Only reading the selection object is dispatched. Members of the returned
                // ISelectionInfo are then used on the calling thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // The value passed to the setter is captured and assigned on the main thread. The
                // setter returns only after the dispatch call has returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Overall Minimum Time Location.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Quantity is a reference type, so the default result is null, not a zero
                // quantity.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Maximum Time Location.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            // This value and the matching load-step getters are fetched separately. The time and
            // the load step may not refer to the same evaluation if the result changes between the
            // calls.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Minimum Load Step Location.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // A load step of 0 is also what the caller sees if the delegate never assigns the
                // value.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Maximum Load Step Location.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Minimum When.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Maximum When.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Minimum Load Step.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Maximum Load Step.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Solved State of this object
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // False is returned both when the object is not solved and when nothing was
                // assigned. The two cases look the same to the caller.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A string that is used to distinctly identify this object.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                // Read on the main thread. Null is possible if nothing is assigned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                // Setting the identifier runs on the main thread, so it never overlaps with reads
                // of it that the main thread is doing.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Iteration number.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // The iteration number is a double here, while LoadStep and Substep are ints. The
                // value is passed on unchanged, without rounding.
                double returnedValue = 0.0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step number.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                // Defaults to 0, so a caller cannot tell load step 0 apart from a value that was
                // never assigned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Entity where Maximum value occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                // The entity name comes back as a plain string. Null is possible if nothing is
                // assigned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Entity where Minimum value occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The substep number.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the overall average value of the result set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            // Average, Maximum and Minimum are fetched as separate dispatches. Values read one
            // after another can come from different states if the object changes in between.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the overall maximum value of the result set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Maximum of Maximum Results Over Time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            // Each over-time value is a separate dispatch. Reading several of them does not give
            // one consistent snapshot.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Maximum of Minimum Results Over Time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the overall minimum value of the result set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Minimum of Maximum Results Over Time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Overall Minimum of Minimum Results Over Time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time value for this result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            // Like every getter here, this read is routed through the main thread even though it
            // only returns a value.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the display time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // The new display time is applied on the main thread, where a change to the
                // display can safely be made.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Controls whether to display averaged or unaveraged results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                // The enum value is passed through unchecked. Any validation is left to base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Gets or set the result type of this result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                // Changing the result type runs on the main thread, together with any
                // recalculation that base triggers.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Looping driver for set range with default set iteration.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                // The set driver style is assigned on the main thread. Values are not
                // range-checked here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// Get/set method to calculate time history result.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                // Switching time-history calculation on or off changes application state, so it is
                // dispatched like every other setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DataModelObject" /> is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // Suppression changes the state of the tree, so it runs on the main thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system related to this Object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                // Only getting the reference is dispatched. Members of the returned
                // CoordinateSystem are used on the calling thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // Null is passed through unchanged. What null means is decided by base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Gets the entire collection of children, one per object.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The list reference is fetched on the main thread. Going through it afterwards
                // happens on the calling thread, outside this dispatch.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the comments.
        /// </summary>
        /// <value>The comments.</value>
        public override System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Only getting the sequence is dispatched. If it is evaluated lazily, the actual
                // enumeration runs later on the calling thread, not on the main thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the figures.
        /// </summary>
        /// <value>The figures.</value>
        public override System.Collections.Generic.IEnumerable<Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Only getting the sequence is dispatched. If it is evaluated lazily, enumeration
                // runs later on the calling thread, the same as for Comments.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object identifier.
        /// </summary>
        /// <value>The identifier.</value>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // 0 is also what comes back if the delegate never assigns the value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the name of this object. These are the names displayed in the tree. They can be user defined or automatically defined by MELMEDEX.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The rename runs on the main thread, where the displayed tree name is updated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Gets the parent of this object to determine which folder this object is in.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Null comes back for an object with no parent, and also if nothing is assigned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path of this object. Equivalent to the ANSTYPE information from database.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path string is read on the main thread and returned unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
