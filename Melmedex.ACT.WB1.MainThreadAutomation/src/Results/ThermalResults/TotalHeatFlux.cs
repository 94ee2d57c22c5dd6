namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Utilities;

    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;

    using Melmedex.Core.Units;
    using ACT.Mechanical;

    /// <summary>
    /// Represents the TotalHeatFlux class.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class TotalHeatFlux : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TotalHeatFlux
    {

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TotalHeatFlux"/> class.
        /// </summary>
        /// <param name="internalObject">Internal object for this instance.</param>
        /// <param name="converter">Data Model Converter for creating this instance.</param>
        public TotalHeatFlux(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TotalHeatFlux"/> class.
        /// </summary>
        /// <param name="info">Serialization info for this instance.</param>
        /// <param name="context">Streaming context.</param>
        public TotalHeatFlux(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region Base Overrides

        // Re-implement members that block by using base objects
        // This re-implementation is done inside of the Mechanical main UI thread via delegate arguments.

        /// <summary>
        /// Gets the base internal object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                // null is only the starting value before the UI thread runs. The value returned is
                // whatever the base property yields.
                IDSHierarchyObject returnedValue = null;
                // The result is captured in a local that the lambda closes over. This relies on
                // UICallDelegate running the delegate to completion before it returns. If the call
                // were posted and not awaited, the getter would return the initial null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the generated data from the current result.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Actions with no result still use UICallDelegate, so ClearGeneratedData runs on the
            // main thread, and the script call returns only after UICallDelegate does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseClearGeneratedData();
            });
        }
        /// <summary>
        /// Method to write result to text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">True if to ignore execel preference.</param>
        /// <param name="filePath">The path to file.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both export arguments are captured by the lambda and passed unchanged to the base
            // export on the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        /// <summary>
        /// Method to write result to stl file.
        /// </summary>
        /// <param name="filePath">The path to file.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The file path is passed as given. Checking that the path is valid is left to the
            // base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseExportToSTLFile(filePath);
            });
        }
        /// <summary>
        /// Method to add a result at a specific Convergence iteration.
        /// </summary>
        /// <returns>Object representing the converged Result.</returns>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new Convergence object created by the base on the UI thread is returned to the
            // script caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddConvergence();
            });
            return returnedValue;
        }
        /// <summary>
        /// Method to create Results at all Sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Creating results at all sets changes the tree, so it is routed to the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseCreateResultsAtAllSets();
            });
        }
        /// <summary>
        /// Method to delete a DataModelObject.
        /// </summary>
        public override void Delete()
        {
            // Delete runs on the UI thread. Once it returns, the caller keeps this wrapper, but
            // the object it wraps has been removed by the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDelete();
            });
        }
        /// <summary>
        /// Method to create a new instance of an object as a duplicate of an existing object.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here. The copy is created by the base on the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseDuplicate();
            });
        }
        /// <summary>
        /// Method to evaluate this Result over all its Sets.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs inside the UI thread call, so the script thread waits until
            // UICallDelegate returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseEvaluateAllResults();
            });
        }
        /// <summary>
        /// Returns a list of children of the specific type.
        /// </summary>
        /// <typeparam name="ChildrenType"> Type of Children we are looking for.</typeparam>
        /// <param name="recurses">Flag indicating whether the method should recurs the tree or only look in the level below this object.</param>
        /// <param name="children">List of existing child objects to add to.</param>
        /// <returns>List of children of specific type. </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts as null. The method returns whatever the base GetChildren produces once the
            // UI call has finished.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The caller's list is passed to the base on the UI thread. The base receives the
                // same reference, so any items it adds to a list it is given are added on the UI
                // thread, not the script thread. A null list is passed on unchanged, and the base
                // decides what to do with it.
                returnedValue = this.BaseGetChildren(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Method to add a comment to this object.
        /// </summary>
        /// <returns>Object representing the created Comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The Comment created by the base is captured and returned after the UI call
            // completes.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Method to add a figure to this object.
        /// </summary>
        /// <returns>Object representing the added Figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The Figure created by the base is captured and returned after the UI call completes.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activates the current object in the Tree.
        /// </summary>
        public override void Activate()
        {
            // Activating the object in the tree is a UI action, so it is performed on the main
            // thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                BaseActivate();
            });
        }
         /// <summary>
        /// Gets the data model object category.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(...) is only the placeholder before the UI call. The category returned
                // always comes from the base property, never from this initial value.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the layers in which the result are shown during post processing.
        /// </summary>
        public override int Layer
        {
            get
            {
                // 0 is overwritten by the value the base reads on the UI thread. Callers never see
                // this zero unless the delegate does not run.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLayer();
                });
                return returnedValue;
            }

            set
            {
                // The setter marshals the assignment to the UI thread. The new value is applied
                // inside the application's thread, not on the script thread, so any validation the
                // base does also happens there.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseLayer(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the result types for thermal.
        /// </summary>
        public override Enums.TotalOrDirectional ThermalResultType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                // Same capture pattern as Layer. The enum default is replaced by the base value
                // once the delegate completes.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseThermalResultType();
                });
                return returnedValue;
            }

            set
            {
                // Changing the thermal result type is routed through the UI thread like every
                // other setter. The base property decides which values it accepts.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseThermalResultType(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the normal orientation type, used only in orientation result.
        /// </summary>
        public override Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Enums.NormalOrientationType returnedValue = default(Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseNormalOrientation();
                });
                return returnedValue;
            }

            set
            {
                // The normal orientation assignment is delegated to the UI thread. The base
                // applies it only as the base property defines.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseNormalOrientation(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the layered results position.
        /// </summary>
        public override Enums.ShellFaceType Position
        {
            get
            {
                Enums.ShellFaceType returnedValue = default(Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePosition();
                });
                return returnedValue;
            }

            set
            {
                // The shell face position setter runs on the UI thread so the base can update the
                // result's state there.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBasePosition(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the average result across bodies.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseAverageAcrossBodies();
                });
                return returnedValue;
            }

            set
            {
                // The flag is written by the base on the UI thread. The script thread never
                // touches the underlying object directly.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseAverageAcrossBodies(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the scope of this DataModel object.
        /// </summary>
        public override ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                // The selection object is returned from the UI thread to the script caller. It is
                // the same reference the base returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }

            set
            {
                // The selection passed in is handed to the base on the UI thread. A null value is
                // passed through unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseLocation(value);
                });
            }
        }
        /// <summary>
        /// Gets the Time of the Minimum of Minimum values.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                // Quantity reads for time and extremes start at null and take the value of the
                // base property. A null returned here comes from the base, not from this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the time of the minimum of the maximum.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the step number for minimum of the minimum.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                // uint load-step reads start at 0 and receive the base value on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the step number for minimum of the maximum.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the time at which the maximum of the minimum is at.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the time of the maximum of the maximum.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the step number for maximum of the minimum.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the step number for maximum of the maximum.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets a flag indicating whether or not the particular component object has been solved.
        /// </summary>
        public override bool IsSolved
        {
            get 
            {
                bool returnedValue = false;
                // IsSolved is read on the UI thread, so the flag reflects the application's state
                // at the moment the delegate runs.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseIsSolved();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets a Unique String ID for results that are automatically created by WB.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                // The identifier string is read and written only on the UI thread. The setter
                // passes a null value on to the base unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseIdentifier();
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseIdentifier(value);
                });
            }
        }
        /// <summary>
        /// Gets the Iteration Number, if any, that the result was received at.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                // IterationNumber is a double in this API. The 0 here is only the placeholder
                // before the UI call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseIterationNumber();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the step number at which the result was received at.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLoadStep();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the topology entities at where the maximum was reached.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMaximumOccursOn();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the topology entities at where the minimum was reached.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMinimumOccursOn();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the substep number at which the result was received at.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSubstep();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the result average value of the result.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseAverage();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum of the result.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMaximum();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum of maximum values over the lifetime of this result.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum of minimum values over the lifetime of this result.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the result minimum value of the result.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMinimum();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum of maximum values over the lifetime of this result.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum of minimum values over the lifetime of this result.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the Actual Time value the result was received at.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the Display Time to determine the interpolation of Results at specific times.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDisplayTime();
                });
                return returnedValue;
            }

            set
            {
                // DisplayTime is set on the UI thread. The Quantity passed in goes to the base as
                // given, with no unit conversion in this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseDisplayTime(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the Result averaging type.
        /// </summary>
        public override Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Enums.ResultAveragingType returnedValue = default(Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDisplayOption();
                });
                return returnedValue;
            }

            set
            {
                // The averaging option is assigned by the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseDisplayOption(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the type of the result to get.
        /// </summary>
        public override Enums.ResultType ResultType
        {
            get
            {
                Enums.ResultType returnedValue = default(Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseResultType();
                });
                return returnedValue;
            }

            set
            {
                // ResultType changes are applied through the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseResultType(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the style of how the data is being extrapolated.
        /// </summary>
        public override Enums.SetDriverStyle By
        {
            get
            {
                Enums.SetDriverStyle returnedValue = default(Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseBy();
                });
                return returnedValue;
            }

            set
            {
                // The set-driver style is applied through the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseBy(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a time history (over time) should be calculated for graph plotting.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseCalculateTimeHistory();
                });
                return returnedValue;
            }

            set
            {
                // The time-history flag is written through the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseCalculateTimeHistory(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the object should be suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }

            set
            {
                // Suppression is changed through the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSuppressed(value);
                });
            }
        }
        /// <summary>
        /// Gets or sets the coordinate system.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseCoordinateSystem();
                });
                return returnedValue;
            }

            set
            {
                // The coordinate system object is handed to the base on the UI thread. A null
                // value reaches the base as given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseCoordinateSystem(value);
                });
            }
        }
        /// <summary>
        /// Gets the children.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get 
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The children list built by the base is handed back to the script thread.
                // Iterating it later happens outside the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets a list of comments attached to this model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // The comment sequence is obtained on the UI thread. If the base returns a lazily
                // evaluated sequence, enumerating it later runs on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets a list of figures attached to this model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get 
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Same as Comments: only obtaining the sequence is marshalled to the UI thread,
                // not enumerating it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the Unique ID for the object within its context.
        /// </summary>
        public override uint ObjectId
        {
            get 
            {
                uint returnedValue = 0;
                // ObjectId is read from the base on the UI thread. The 0 is only the placeholder.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the name of this object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }

            set
            {
                // Renaming goes through the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseName(value);
                });
            }
        }
        /// <summary>
        /// Gets the parent object that contains this object. This is null for the Project.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Parent is read on the UI thread. It may be null, as the summary for the project
                // notes.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the Full path to the object in the Tree.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The tree path is computed by the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }

        #endregion
        #region Generated UI Thread Methods

        /// <summary>
        /// Each private helper below calls the base implementation directly. The public override
        /// runs this helper inside the delegate, so the base call executes on the main UI thread.
        /// Calling base from a lambda would need a compiler-made accessor, and a named private
        /// method keeps the base call explicit. Overriding a member here without routing it through
        /// one of these helpers would send the call back into the override instead of the base.
        /// </summary>
        private IDSHierarchyObject GetBaseBaseObject()
        {
            // The override of BaseObject calls this helper on the UI thread. Writing
            // this.BaseObject here instead of base.BaseObject would recurse into the override and
            // queue a new UI call on every step.
            return base.BaseObject;
        }
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        private Automation.Mechanical.Results.Convergence BaseAddConvergence()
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
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren(recurses, children);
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
        private Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private int GetBaseLayer()
        {
            return base.Layer;
        }
        private void SetBaseLayer(int newValue)
        {
            base.Layer = newValue;
        }
        private Enums.TotalOrDirectional GetBaseThermalResultType()
        {
            return base.ThermalResultType;
        }
        private void SetBaseThermalResultType(Enums.TotalOrDirectional newValue)
        {
            base.ThermalResultType = newValue;
        }
        private Enums.NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }
        private void SetBaseNormalOrientation(Enums.NormalOrientationType newValue)
        {
            base.NormalOrientation = newValue;
        }
        private Enums.ShellFaceType GetBasePosition()
        {
            return base.Position;
        }
        private void SetBasePosition(Enums.ShellFaceType newValue)
        {
            base.Position = newValue;
        }
        private bool GetBaseAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }
        private void SetBaseAverageAcrossBodies(bool newValue)
        {
            base.AverageAcrossBodies = newValue;
        }
        private Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        private void SetBaseLocation(Interfaces.Common.ISelectionInfo newValue)
        {
            base.Location = newValue;
        }
        private Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Quantity GetBaseTimeForMinimumOfMaximumValues()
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
        private Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Quantity GetBaseTimeForMaximumOfMaximumValues()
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
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }
        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }
        private void SetBaseIdentifier(string newValue)
        {
            base.Identifier = newValue;
        }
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
        private Quantity GetBaseAverage()
        {
            return base.Average;
        }
        private Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }
        private Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }
        private Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Quantity GetBaseTime()
        {
            return base.Time;
        }
        private Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }
        private void SetBaseDisplayTime(Quantity newValue)
        {
            base.DisplayTime = newValue;
        }
        private Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }
        private void SetBaseDisplayOption(Enums.ResultAveragingType newValue)
        {
            base.DisplayOption = newValue;
        }
        private Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }
        private void SetBaseResultType(Enums.ResultType newValue)
        {
            base.ResultType = newValue;
        }
        private Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }
        private void SetBaseBy(Enums.SetDriverStyle newValue)
        {
            base.By = newValue;
        }
        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        private void SetBaseCalculateTimeHistory(bool newValue)
        {
            base.CalculateTimeHistory = newValue;
        }
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(bool newValue)
        {
            base.Suppressed = newValue;
        }
        private Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        private void SetBaseCoordinateSystem(Automation.Mechanical.CoordinateSystem newValue)
        {
            base.CoordinateSystem = newValue;
        }
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private string GetBaseName()
        {
            return base.Name;
        }
        private void SetBaseName(string newValue)
        {
            base.Name = newValue;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        private string GetBasePath()
        {
            return base.Path;
        }

        #endregion
    }
}
