using System;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Strain result
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    public class StrainResult : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.StrainResult
    {
        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public StrainResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) 
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public StrainResult(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        #endregion
        /// <summary>
        /// Access the underlying DSResult object
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so the getter has a defined result if the delegate never assigns
                // it. A null here means the main-thread read did not produce an object; it does
                // not come from the base class.
                IDSHierarchyObject returnedValue = null;
                // Reads happen inside the delegate, and the local is read only after
                // UICallDelegate returns. This relies on the call running the delegate to
                // completion before it returns. If the dispatch were asynchronous, callers would
                // get the initial null instead of the base object.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clear generated results data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // A void action is dispatched with no return value. Any work the base does, and any
            // exception it raises, happens inside the main-thread call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Export results to text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">Exports directly to text if set to true. Otherwise, sends the results to Excel if that application is available.</param>
        /// <param name="filePath">Export file path.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and used on the main thread. The file
            // path is not checked here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Export results to STL file.
        /// </summary>
        /// <param name="filePath">Export file path.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is forwarded as given. Creating or overwriting the file is done by the base
            // on the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Calculate and add convergence information to output
        /// </summary>
        /// <returns>Convergence</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The closure captures this local, so the assignment on the main thread is what this
            // method returns. Replacing the local with a field would share it across concurrent
            // callers.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The Convergence object is created on the main thread and handed back through the
                // captured local.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Create this result for all sets
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // This can create several result objects in the tree. Running it on the main
                // thread keeps all of that tree work off the script's thread.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes the current object from the tree
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // After this call returns, the object is removed from the tree. Later calls on
                // this wrapper still dispatch to the base, which decides how to handle a deleted
                // object.
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates the current object
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Returns nothing. The duplicate appears in the tree but is not handed back to the
                // caller.
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluate all results
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Evaluation runs inside the main-thread call, so the script's thread waits until
                // it has finished.
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Returns all the children of the current object that match or inherits the type specified.
        /// </summary>
        /// <typeparam name="ChildrenType">Returned result subtype filter.</typeparam>
        /// <param name="recurses">Indicates whether to filter out the content or not.</param>
        /// <param name="children">When returning the list, specify if you want to return it in a container.</param>
        /// <returns>Returns the list of children</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The caller's optional container is passed through unchanged. Filling it, or creating
            // a new list when it is null, is left to the base implementation on the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type argument ChildrenType is inferred from the container parameter, so the
                // base call keeps the same filter type as this override.
                returnedValue = base.GetChildren( recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment at the end of the comment child of the current object.
        /// </summary>
        /// <returns>Returns the comment that was created</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new Comment is created under this object on the main thread and returned
                // through the captured local.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure at the end of the figures child of the current object.
        /// </summary>
        /// <returns>Returns the figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new Figure is created on the main thread and returned through the captured
                // local. Null is possible only if nothing is assigned.
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Method to activate the Mechanical application. This will bring the results in the view.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Activation changes what the application shows, which is why it goes through the
                // main thread like every other member.
                base.Activate();
            });
        }

        /// <summary>
        /// Control the 'mode' associated with results that are genereated as part of an eigenvalue buckling or cycling symmetry model as specified by the value of Type.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // Zero is only the fallback if the delegate does not assign a value. It is not a
                // sign that no mode is set.
                uint returnedValue = 0;
                // Each getter and setter is dispatched separately. A read followed by a write from
                // a script is two main-thread calls, so other main-thread work can run between
                // them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }
            set
            {
                // No range check is done here. The value goes to the base setter exactly as given,
                // and any rejection or clamping happens there.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Mode = value;
                });
            }
        }

        /// <summary>
        /// Control the time of the generated results. This control is effective for harmonic analyses.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0;
                // HarmonicIndex uses the same uint pattern as Mode. Zero is only the fallback if
                // the delegate does not assign a value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.HarmonicIndex;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.HarmonicIndex = value;
                });
            }
        }

        /// <summary>
        /// Control the 'mode' needed to view results for a cyclic axisymmetric models. This control is effective when a mode number is associated with the load step/substep number.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0;
                // CyclicMode uses the same separate get and set dispatch. Reading it after setting
                // it is two main-thread calls.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CyclicMode;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CyclicMode = value;
                });
            }
        }

        /// <summary>
        /// This gets and sets the values in the Graph Controls dropdown: 0- Base Quantity, 1- Phase Angle and 2- Sweeping Phase.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The int read here maps onto the dropdown entries listed in the summary. For
                    // example, 2 means Sweeping Phase.
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                // The documented range is 0 to 2, but this setter passes any int through,
                // including negative values, without checking.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GraphControlsXAxis = value;
                });
            }
        }

        /// <summary>
        /// The multiplier used on the loads to calculate the result values.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                // Read-only, so there is no setter to marshal. The base derives the multiplier,
                // and 0 stands in only if the delegate does not run.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadMultiplier;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The set number.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                // SetNumber is forwarded without a range check. Whether an out-of-range value is
                // accepted is up to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SetNumber;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// The frequency being reported for the associated mode.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, so null is the fallback. Callers should handle
                // null before reading the value or unit.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Sweeping phase
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SweepingPhase;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity object is handed to the base as is. Its unit is not converted or
                // checked on this side.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SweepingPhase = value;
                });
            }
        }

        /// <summary>
        /// Phase increment
        /// </summary>
        public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PhaseIncrement;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.PhaseIncrement = value;
                });
            }
        }

        /// <summary>
        /// Frequency
        /// </summary>
        public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Frequency;
                });
                return returnedValue;
            }
            set
            {
                // The setter has the same pattern as SweepingPhase. Unit handling and validation
                // belong to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Frequency = value;
                });
            }
        }

        /// <summary>
        /// Top, Middle or Bottom shell results
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                // Enum locals start at default, which is the member with value zero. This is the
                // value returned if the delegate does not assign one.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Position;
                });
                return returnedValue;
            }
            set
            {
                // Enum values outside the defined members are not filtered here and reach the base
                // setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Position = value;
                });
            }
        }

        /// <summary>
        /// The value could be Mechanical Strain and Total Mechanical Strain.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            set
            {
                // The setter only forwards the value. Whether a given StressStrainType is allowed
                // for this result is decided by the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StressStrainType = value;
                });
            }
        }

        /// <summary>
        /// Show cyclic symmetry results in Phase form when false, show them in Amplitude form when true
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                // False is the fallback, so it cannot be told apart from a base value of false
                // (Phase form).
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Amplitude;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Amplitude = value;
                });
            }
        }

        /// <summary>
        /// Average the values of nodes and elements located on common boundaries of multiple bodies located in the same coordinate system
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                // The averaging flag is read and written through separate main-thread calls.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.AverageAcrossBodies = value;
                });
            }
        }

        /// <summary>
        /// Get the data model object category associated to the current object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The category is read on the main thread. The default enum value is returned only
                // if the delegate does not assign one.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Property denoting what this result is to be calculated over
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                // Location is a selection object passed by reference both ways. The wrapper
                // neither copies nor checks it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // The selection is applied on the main thread. Changing it may invalidate
                // previously evaluated values, as decided by the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Time at which the minimum of the minimum result values within the geometry specified by Location occurs.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                // The time, load step and min/max getters below each make their own main-thread
                // call. Reading several of them is not one consistent snapshot if results change
                // in between.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time location at which the maximum of the minimum result values value within the geometry specified by Location occurs.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step location at which the minimum of the minimum result values occurs for a transient analysis.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                // A 0 result is the initial value if the delegate does not assign. Load steps
                // reported by the base start at 1.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step location at which the maximum of the minimum result values occurs for a transient analysis.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time location at which the minimum of the maximum result values within the geometry specified by Location occurs.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time at which the maximum of the maximum result values within the geometry specified by Location occurs.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step location at which the minimum of the maximum result values occurs for a transient analysis.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step location at which the maximum of the maximum result values occurs for a transient analysis.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Indicates whether or not the result has been solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                // False is also the fallback value. A false result therefore does not prove the
                // base reported unsolved when dispatch fails to run the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A unique string that identifies this output in a solution.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                // Strings default to null here. An empty string can only come from the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                // The identifier is forwarded unchanged. Any uniqueness within the solution is
                // enforced by the base, not here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// The iteration number.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                // Double local, so the fallback is 0.0 even though iteration numbers come from the
                // base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies which load step results to include in the read. Valid values are the integers 1 through the largest load step number for the analysis.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Valid values start at 1. A return of 0 can only be the initial value, left
                    // when the delegate did not assign one.
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get maximum occurs on.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get minimum occurs on.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Specifies which substep result to read. Valid values are the integers 1 through the largest substep number of any load step. If the value is larger than the largest substep number for a load step, then the largest substep number is used. This option is not applicable to modal, buckling or cyclic analyses. For such analyses, this option is ignored and the read is performed as if a valid substep number is specified.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Like LoadStep, the base reports 1-based values. The 0 set above is only the
                    // fallback.
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average result value
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                // Each statistic (Average, Maximum, Minimum and the over-time variants) is a
                // separate dispatch. Reading Minimum and then Maximum can straddle a
                // re-evaluation.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum result value
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of the maximum result values over the selected branch and geometry selections
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of the minimum result values over the selected branch and geometry selections
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum result value.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of the maximum result values over the selected branch and geometry selections
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of minimum result values
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get current time
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The current display time
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                // DisplayTime get and set are separate main-thread calls. Setting and then reading
                // back is two round trips.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity is passed unchanged. Snapping the time to an available result set,
                // if done, is up to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Indicates whether or not to show the geometric average.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                // DisplayOption uses the same enum pattern as the other settings. Unknown values
                // pass through to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Type of DSResult to be derived from solver.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                // Changing ResultType is forwarded without any check that the type is a strain
                // result.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// The method that will be used in setting drivers when a transient analysis. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                // The SetDriverStyle value is applied on the main thread exactly as given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// Indicates whether or not this result is calculating the result value at every time point of the current analysis
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                // Turning this on may make later evaluations compute every time point. The wrapper
                // only forwards the flag.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Indicates whether or not to suppress the current object.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // Suppression is applied on the main thread. The wrapper does not check whether
                // the object still exists.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Property denoting what this result is to be calculated in
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // The coordinate system object is forwarded by reference. A null value reaches the
                // base unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Specifies the collection of data model objects that are logical children of the given data model object. 
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Only the getter runs on the main thread. Any later walk over the returned list,
                // or a change to it, happens on the caller's thread outside this dispatch.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the collection of all comment objects that are children of the data model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // The delegate returns the sequence itself, not a snapshot. If the sequence is
                // lazily produced, it is enumerated on the caller's thread, not on the main
                // thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the collection of all figure objects that are children of the data model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Same as Comments. Only getting the sequence is marshalled; enumerating the
                // figures runs on whatever thread iterates it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the internal ID of the object
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // Zero is only the fallback if the delegate does not assign a value. IDs come from
                // the base object.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The name of the current object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The name is forwarded unchanged, including null or empty values.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Specifies the data model object that is the logical parent of the given data model object. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Null is the fallback here and also what the base may return for an object with
                // no parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the path of the object to be used in scripting
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path string is built by the base on the main thread each time this getter is
                // read.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
