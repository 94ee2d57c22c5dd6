using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    /// <summary>
    /// Wraps the shared result type so that every member runs through
    /// MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. The real work stays in the base class,
    /// reached through the private Base/GetBase/SetBase helpers at the end of the file.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class AcousticAWeightedSoundPressureLevel : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel
    {
        /// <summary>
        /// Takes the same arguments as the base constructor and only forwards them. Nothing is
        /// marshalled here, so construction happens on whichever thread calls it.
        /// </summary>
        public AcousticAWeightedSoundPressureLevel(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) 
        { }
        /// <summary>
        /// Deserialization constructor needed by [Serializable]. It forwards to the base so the
        /// restored object is rebuilt from the same state as the base type.
        /// </summary>
        public AcousticAWeightedSoundPressureLevel(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Overrides BaseObject, so the helper below must read base.BaseObject. Reading
        /// this.BaseObject there would call this override again and recurse without end.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Every getter in this file uses the same pattern. The local starts at its default
                // (null, 0 or false) and the delegate closure writes into it. It is read only
                // after UICallDelegate returns, so if the delegate has not run by then, the caller
                // gets that default instead of the real value.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default;
                // The delegate captures returnedValue by reference. That is why the assignment
                // inside the lambda is visible to the return statement after the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseHierarchyObject();
                });

                return returnedValue;
            }
        }
        /// <summary>
        /// Deletes result objects.
        /// </summary>
        /// <remarks>This method provides a simple access to deleting result objects.
        /// It eliminates all the result objects associated with this result creator.</remarks>
        public override void ClearGeneratedData()
        {
            // Void methods marshal the call and return nothing. Any effect the base call has on
            // the model is made inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseClearGeneratedData();
            });
        }

        /// <summary>
        /// Exports the result to a text file.
        /// </summary>
        /// <remarks>This method provides a simple means to export a result to a defined text file.</remarks>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both parameters are captured by the closure and passed through unchanged. Whatever
            // the base method does with a null or empty filePath is what the caller gets.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Exports the result to a STL file.
        /// </summary>
        /// <remarks>This method provides a simple means to export a result to an STL file.</remarks>
        public override void ExportToSTLFile(string filePath)
        {
            // filePath is passed through unchanged, as in ExportToTextFile. No checks on the path
            // are made in this class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Adds convergence plot for a result.
        /// </summary>
        /// <returns>The newly added Convergence object.</returns>
        /// <remarks>This method provides a simple means to add convergence for a result.</remarks>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default;
            // The Convergence object is created inside the delegate and handed back through the
            // captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddConvergence();
            });

            return returnedValue;
        }

        /// <summary>
        /// Creates set-specific results at all sets.
        /// </summary>
        /// <remarks>This method provides a simple means to create this object for each set on which the parent object can be evaluated.(CAN ONLY BE USED WITH TRANSIENT RESULTS AND MODAL RESULTS)</remarks>
        public override void CreateResultsAtAllSets()
        {
            // Per the summary, this applies only to transient and modal results. Nothing in this
            // class checks the analysis type; the base call decides what happens otherwise.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseCreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes the selected object and removes the selected object from the Data Model (AnalysisTree).
        /// </summary>
        /// <remarks>This method provides a simple means to delete an object.</remarks>
        public override void Delete()
        {
            // After this call the underlying tree object is removed. Later member calls on this
            // wrapper are forwarded just the same, and the base decides how they behave on a
            // deleted object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDelete();
            });
        }

        /// <summary>
        /// Creates a duplicate version of this Data Model Object.
        /// </summary>
        /// <remarks>This method provides a simple means to duplicate an object.</remarks>
        public override void Duplicate()
        {
            // Returns nothing, so a script that needs the copy has to find it again, for example
            // through Parent.Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDuplicate();
            });
        }

        /// <summary>
        /// Evaluates all results.
        /// </summary>
        /// <remarks>This method provides a simple means to evaluate all results.</remarks>
        public override void EvaluateAllResults()
        {
            // Runs through the same marshalled call as the other methods. The evaluation happens
            // inside the delegate rather than on the caller's thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseEvaluateAllResults();
            });
        }

        /// <summary>
        /// Generates a hierarchical list of children having the  given type.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of the children required..</typeparam>
        /// <param name="recurses">To get children recursively</param>
        /// <param name="children">The already initialized list passed </param>
        /// <returns>System.Collections.Generic.IList`1[[ChildrenType -&gt; ChildrenType]] instance.</returns>
        public override System.Collections.Generic.IList<ChildrenType>GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = default)
        {
            // The override repeats no type constraint. The private helper carries "where
            // ChildrenType : DataModelObject", matching the base method.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default;
            // children may be left at its default of null; it is passed to the base unchanged.
            // Whether a null list is created anew or rejected is decided by the base GetChildren,
            // not here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The result is whatever list the base returns. It may be the same instance that
                // was passed in as children.
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });

            return returnedValue;
        }

        /// <summary>
        /// Creates an instance of the Comment object to allow the preservation of
        /// information or documentation during your analysis.
        /// </summary>
        /// <returns>The created comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default;
            // The new Comment is created inside the delegate and returned through the captured
            // local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddComment();
            });

            return returnedValue;
        }

        /// <summary>
        /// Creates an instance of the Figure object to allow the preservation of
        /// images during your analysis.
        /// </summary>
        /// <returns>The created figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default;
            // Same pattern as AddComment, for a Figure.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddFigure();
            });

            return returnedValue;
        }

        /// <summary>
        /// Activates the object.
        /// </summary>
        /// <remarks>This method provides a simple means to activate an object.</remarks>
        public override void Activate()
        {
            // Marshalled like every other call; only the base call runs inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseActivate();
            });
        }

        /// <summary>
        /// Gets the category of data model object.
        /// </summary>
        /// <value>The type of category of  the data model object associated with this Melmedex.ACT.Automation.Mechanical.DataModelObject</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                // Read-only; there is no setter to forward.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDataModelObjectCategory();
                });

                return returnedValue;


            }
        }

        /// <summary>
        /// Determines the mode to use (should be greater than or equal to 0).(READ ONLY IN MODAL RESULTS).
        /// </summary>
        /// <value>The mode to use (should be greater than or equal to 0).(READ ONLY IN MODAL RESULTS)</value>
        /// <remarks>This property provides a simple means to access or modify Mode.</remarks>
        public override System.UInt32 Mode
        {
            // The uint type already enforces the "greater than or equal to 0" rule in the summary.
            // A negative value cannot reach this property without an explicit, wrapping cast; for
            // example, (uint)(-1) becomes 4294967295.
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMode();
                });

                return returnedValue;


            }
            set
            {
                // value is captured by the closure and written through the helper. Assigning
                // this.Mode here would call this setter again and recurse.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseMode(value);
                });

            }
        }

        /// <summary>
        /// Determines the set to use (should be greater than or equal to 1).
        /// </summary>
        /// <value>The set to use (should be greater than or equal to 1)</value>
        /// <remarks>This property provides a simple means to access or modify SetNumber.</remarks>
        public override System.UInt32 SetNumber
        {
            // Because this is a uint, 0 is the only representable value below the documented
            // minimum of 1. The wrapper does not check for it; it is passed to the base as is.
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSetNumber();
                });

                return returnedValue;
            }
            set
            {
                // Writes go straight to the base setter. No range check is made on value in this
                // class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSetNumber(value);
                });

            }
        }

        /// <summary>
        /// Determines the sweeping phase (in rad) to use.
        /// </summary>
        /// <value>The sweeping phase (in rad) to use.</value>
        /// <remarks>This property provides a simple means to access or modify SweepingPhase.</remarks>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            // A Quantity, so the unit travels with the number. The summary says radians, but
            // nothing here converts the unit.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSweepingPhase();
                });

                return returnedValue;


            }
            set
            {
                // The Quantity is passed through unchanged, unit included.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSweepingPhase(value);
                });

            }
        }

        /// <summary>
        /// Determines the frequency(in Hz) to use for result computation
        /// </summary>
        /// <value>The frequency to use for result computation</value>
        /// <remarks>This property provides a simple means to access or modify Frequency.</remarks>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            // Frequency is a Quantity. Any unit conversion to Hz is left to the base.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseFrequency();
                });

                return returnedValue;


            }
            set
            {
                // Passed through unchanged; no range or unit check in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseFrequency(value);
                });

            }
        }

        /// <summary>
        /// Determines whether to compute amplitude or phase angles so that the sweeping phase has no effect on results(FOR HARMONIC RESPONSE, ACOUSTIC HARMONIC RESPONSE)
        /// </summary>
        /// <value>Whether to compute amplitude or phase angles so that the sweeping phase has no effect on results</value>
        /// <remarks>This property provides a simple means to access or modify Amplitude.</remarks>
        public override System.Boolean Amplitude
        {
            // Per the summary, this applies to harmonic and acoustic harmonic responses. No check
            // of the analysis type is made here.
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseAmplitude();
                });

                return returnedValue;


            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseAmplitude(value);
                });

            }
        }

        /// <summary>
        ///  Determines location(node,element,named selection,surface,edge or vertex) at which the result is to be evaluated
        /// </summary>
        /// <value>Location at which the result is to be evaluated</value>
        /// <remarks>This property provides a simple means to access or modify Location.</remarks>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // Returns the ISelectionInfo held by the base. No copy is made in this class.
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLocation();
                });

                return returnedValue;


            }
            set
            {
                // value may be null; it is forwarded as is, and the base decides how a null
                // location is handled.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseLocation(value);
                });

            }
        }

        /// <summary>
        /// Gets time at which result was minimum of minimum value
        /// </summary>
        /// <value> time at which result was minimum of minimum value</value>
        /// <remarks>This property provides a simple means to access  TimeForMinimumOfMinimumValues.</remarks>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            // The following min/max-over-time getters are read-only and have the same shape. Each
            // one reads a single base property inside the delegate.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMinimumOfMinimumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets time at which result was minimum of maximum value
        /// </summary>
        /// <value> time at which result was minimum of maximum value</value>
        /// <remarks>This property provides a simple means to access  TimeForMinimumOfMaximumValues.</remarks>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMinimumOfMaximumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets load step in which result  was minimum of minimum value
        /// </summary>
        /// <value>load step in which result  was minimum of minimum value</value>
        /// <remarks>This property provides a simple means to access  LoadStepForMinimumOfMinimumValues.</remarks>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            // Load steps here are uint, while LoadStep further down is int. Code comparing the two
            // needs a conversion.
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMinimumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets load step in which result  was minimum of maximum value
        /// </summary>
        /// <value>load step in which result  was minimum of maximum value</value>
        /// <remarks>This property provides a simple means to access  LoadStepForMinimumOfMaximumValues.</remarks>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMaximumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets time at which result  was maximum of minimum value
        /// </summary>
        /// <value>time at which result  was maximum of minimum value</value>
        /// <remarks>This property provides a simple means to access  TimeForMaximumOfMinimumValues.</remarks>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMaximumOfMinimumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets time at which result  was maximum of maximum value
        /// </summary>
        /// <value> time at which result  was maximum of maximum value</value>
        /// <remarks>This property provides a simple means to access  TimeForMaximumOfMaximumValues.</remarks>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMaximumOfMaximumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets load step in which result  was maximum of minimum value
        /// </summary>
        /// <value> load step in which result  was maximum of minimum value </value>
        /// <remarks>This property provides a simple means to access  LoadStepForMaximumOfMinimumValues.</remarks>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMinimumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets load step in which result  was maximum of maximum value
        /// </summary>
        /// <value> load step in which result  was maximum of maximum value</value>
        /// <remarks>This property provides a simple means to access  LoadStepForMaximumOfMaximumValues.</remarks>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMaximumValues();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this object is solved
        /// </summary>
        /// <value> whether this object is solved</value>
        /// <remarks>This property provides a simple means to access  IsSolved.</remarks>
        public override System.Boolean IsSolved
        {
            get
            {
                bool returnedValue = default;
                // Read on each access through the delegate. The value is not cached, so it
                // reflects the state at the time of the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIsSolved();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets an identifier of the quantity to output
        /// </summary>
        /// <value>identifier to use of the quantity to output</value>
        /// <remarks>This property provides a simple means to access or modify Identifier.</remarks>
        public override System.String Identifier
        {
            // A string, so a read may return null. That also happens if the delegate did not run.
            get
            {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIdentifier();
                });

                return returnedValue;


            }
            set
            {
                // The string is forwarded as is, including null or empty values.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseIdentifier(value);
                });

            }
        }

        /// <summary>
        /// Gets the iteration number.
        /// </summary>
        /// <value> Iteration number selected</value>
        /// <remarks>This property provides a simple means to access IterationNumber.</remarks>
        public override System.Double IterationNumber
        {
            // Typed as double even though it holds an iteration number. Compare it with an integer
            // with care.
            get
            {
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIterationNumber();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step.
        /// </summary>
        /// <value> Load step selected</value>
        /// <remarks>This property provides a simple means to access LoadStep.</remarks>
        public override System.Int32 LoadStep
        {
            // int, unlike the uint load steps in the min/max properties above.
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStep();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the name of set at which the maximum value occurs
        /// </summary>
        /// <value>name of set at which the maximum value occurs</value>
        /// <remarks>This property provides a simple means to access  MaximumOccursOn.</remarks>
        public override System.String MaximumOccursOn
        {
            // Names a set as text; may be null, as with any reference-typed getter here.
            get
            {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOccursOn();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the name of set at which the minimum value occurs
        /// </summary>
        /// <value>name of set at which the minimum value occurs</value>
        /// <remarks>This property provides a simple means to access  MinimumOccursOn.</remarks>
        public override System.String MinimumOccursOn
        {
            get
            {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOccursOn();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the substep.
        /// </summary>
        /// <value>Substep selected</value>
        /// <remarks>This property provides a simple means to access Substep.</remarks>
        public override System.Int32 Substep
        {
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSubstep();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets average of result at all locations
        /// </summary>
        /// <value> average of result at all locations.</value>
        /// <remarks>This property provides a simple means to access  Average.</remarks>
        public override Melmedex.Core.Units.Quantity Average
        {
            // Average, Maximum, Minimum and the over-time extremes are all read-only. Each
            // reflects the last evaluation held by the base.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseAverage();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets maximum of result at all locations
        /// </summary>
        /// <value> maximum of result at all locations.</value>
        /// <remarks>This property provides a simple means to access  Maximum.</remarks>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximum();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets maximum of maximum of result over time at all locations
        /// </summary>
        /// <value> maximum of maximum of result over time at all locations.</value>
        /// <remarks>This property provides a simple means to access  MaximumOfMaximumOverTime.</remarks>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOfMaximumOverTime();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets maximum of minimum of result over time at all locations
        /// </summary>
        /// <value> maximum of minimum of result over time at all locations.</value>
        /// <remarks>This property provides a simple means to access  MaximumOfMinimumOverTime.</remarks>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOfMinimumOverTime();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets minimum of result at all locations
        /// </summary>
        /// <value> minimum of result at all locations.</value>
        /// <remarks>This property provides a simple means to access  Minimum.</remarks>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimum();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets minimum of maximum of result over time at all locations
        /// </summary>
        /// <value> minimum of maximum of result over time at all locations.</value>
        /// <remarks>This property provides a simple means to access  MinimumOfMaximumOverTime.</remarks>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOfMaximumOverTime();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets minimum of minimum of result over time at all locations
        /// </summary>
        /// <value> minimum of minimum of result over time at all locations.</value>
        /// <remarks>This property provides a simple means to access  MinimumOfMinimumOverTime.</remarks>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOfMinimumOverTime();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time.
        /// </summary>
        /// <value>Time selected</value>
        /// <remarks>This property provides a simple means to access Time.</remarks>
        public override Melmedex.Core.Units.Quantity Time
        {
            // Read-only. DisplayTime below is the settable counterpart.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTime();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the time at which result can be displayed.
        /// </summary>
        /// <value>The time at which result can be displayed.</value>
        /// <remarks>This property provides a simple means to access or modify DisplayTime.</remarks>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDisplayTime();
                });

                return returnedValue;


            }
            set
            {
                // The Quantity is passed through with its unit. No range check against the solved
                // times is made here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseDisplayTime(value);
                });

            }
        }

        /// <summary>
        /// Gets or sets the averaging type used to display the result
        /// </summary>
        /// <value>The averaging type used to display the result</value>
        /// <remarks>This property provides a simple means to access or modify DisplayOption.</remarks>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDisplayOption();
                });

                return returnedValue;


            }
            set
            {
                // Enum values are forwarded without validation. An undefined numeric cast of the
                // enum reaches the base unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseDisplayOption(value);
                });

            }
        }

        /// <summary>
        /// Gets or sets the type of the result
        /// </summary>
        /// <value>The type of the result</value>
        /// <remarks>This property provides a simple means to access or modify ResultType.</remarks>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseResultType();
                });

                return returnedValue;


            }
            set
            {
                // Same as DisplayOption: the enum value is forwarded without validation.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseResultType(value);
                });

            }
        }

        /// <summary>
        /// Gets or sets the type of driver that exists by other result that can be repeated continuously
        /// </summary>
        /// <value>The type of driver that exists by other result that can be repeated continuously</value>
        /// <remarks>This property provides a simple means to access or modify By.</remarks>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseBy();
                });

                return returnedValue;


            }
            set
            {
                // Same pattern: the SetDriverStyle value is forwarded without validation.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseBy(value);
                });

            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to compute time history result.
        /// </summary>
        /// <value>A value indicating whether to compute time history result</value>
        /// <remarks>This property provides a simple means to access or modify CalculateTimeHistory.</remarks>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseCalculateTimeHistory();
                });

                return returnedValue;


            }
            set
            {
                // Only the flag is set here. Any recomputation triggered by the change happens in
                // the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseCalculateTimeHistory(value);
                });

            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to exclude this object's results in the solve,including the results in the NumResult advanced solver option.
        /// </summary>
        /// <value>A value indicating whether to exclude this object's results in the solve,including the results in the NumResult advanced solver option</value>
        /// <remarks>This property provides a simple means to access or modify Suppressed.</remarks>
        public override System.Boolean Suppressed
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSuppressed();
                });

                return returnedValue;


            }
            set
            {
                // A plain flag forward; per the summary it controls whether this result takes part
                // in the solve.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSuppressed(value);
                });

            }
        }

        /// <summary>
        /// Determines the coordinate system of the result
        /// </summary>
        /// <value>The coordinate system of the result</value>
        /// <remarks>This property provides a simple means to access or modify CoordinateSystem.</remarks>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseCoordinateSystem();
                });

                return returnedValue;


            }
            set
            {
                // value may be null and is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseCoordinateSystem(value);
                });

            }
        }

        /// <summary>
        /// Gets children of this object
        /// </summary>
        /// <value>System.Collections.Generic.IList`1[[Melmedex.ACT.Automation.Mechanical.DataModelObject]] instance.</value>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>Children
        {
            get
            {
                // Returns the list the base exposes. Changes made to it later are not marshalled
                // through this wrapper.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseChildren();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets comments created for this object
        /// </summary>
        /// <value>System.Collections.Generic.IEnumerable`1[[Melmedex.ACT.Automation.Mechanical.Comment]] instance.</value>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>Comments
        {
            get
            {
                // The enumerable is obtained inside the delegate. If the base returns a deferred
                // sequence, enumerating it afterwards runs on the caller's thread, outside
                // UICallDelegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseComments();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets figures created for this object
        /// </summary>
        /// <value>System.Collections.Generic.IEnumerable`1[[Melmedex.ACT.Automation.Mechanical.Figure]] instance.</value>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>Figures
        {
            get
            {
                // Same caveat as Comments: only obtaining the sequence is marshalled, not
                // enumerating it.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseFigures();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the unique identifier.
        /// </summary>
        /// <value> A value indicating the unique identifier for the object</value>
        /// <remarks>This property provides a simple means to access ObjectId.</remarks>
        public override System.UInt32 ObjectId
        {
            get
            {
                // Read-only identifier taken from the base on each access.
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseObjectId();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value> A value that contain the name.</value>
        /// <remarks>This property provides a simple means to access or modify Name.</remarks>
        public override System.String Name
        {
            get
            {
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseName();
                });

                return returnedValue;


            }
            set
            {
                // The string is forwarded as is; a null or duplicate name is left to the base to
                // handle.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseName(value);
                });

            }
        }

        /// <summary>
        /// Gets the parent
        /// </summary>
        /// <value>  Gets the parent of this DataModelObject</value>
        /// <remarks>This property provides a simple means to access Parent.</remarks>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // May be null if the base reports no parent. It is read fresh on each access.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseParent();
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path.
        /// </summary>
        /// <value>The path of this object.</value>
        /// <remarks>This property provides a simple means to access Path.</remarks>
        public override System.String Path
        {
            get
            {
                // Read-only; built by the base on each access.
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBasePath();
                });

                return returnedValue;
            }
        }


        #region Private Methods



        /// <summary>
        /// These helpers exist so the delegates can reach the base implementation. Calling the same
        /// member on this inside a delegate would hit the override again and recurse.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseHierarchyObject()
        {
            return base.BaseObject;
        }



        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }



        private void BaseExportToTextFile(System.Boolean ignoreExcelPreference, System.String filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }



        private void BaseExportToSTLFile(System.String filePath)
        {
            base.ExportToSTLFile(filePath);
        }



        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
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
        /// The constraint restricts ChildrenType to DataModelObject subclasses and matches the base
        /// method. The override above does not restate it.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }



        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }



        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }



        private void BaseActivate()
        {
            base.Activate();
        }



        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;

        }



        private System.UInt32 GetBaseMode()
        {
            return base.Mode;

        }

        private void SetBaseMode(System.UInt32 value)
        {
            base.Mode = value;

        }



        private System.UInt32 GetBaseSetNumber()
        {
            return base.SetNumber;

        }

        private void SetBaseSetNumber(System.UInt32 value)
        {
            base.SetNumber = value;

        }



        private Melmedex.Core.Units.Quantity GetBaseSweepingPhase()
        {
            return base.SweepingPhase;

        }

        private void SetBaseSweepingPhase(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;

        }



        private Melmedex.Core.Units.Quantity GetBaseFrequency()
        {
            return base.Frequency;

        }

        private void SetBaseFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;

        }



        private System.Boolean GetBaseAmplitude()
        {
            return base.Amplitude;

        }

        private void SetBaseAmplitude(System.Boolean value)
        {
            base.Amplitude = value;

        }



        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;

        }

        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;

        }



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



        private System.UInt32 GetBaseObjectId()
        {
            return base.ObjectId;
        }



        private System.String GetBaseName()
        {
            return base.Name;

        }

        private void SetBaseName(System.String value)
        {
            base.Name = value;

        }



        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }



        private System.String GetBasePath()
        {
            return base.Path;
        }


        #endregion

    }
}
