using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;

using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ThermalResults;

using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    /// <summary>
    /// Wrapper that forwards every member of the base result to the user-interface thread through
    /// UICallDelegate. The calling thread blocks until the UI thread has run the base member, so
    /// callers see results in the same order as their calls. Every override follows the same shape:
    /// a local captures the value inside the lambda and is returned only after the blocking call
    /// comes back.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSResultAuto))]
    public class FluidHeatTransportRate : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatTransportRate
    {
        /// <summary>
        /// Passes the internal object and converter straight to the base class. No work is done
        /// here, so construction is not marshalled and may happen on any thread.
        /// </summary>
        public FluidHeatTransportRate(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor required by ISerializable-style serialization for a
        /// [Serializable] type. It restores state through the base class only, and this type adds
        /// no fields of its own to serialize.
        /// </summary>
        public FluidHeatTransportRate(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Retrieves the DSObjects.BaseObject
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts as null. It is returned unchanged if the delegate does not
                // assign it, so callers must allow for null.
                IDSHierarchyObject returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Inside the lambda, base.BaseObject calls the base class getter directly.
                    // Writing BaseObject or this.BaseObject here would call this override again
                    // and marshal a second time from within the UI thread.
                    returnedValue = base.BaseObject;
                });

                // This read is valid only because UICallDelegate blocks. If the call were made
                // asynchronous, this line could return before the lambda ran and would hand back
                // the initial null.
                return returnedValue;
            }
        }

        /// <summary>
        /// Method to clear all result data (min/max, curves, contours, etc.) from the result object.
        /// 
        /// To remove ALL computed data for all analyses, use the method under Application class. 
        /// <see cref="Melmedex.ACT.Automation.Mechanical.Application.ClearGeneratedData()"/>.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Uses the base implementation. Calling ClearGeneratedData without base would
                // re-enter this override and marshal again.
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Exports an .txt file into the user's Temp folder (MELMEDEX17.2), and imports it into Microsoft Excel if the option is enabled.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">User preference. True ignores Mechanical Options | Results | Microsoft Excel for 'Display Probes in Excel'.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both arguments are captured by the closure and read on the UI thread. The file
                // is written before this method returns to the caller.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Exports a stereolithography (STL) file (.stl) or .txt file of the results.
        /// 
        /// User's Temp folder (MELMEDEX17.2). STL is a common file format used especially for industrial 3-D printing.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The path is captured as given. It is not checked here, so any failure comes from
                // the base call on the UI thread.
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Adds a post-activated Convergence result to the Solution.
        /// </summary>
        /// <returns>Instance of the new Convergence result object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Stays null if the delegate does not assign it, so null is a possible return.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;

            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new child is created on the UI thread. The caller receives the reference
                // only after creation has finished.
                returnedValue = base.AddConvergence();
            });

            // Returned after the blocking call, so the object already exists in the tree when the
            // caller gets it.
            return returnedValue;
        }

        /// <summary>
        /// Method to update the result data for this object with the results for all computed load steps. 
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Can take as long as updating every load step. The calling thread stays blocked
                // for the whole duration.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes the object and removes connection in the data model tree.
        /// </summary>
        public override void Delete()
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // After this returns, the object is gone from the tree. Further calls on this
                // wrapper still marshal to the base members, and their results depend on the base
                // class.
                base.Delete();
            });
        }

        /// <summary>
        /// Creates a copy of the object.
        /// </summary>
        public override void Duplicate()
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Returns nothing, so the copy is not available from this call. It must be found
                // afterwards, for example through Parent.Children.
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluates all Result objects derived from this Result. 
        /// </summary>
        public override void EvaluateAllResults()
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Evaluation runs entirely on the UI thread. The caller is blocked until every
                // derived result has been evaluated.
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Returns the children of type ChildrenType. Use recurses = true to recursively search and create a list of children given a specified type.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Null is returned if the delegate does not assign the list.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;

            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The children argument is passed through unchanged, so a list supplied by the
                // caller is handed to the base method on the UI thread. The caller should not
                // touch that list from another thread until this method returns.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });

            // The list is used on the caller's thread after this point, outside the UI thread.
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the model tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null is possible if the lambda does not run its assignment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Creates the comment on the UI thread and captures the new node.
                returnedValue = base.AddComment();
            });

            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to the model tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null is possible if the lambda does not run its assignment.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Creates the figure on the UI thread and captures the new node.
                returnedValue = base.AddFigure();
            });

            return returnedValue;
        }

        /// <summary>
        /// Activates the object.
        /// </summary>
        public override void Activate()
        {
            // 1) call into the UI thread, and await a return value, which is
            // captured in "returnedValue", 2) this call is blocking
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Activation is a UI action, so it runs on the UI thread. The caller waits until
                // it has finished.
                base.Activate();
            });
        }

        /// <summary>
        /// Gets the DataModelObjectCategory for the Result object.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is the enum's zero value. It is what gets
                // returned if the lambda never assigns.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and Sets the display layer of the object.
        /// </summary>
        public override int Layer
        {
            get
            {
                // 0 is returned if the lambda does not assign. A real layer of 0 cannot be told
                // apart from that case.
                int returnedValue = 0;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Layer;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // value is captured by the closure. The setter returns only after the base
                    // setter has applied it on the UI thread.
                    base.Layer = value;
                });
            }
        }

        /// <summary>
        /// Gets and Sets whether the result will be of the total type or of a directional type (X Axis, Y Axis, Z Axis).
        /// </summary>
        public override TotalOrDirectional ThermalResultType
        {
            get
            {
                // The enum's zero value is the fallback result.
                TotalOrDirectional returnedValue = default(TotalOrDirectional);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ThermalResultType;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Applied on the UI thread. A following get from any thread sees the new
                    // value, because the set blocked until it was done.
                    base.ThermalResultType = value;
                });
            }
        }

        /// <summary>
        /// Gets and Sets the mode of normal orientation for geometry that utilizes normals.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                // The enum's zero value is the fallback result.
                NormalOrientationType returnedValue = default(NormalOrientationType);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NormalOrientation;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Captured value is applied by the base setter on the UI thread.
                    base.NormalOrientation = value;
                });
            }
        }

        /// <summary>
        /// Gets and Sets the position of the shell geometry being evaluated on.
        /// </summary>
        public override ShellFaceType Position
        {
            get
            {
                // The enum's zero value is the fallback result.
                ShellFaceType returnedValue = default(ShellFaceType);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Position;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Captured value is applied by the base setter on the UI thread.
                    base.Position = value;
                });
            }
        }

        /// <summary>
        /// Gets and Sets whether or not results will be averaged across bodies.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                // false is the fallback, and it is indistinguishable from a real false.
                bool returnedValue = default(bool);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AverageAcrossBodies;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Captured value is applied by the base setter on the UI thread.
                    base.AverageAcrossBodies = value;
                });
            }
        }

        /// <summary>
        /// Gets and Sets the location for the object being evaluated.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // Null is the fallback if nothing is assigned.
                ISelectionInfo returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection object is read on the UI thread. Its own members are then used
                    // on the caller's thread.
                    returnedValue = base.Location;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection is handed to the base setter on the UI thread. The caller
                    // should not change it while this call blocks.
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Gets the time when the minimum-of-minimums result value occurs over time.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Null is the fallback. The same pattern repeats for every Quantity getter below.
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });

                // The Quantity was read on the UI thread and is returned to the caller's thread
                // here.
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time when the minimum-of-maximums result value occurs.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Load Step number when minimum-of-minimum result value occurs over Load Steps.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // default(uint) is 0. That is returned if the lambda does not assign, and it also
                // matches a real value of 0.
                uint returnedValue = default(uint);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Load Step number when minimum-of-maximum result value occurs over Load Steps.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time when the maximum-of-minimums result value occurs.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time when the maximum-of-maximums result value occurs.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Load Step number when maximum-of-minimum result value occurs over Load Steps.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Load Step number when maximum-of-maximum result value occurs over Load Steps.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// True if the result is up-to-date; false if any child or the parent solution cause the result to be out-of-date. To resolve this, set the result to Activated or click the Evaluate All Results button.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // false is returned both for an out-of-date result and if the lambda does not
                // assign.
                bool returnedValue = default(bool);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read on the UI thread, so the answer reflects the state at the moment this
                    // call ran. It can change as soon as the caller resumes.
                    returnedValue = base.IsSolved;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and Sets the new user-defined identifier by which to reference the object.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // Null is the fallback if nothing is assigned.
                string returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Captured value is applied on the UI thread. Validation, if any, happens in
                    // the base setter.
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Gets the (possibly fractional) iteration number this result corresponds to.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // 0.0 is the fallback value.
                double returnedValue = default(double);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step number this result corresponds to.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // 0 is the fallback value.
                int returnedValue = default(int);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Returns a string containing information about the max occurance and corresponding simulation details for the result varObj.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // Null is the fallback if nothing is assigned.
                string returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Returns a string containing information about the min occurance and corresponding simulation details for the result varObj.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the substep number this result corresponds to.
        /// </summary>
        public override int Substep
        {
            get
            {
                // 0 is the fallback value.
                int returnedValue = default(int);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });

                return returnedValue;
            }
        }

        #region Values
        /// <summary>
        /// Gets the average value of the result. For transient analyses, this value is computed in the duration of the load step for the result.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                // Null is the fallback. Every getter in this region returns null this way if the
                // lambda does not assign.
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read on the UI thread. The value belongs to the state at the time of this
                    // call.
                    returnedValue = base.Average;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value of the result. For transient analyses, this value is computed in the duration of the load step for the result.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of maximums (max-max) value of the result over time.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of minimums (max-min) value of the result over time.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value of the result. For transient analyses, this value is computed in the duration of the load step for the result.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of maximums (min-max) value of the result over time.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of minimums (min-min) value of the result over time.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });

                return returnedValue;
            }
        }
        #endregion

        #region Time
        /// <summary>
        /// Gets the time or frequency of the analysis.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read on the UI thread, like the other Quantity getters.
                    returnedValue = base.Time;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and Sets the time at which the result will be displayed.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity is captured and applied on the UI thread. The caller should not
                    // change it during the blocking call.
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Gets and Sets the way in which the result is to be displayed.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                // The enum's zero value is the fallback result.
                ResultAveragingType returnedValue = default(ResultAveragingType);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Gets and Sets the display result of the object.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                // The enum's zero value is the fallback result.
                ResultType returnedValue = default(ResultType);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Sets whether a result is to be displayed by either time or driver value such as frequency.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                // The enum's zero value is the fallback result.
                SetDriverStyle returnedValue = default(SetDriverStyle);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// Specifies whether or not to calculate time history for this result. If set to false, this result behaves like a Last (or Current) result. In transient analyses, Minimum over Time, Maximum over Time, Time of Minimum, and Time of Maximum for probes with CalculateTimeHistory=false are not defined, and worksheet results will be 'N/A'.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                // false is the fallback and matches a real false.
                bool returnedValue = default(bool);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Changing this affects which time-history values the getters above can
                    // return. The change is fully applied before the setter returns.
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Specifies whether or not the object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Applied on the UI thread before the setter returns.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the user-defined coordinate system if one is available.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Null is returned both when no coordinate system is set and if the lambda does
                // not assign.
                Automation.Mechanical.CoordinateSystem returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Captured value is applied by the base setter on the UI thread.
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Gets the Children of the object.
        /// </summary>
        public override System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Only the read of the property is marshalled. Iterating or indexing the
                    // returned list happens later on the caller's thread.
                    returnedValue = base.Children;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets all the comments that are created and associated with the object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The IEnumerable is obtained on the UI thread. If it is lazily evaluated,
                    // enumerating it runs on the caller's thread, outside UICallDelegate.
                    returnedValue = base.Comments;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets all the figures that are created and associated with the object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Same as Comments: only obtaining the sequence is marshalled, not enumerating
                    // it.
                    returnedValue = base.Figures;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object id. This is a unique integer identifier for the object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // 0 is the fallback value and is returned if the lambda does not assign.
                uint returnedValue = default(uint);

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });

                return returnedValue;
            }
            set
            {
                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Captured value is applied by the base setter on the UI thread.
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Gets the Parent of the object.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The parent is returned as the base class provides it. Whether it is itself a
                    // marshalling wrapper depends on the base class.
                    returnedValue = base.Parent;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path of the object.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;

                // 1) call into the UI thread, and await a return value, which is
                // captured in "returnedValue", 2) this call is blocking
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read on the UI thread. The path can change later if the tree is edited.
                    returnedValue = base.Path;
                });

                return returnedValue;
            }
        }
        #endregion
    }
}
