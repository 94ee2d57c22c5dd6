using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    /// <summary>
    /// Every override below follows one pattern: the base member is invoked inside a lambda passed
    /// to UICallDelegate, so the real work runs on the application's main UI thread while the
    /// calling script may be on any thread. A new member added here must keep that pattern, or it
    /// will touch the data model from the wrong thread.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ShearDamageVariable : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.ShearDamageVariable
    {
        #region Constructor

        /// <summary>
        /// Adds no state of its own; the wrapped object and the converter are held by the base
        /// class, so this wrapper is only a thread-marshalling layer over it.
        /// </summary>
        public ShearDamageVariable(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        #endregion

        #region Serialization

        /// <summary>
        /// Deserialization constructor required by the Serializable attribute; it forwards straight
        /// to the base so the restored wrapper marshals exactly like a freshly built one.
        /// </summary>
        public ShearDamageVariable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion

        #region API

        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The lambda cannot return a value, so the result is captured into this local,
                // which is then read after UICallDelegate comes back. This relies on
                // UICallDelegate running the delegate to completion before it returns; if it only
                // queued the call, the default value would be returned instead.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // Even the underlying object handle is fetched on the UI thread, so callers never
                // read it while the UI thread is changing it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Actions with no return value just forward the call; any exception raised by the base is
        /// surfaced through whatever UICallDelegate does with failures inside the delegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Both arguments are captured by the lambda unchanged; the path and the Excel flag reach
        /// the base exactly as the caller passed them, with no checks here.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// The new convergence object is created on the UI thread and handed back through the
        /// captured local, the same capture pattern used by the BaseObject getter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// After Delete runs, this wrapper still exists, but later calls are forwarded to an object
        /// that has been removed; whatever happens then is decided by the base, not here.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Delete();
            });
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Duplicate();
            });
        }

        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// The optional children list is passed through unchanged, so a null list and a
        /// caller-supplied list behave exactly as they do in the base; the generic type argument is
        /// forwarded as given.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // The whole recursive walk runs inside one UI-thread call, so the tree cannot change
            // partway through a single traversal.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                base.Activate();
            });
        }


        /// <summary>
        /// Category of this object. Example: Boundary Conditions.
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Primitive and enum getters start from default, such as 0 or false, and return
                // that value only if the delegate never assigns the local.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Each property that has a setter marshals the getter and the setter as separate UI-thread
        /// calls, so a read followed by a write from a script is not atomic as a pair.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }
            set
            {
                // The value is captured by the closure, so the setter hands the caller's value to
                // the base unchanged; any range check on it belongs to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Mode = value;
                });
            }
        }


        /// <summary>
        /// Allows you to choose a different X Axis.<br />
        /// 0: Time <br />
        /// 1: Cumulative Iteration Number<br />
        /// 2: Iteration Number
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.GraphControlsXAxis = value;
                });
            }
        }


        /// <summary>
        /// The generation of shell results involves generating results on one or both sides (top/bottom) of the shell.
        /// The setting for this property determines, for shell results, which side (surface) of the shell elements the results are to be generated.
        /// Surface 0 is both surfaces, surface 1 is the bottom surface, surface 2 is the top surface, surface 3 is the middle surface.
        /// </summary>
        public override uint Surface
        {
            // Read-only here, since only a getter is overridden; any write path comes from the
            // base class.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Surface;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Reads or sets the time point or load step
        /// Depending on the project unit system in units.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.SetNumber;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// Determines the result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.DamageResultType;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Get the location of the result.
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// If a get on this property fails with an exception of the kind <see cref="Melmedex.ACT.Interfaces.Mechanical.MechanicalAppInterop.DSReadProxyException"/> then you are trying to
        /// read a Location that at the time of the call is locked as read access is disallowed right now internally (For example write access might be needed
        /// first in order to read). This can happen if you read during an <see cref="OnSolutionBegin"/> call i.e. while solving. Please make sure to be clear
        /// on what phase you are currently in to avoid this.
        /// </remarks>
        /// <summary>
        /// Set the location/scoping of the object by selecting either GEOM, FEM or Named selection entities.
        /// </summary>
        /// <param name="val"></param>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Reading Location can throw DSReadProxyException during solving, as the remarks
                // above say. Because the read runs inside the delegate, that exception first
                // appears on the UI thread, and whether it reaches the script depends on
                // UICallDelegate.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // Setting the scoping runs on the UI thread, so the selection is applied in the
                // same place where the data model is updated.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// The time of occurence of the minimum of minimums.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity getters return the base value as-is, so units and magnitude come
                // straight from the base with no conversion done here.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time value for each of the maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step in which the minimum of minimums occured. This returns a value of <c>0</c> for static analysis.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step value for each of the maximum values. This returns a value of <c>0</c> for static analysis. 
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time of occurence of the maximum of minimums.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time value for each of the maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step in which the maximum of minimums occured. This returns a value of <c>0</c> for static analysis.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step value for each of the maximum values. This returns a value of <c>0</c> for static analysis. 
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns true if this command or result has already been solved, and false if it needs to be (re)solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // This reflects the solve state at the moment of the UI-thread call; it may be out
                // of date by the time the script acts on it.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier of the object. Setting this to a different value can cause the object to be renamed.
        /// </summary>
        /// <returns>the identifier</returns>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                // Renaming through Identifier can also change Name or Path as a side effect, so
                // reading those afterwards goes through their own UI-thread calls.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the iteration number. For linear analyses with NR Auto stepping on, it is possible to get an iteration number
        /// for which there are results. But we would not want a user to set the system to an iteration for which there is no
        /// data saved. So this property had to be slight different from Load step. So for a set you cannot set an
        /// iteration number of little more or little less than an existing set (there can exist constraints on sub - steps also). This is
        /// not a problem for Load - Step as it is not defined in that case.
        /// Equality check does not work on double, so a threshold has been set to ensure that navigation to results is possible. Hence
        /// anything below the threshold for iteration number results into a navigation to the countingSetVal_ (which is what  is
        /// desirable as threshold check simply means that they are equal for equal Load Steps). threshold was set to 1.0E-25.
        /// This value was coordinated with the threshold in the beginning of LenGetNamedSetInfo().
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // The tolerance for matching an iteration number described above is applied inside
                // the base; this getter only marshals the read.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is just the DS API. Returns '0' when nothing can be read overall
        /// and highest index when only some requested indices cannot be read
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                // The result 0 can mean that nothing could be read, as the summary above says, so
                // 0 is not always a real load step.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum occurs on.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum occurs on.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns '0' when nothing can be read overall
        /// and highest index when only some requested indices cannot be read
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The avearge of the results for the requested set of bodies
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The max of the results for the requested set of bodies
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter to determine the maximum of maximum values at each time point.
        /// </summary>
        /// <returns> A quantity of time for which the resut is generated..</returns>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter to determine the maximum of minimum values at each time point.
        /// </summary>
        /// <returns> A quantity of time for which the resut is generated..</returns>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The min of the results for the requested set of bodies
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter to determine the minimum of maximum values at each time point.
        /// </summary>
        /// <returns> A quantity of time for which the resut is generated..</returns>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter to determine the minimum of minimum values at each time point.
        /// </summary>
        /// <returns> A quantity of time for which the resut is generated..</returns>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time at which the result was computed.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or Set the time to evaluate the results at.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Display the result over the geometry using one of these values<br />
        /// 0: None <br />
        /// 1: Average<br />
        /// 2: AreaAverage<br />
        /// 3: VolumeAverage<br />
        /// 4: StandardDeviation<br />
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Gets or Sets the type of result being calculated.<br />
        /// 0: Undefined<br />
        /// 1: Minimum<br />
        /// 2: Maximum<br />
        /// 3: Maximum of Minimum<br />
        /// 4: Maximum of Maximum<br />
        /// 5: Minimum of Minimum<br />
        /// 6: Minimum of Maximum<br />
        /// 7: Value when Minimum is Min<br />
        /// 8: Value when Maximum is Min<br />
        /// 9: Value when Minimum is Max<br />
        /// 10: Value when Maximum is Max<br />
        /// 11: Average<br />
        /// 12: Average Surface<br />
        /// 13: Average Volume<br />
        /// 14: Standard Deviation<br />
        /// 15: Value when Absolute is Max<br />
        /// 16: RSS of Maximum<br />
        /// 17: Frequency<br />
        /// 18: Mode<br />
        /// 19: Probability<br />
        /// 20: Variance<br />
        /// 21: Harmonic Index<br />
        /// 22: Frequency Index<br />
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Values are:<br />
        /// 0: Undefined<br />
        /// 1: By Time<br />
        /// 2: By Last NonLinear Iteration<br />
        /// 3: By LCI Cumulative Iteration Number<br />
        /// 4: By LCI Iteration Number<br />
        /// 5: By Factor<br />
        /// 6: By Phase<br />
        /// 7: By Time with a window width specified<br />
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// Whether to calculate and store the time history for the given result object.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Gets/sets the Suppressed state, true if suppressed, false if not
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Used to Get or Set the Coordinate System property of this particular instance of Coordinate System.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Children of this object, when applicable.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list reference is taken on the UI thread, but the caller then enumerates it
                // on its own thread, and the wrapper does not protect that enumeration.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments associated to this object, when applicable.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // An IEnumerable obtained here may be lazy. If so, it is enumerated later on the
                // caller's thread and outside UICallDelegate, because only getting the reference
                // is marshalled.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Figures associated to this object, when applicable.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Object Id for this object.
        /// This Id is unique per object type. For example, two named selections can have
        /// the same ObjectId.
        /// To identify an object uniquely across the entire datamodel, the pair 
        /// Type-ObjectId is used.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // ObjectId is unique only within one object type, so comparing objects of
                // different types needs both the type and the id.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name of this object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Parent of this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path of the object.
        /// For example, Import\Body, where Body is the name of this object.
        /// </summary>
        public override string Path
        {
            get
            {
                // Path is built from the object's name, so it changes after Name or Identifier is
                // set; read it again after a rename instead of keeping an old value.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

        #endregion

    }
}
