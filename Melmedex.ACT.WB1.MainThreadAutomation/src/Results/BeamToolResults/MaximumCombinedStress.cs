#region Using directives

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
using Figure = Melmedex.ACT.Automation.Mechanical.Figure;
using Convergence = Melmedex.ACT.Automation.Mechanical.Results.Convergence;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults
{
    /// <summary>
    /// BeamToolMaximum Combined Stress object of the Mechanical data model
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Wrapper Class")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Wrapper Class")]
    public class MaximumCombinedStress : Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumCombinedStress
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="internalObject">The dispatch interface.</param>
        public MaximumCombinedStress(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="info">The serialization information</param>
        /// <param name="context">The serialization context</param>
        public MaximumCombinedStress(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the base COM object that this scripting object wraps.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // The BaseObject read is also handed to the UI thread, because other wrapped members
            // are reached through this object.
            get
            {
                // The value is set inside the delegate and read after UICallDelegate returns. This
                // relies on the delegate having run by then; if it has not, the null set here is
                // returned.
                IDSHierarchyObject returnedValue = null;
                // Every public member below follows the same pattern: the work is handed to the
                // application's UI thread and only the result comes back. Accessing the wrapped
                // COM object from the script thread directly would bypass that hand-off.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseObjectMainThread;
                });
                return returnedValue;
            }
        }

        #region Methods

        /// <summary>
        /// Clears the generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ClearGeneratedDataMainThread();
            });
        }

        /// <summary>
        /// Exports of results to a text file in ASCII format.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ExportToTextFileMainThread(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Creates a STL file with the contours from this result
        /// </summary>
        /// <param name="filePath">File to create</param>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ExportToSTLFileMainThread(filePath);
            });
        }

        /// <summary>
        /// Adds a new Convergence data object under the current object.
        /// </summary>
        /// <returns>The new Convergence data object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new Convergence is created on the UI thread and returned. If the delegate does
            // not run, null is returned instead.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddConvergenceMainThread();
            });
            return returnedValue;
        }

        /// <summary>
        /// To be used for time-dependent results only, creates BeamToolResults objects for each load step
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CreateResultsAtAllSetsMainThread();
            });
        }

        /// <summary>
        /// Deletes this Result object.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // After this call returns, the wrapper still refers to the deleted object. Later
                // calls through this wrapper depend on how the base handles a removed object.
                DeleteMainThread();
            });
        }

        /// <summary>
        /// Duplicates this Result object.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                DuplicateMainThread();
            });
        }

        /// <summary>
        /// Evaluates result objects.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                EvaluateAllResultsMainThread();
            });
        }

        /// <summary>
        /// Gets the children of the given type under this object.
        /// </summary>
        /// <typeparam name="ChildrenType">Children type.</typeparam>
        /// <returns>The list of children of given type.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The optional children list goes to the base method as is, including null. Whatever
            // list the base returns is handed back to the caller.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The call goes to the generic MainThread helper, whose where-clause restricts
                // ChildrenType to DataModelObject.
                returnedValue = GetChildrenMainThread(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Add a new comment to this DataModelObject.
        /// </summary>
        /// <returns>The new Comment data object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddCommentMainThread();
            });
            return returnedValue;
        }

        /// <summary>
        /// Add a new figure to this DataModelObject.
        /// </summary>
        /// <returns>The new figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddFigureMainThread();
            });
            return returnedValue;
        }

        /// <summary>
        /// Perform actions to make the data model object active, such as activating the appropriate environment, make any needed tabs visible, etc.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActivateMainThread();
            });
        }

        /// <summary>
        /// Gets the category of data model object. This helps establish what the overall DataModelObject represents in DesignModeler or Mechanical. For instance, a PointSelection object will have a radius and an axial location or a list of edges associated with it. Technically all selections are simply Selection objects and want for knowledge about what category of selection a selection is. Some cases can be ambiguous as the UI is commonly reused. The BoundaryCategory contained in the data model Boundary objects are good examples. Other cases might be difficult find to solely by means of properties and in such cases the ObjectCategory is useful as a fast and accurate means of determining this information through one call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // new on an enum gives its zero value. That value is returned only if the delegate
                // has not assigned a value by the time UICallDelegate returns.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DataModelObjectCategoryMainThread;
                });
                return returnedValue;
            }
        }
        #endregion

        /// <summary>
        /// Gets or sets the Beam Tool stress result type which allows this object to edit/create beam tool stress results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType BeamToolStressResultType
        {
            get
            {
                // The zero value of the enum is a placeholder that the delegate overwrites.
                Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BeamToolStressResultTypeMainThread);
                return returnedValue;
            }
            set
            {
                // The setter passes the value through unchanged. Any checking or rejection of it
                // is left to the base setter, which runs on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BeamToolStressResultTypeMainThread = value);
            }
        }

        /// <summary>
        /// Get or sets the location this result will be available at.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LocationMainThread);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => LocationMainThread = value);
            }
        }

        /// <summary>
        /// Gets the time this result was recorded for the minimum of minimum values.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMinimumOfMinimumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time this result was recorded for the minimum of maximum values.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMinimumOfMaximumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step this result was recorded for the minimum of minimum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // 0 is only the starting value. A load step of 0 reported by this property cannot
                // be told apart from a delegate that never assigned a value.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMinimumOfMinimumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step this result was recorded for the minimum of maximum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMinimumOfMaximumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time this result was recorded for the maximum of minimum values.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMaximumOfMinimumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time this result was recorded for the maximum of maximum values.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMaximumOfMaximumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step this result was recorded for the maximum of minimum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMaximumOfMinimumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step this result was recorded for the maximum of maximum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMaximumOfMaximumValuesMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets if the result object is currently uptodate to the model state.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IsSolvedMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the identifier of this object.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // A null result here may come from the base Identifier or from a delegate that did
                // not assign a value.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IdentifierMainThread);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => IdentifierMainThread = value);
            }
        }

        /// <summary>
        /// Gets the iteration number that this result was recorded for in the solution log. This returns a double to account for fractional contact iterations.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // The iteration number is a double, so fractional contact iterations such as 2.5
                // survive the round trip unchanged.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IterationNumberMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step this result was recorded for.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets where the maximum value occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOccursOnMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets where the minimum value occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOccursOnMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the sub-step number this result was recorded for.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = SubstepMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the average value of the current result.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AverageMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value of the current result.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum over time of the maximum values of the current result.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOfMaximumOverTimeMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum over time of the minimum values of the current result.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOfMinimumOverTimeMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value of the current result.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum over time of the maximum values of the current result.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOfMaximumOverTimeMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum over time of the minimum values of the current result.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOfMinimumOverTimeMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time this result was recorded.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the time to display results at.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DisplayTimeMainThread);
                return returnedValue;
            }
            set
            {
                // The Quantity is passed to the base as is. Any unit conversion or range check
                // happens in the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DisplayTimeMainThread = value);
            }
        }

        /// <summary>
        /// Gets or sets the display option of the result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DisplayOptionMainThread);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DisplayOptionMainThread = value);
            }
        }

        /// <summary>
        /// Gets or sets the result type of the current object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ResultTypeMainThread);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ResultTypeMainThread = value);
            }
        }

        /// <summary>
        /// Gets or sets an enum value for how a response will be driven.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ByMainThread);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ByMainThread = value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the time history plot of the selected results should be evaluated.
        /// <para><b>true</b>The time history plot is evaluated.</para>
        /// <para><b>false</b>The time history plot is not evaluated.</para>
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CalculateTimeHistoryMainThread);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CalculateTimeHistoryMainThread = value);
            }
        }

        /// <summary>
        /// Gets or sets the status of the current object indicating whether object will participate in solve.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = SuppressedMainThread);
                return returnedValue;
            }
            set
            {
                // Suppression is changed on the UI thread, like every other write to the result
                // object.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SuppressedMainThread = value);
            }
        }
        /// <summary>
        /// Gets or sets the coordinate system for the current result object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CoordinateSystemMainThread);
                return returnedValue;
            }
            set
            {
                // Null is passed through to the base setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CoordinateSystemMainThread = value);
            }
        }

        /// <summary>
        /// Gets the list of children data objects.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ChildrenMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a collection of Comment data objects.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CommentsMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a collection of Figure data objects.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = FiguresMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets an ID unique to this object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ObjectIdMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the name of this Result object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = NameMainThread);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => NameMainThread = value);
            }
        }

        /// <summary>
        /// Gets the parent data model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ParentMainThread);
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path to the Result object.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = PathMainThread);
                return returnedValue;
            }
        }

        #region Main thread implementations

        /// <summary>
        /// Each MainThread member calls straight into the base implementation. Calling the public
        /// override inside a delegate would dispatch to the UI thread again and re-enter itself
        /// without end, so these private helpers are the only way the delegates reach the
        /// underlying result object.
        /// </summary>
        private IDSHierarchyObject BaseObjectMainThread
        {
            get { return base.BaseObject; }
        }

        /// <summary>
        /// This private member is the main-thread body of the public method of the same name, with
        /// no added logic.
        /// </summary>
        private void ClearGeneratedDataMainThread()
        {
            base.ClearGeneratedData();
        }

        private void ExportToTextFileMainThread(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void ExportToSTLFileMainThread(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceMainThread()
        {
            return base.AddConvergence();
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
            base.Duplicate();
        }

        private void EvaluateAllResultsMainThread()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// This constraint on ChildrenType repeats the one on the base GetChildren. Without it, the
        /// call to base.GetChildren would not compile.
        /// </summary>
        private IList<ChildrenType> GetChildrenMainThread<ChildrenType>(bool recurses, IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThread()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureMainThread()
        {
            return base.AddFigure();
        }

        private void ActivateMainThread()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryMainThread
        {
            get { return base.DataModelObjectCategory; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType BeamToolStressResultTypeMainThread
        {
            get { return base.BeamToolStressResultType; }
            set { base.BeamToolStressResultType = value; }
        }

        private ISelectionInfo LocationMainThread
        {
            get { return base.Location; }
            set { base.Location = value; }
        }

        private Quantity TimeForMinimumOfMinimumValuesMainThread
        {
            get { return base.TimeForMinimumOfMinimumValues; }
        }

        private Quantity TimeForMinimumOfMaximumValuesMainThread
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

        private Quantity TimeForMaximumOfMinimumValuesMainThread
        {
            get { return base.TimeForMaximumOfMinimumValues; }
        }

        private Quantity TimeForMaximumOfMaximumValuesMainThread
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
            get { return base.IsSolved; }
        }

        private string IdentifierMainThread
        {
            get { return base.Identifier; }
            set { base.Identifier = value; }
        }

        private double IterationNumberMainThread
        {
            get { return base.IterationNumber; }
        }

        private int LoadStepMainThread
        {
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

        private Quantity AverageMainThread
        {
            get { return base.Average; }
        }

        private Quantity MaximumMainThread
        {
            get { return base.Maximum; }
        }

        private Quantity MaximumOfMaximumOverTimeMainThread
        {
            get { return base.MaximumOfMaximumOverTime; }
        }

        private Quantity MaximumOfMinimumOverTimeMainThread
        {
            get { return base.MaximumOfMinimumOverTime; }
        }

        private Quantity MinimumMainThread
        {
            get { return base.Minimum; }
        }

        private Quantity MinimumOfMaximumOverTimeMainThread
        {
            get { return base.MinimumOfMaximumOverTime; }
        }

        private Quantity MinimumOfMinimumOverTimeMainThread
        {
            get { return base.MinimumOfMinimumOverTime; }
        }

        private Quantity TimeMainThread
        {
            get { return base.Time; }
        }

        private Quantity DisplayTimeMainThread
        {
            get { return base.DisplayTime; }
            set { base.DisplayTime = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOptionMainThread
        {
            get { return base.DisplayOption; }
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
            set { base.Suppressed = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemMainThread
        {
            get { return base.CoordinateSystem; }
            set { base.CoordinateSystem = value; }
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenMainThread
        {
            get { return base.Children; }
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsMainThread
        {
            get { return base.Comments; }
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresMainThread
        {
            get { return base.Figures; }
        }

        private uint ObjectIdMainThread
        {
            get { return base.ObjectId; }
        }

        private string NameMainThread
        {
            get { return base.Name; }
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

        #endregion
    }
}
