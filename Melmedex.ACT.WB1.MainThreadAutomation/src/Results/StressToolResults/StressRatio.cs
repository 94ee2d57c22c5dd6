using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults
{
    /// <summary>
    /// A class that encapsulates a Stress Ratio (regular) in the Mechanical object model
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable()]
    public class StressRatio: Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressRatio
    {
        /// <summary>
		/// Creates an instance of StressRatio.
		/// </summary>
		/// <param name="internalObject">Internal undelrying object.</param>
		/// <param name="converter">Data model converter used to derive this object from internal one.</param>
        public StressRatio(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

		/// <summary>
		/// Creates an instance of StressRatio from deserialization data.
		/// </summary>
		/// <param name="info">The serialization info to deserialize from.</param>
		/// <param name="context">Requested serialization context.</param>
        public StressRatio(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #region Base Class Implementation

		#region DataModelObject

        /// <summary>
		/// Gets the primary encapsulated object.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			// Only this getter is marshalled. The protected BaseObject that base members read
			// inside their own delegates then resolves on the UI thread as well.
			get 
			{
                // This starts as null and is filled in by the delegate. It is read only after
                // UICallDelegate returns, so the value is meaningful only if the delegate has
                // finished by then. Otherwise the caller gets null.
                IDSHierarchyObject returnedValue = null;
                // Every member of this class follows the same pattern. It declares a local, lets
                // an anonymous delegate assign it from the base member, hands the delegate to
                // UICallDelegate and returns the local. The delegate captures the local by
                // reference, so the assignment made on the UI thread is the one returned here.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // This calls base, not this. Calling the override from inside the delegate
                    // would re-enter this getter and queue another UICallDelegate for the same
                    // read.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
			}
		}

        #endregion // DataModelObject

        #region Result

        /// <summary>
		/// Clears the generated data stored in the result object.
		/// </summary>
        public override void ClearGeneratedData()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // Clearing generated data changes the model, so it runs on the UI thread together
                // with the reads it affects.
                base.ClearGeneratedData();
            });
        }

        /// <summary>
		/// Exports results to provided file.
		/// </summary>
        /// <param name="bIgnoreExcelPreference">Forces MELMEDEX Mechanical to export results to text file even if user has preference setting to use Excel when exporting results.</param>
        /// <param name="filePath">The full path of file to export to.</param>
        public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The arguments are captured by the delegate and read on the UI thread. The
                // boolean is passed straight on, so the Excel preference check happens in the base
                // implementation.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
		/// Export of filtered results for specified types to a Stereo Lithography File (.STL).
		/// </summary>
        /// <remarks>
        /// .STL files does not support any units (all values are exported as unitless).
        /// This method usually warns the user that non Metric units will be exported as unitless,
        /// Use the overload method to suppress this warning and just export.
        /// </remarks>
        /// <param name="filePath">The full path of file to export to.</param>
        public override void ExportToSTLFile(string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The unit warning mentioned in the remarks comes from the base call. Because that
                // call runs on the UI thread, any prompt it raises is shown there.
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
		/// Adds a convergence.
		/// </summary>
		/// <returns>An instance of Convergence that reflects newly added object in data model.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // This stays null unless the delegate runs and the base call returns an object.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The new object is created on the UI thread. The wrapper reference then leaves
                // the delegate through the captured local.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates results for all the result times for which the result has not yet been created.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // This may create several result sets. All of that work runs inside one UI call,
                // so this method does not return until the delegate has been run.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public override void Delete()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // After this returns, the underlying object is deleted. Later calls through this
                // wrapper still go to the UI thread, and the base members decide how they respond.
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates this instance.
        /// </summary>
        public override void Duplicate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The copy is made in the data model on the UI thread. This method returns
                // nothing, so the caller has to find the duplicate through the tree, for example
                // via Parent or Children.
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluates all results for this instance.
        /// </summary>
        public override void EvaluateAllResults()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // Evaluation runs inside the UI call, so this method does not return until the
                // delegate has been run.
                base.EvaluateAllResults();
            });
        }

		/// <summary>
		/// Gets collection of child objects of the current instance.
		/// </summary>
		/// <typeparam name="ChildrenType">Type of children to search for.</typeparam>
		/// <param name="recurses">True if search should recursively scan all nested subfolders, False otherwise.</param>
		/// <param name="children">Collection of children to add to.</param>
		/// <returns>Collection of child object of given type that are nested within current one.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // This stays null unless the delegate assigns it, so callers should expect null if the
            // UI call does not complete.
            IList<ChildrenType> returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // Only the tree walk runs on the UI thread. The returned list is handed to the
                // caller as is, and any later reading or changing of it happens on the calling
                // thread. The optional children list is passed through unchanged, so a null list
                // is handled by the base implementation.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        #endregion // Result

		#region AnnotationBase

		/// <summary>
		/// Adds new comment to this instance.
		/// </summary>
		/// <returns>Reference to newly created comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // This adds a child in the data model, so it runs on the UI thread like every
                // other change to the tree.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

		/// <summary>
		/// Adds new figure to this instance.
		/// </summary>
		/// <returns>Reference to newly created figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // This adds a child in the data model, so it runs on the UI thread like every
                // other change to the tree.
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        #endregion // AnnotationBase

        #region AnalysisItem

        /// <summary>
        /// Activates this instance.
        /// </summary>
        /// <remarks>
        /// This method has the same result as manually clicking the tree object to make it active.
        /// </remarks>
        public override void Activate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // This does the same as selecting the object in the tree, which is why it has to
                // run on the UI thread.
                base.Activate();
            });
        }

        #endregion

        #region DataModelObject Properties

        /// <summary>
		/// Category of a data model object.
		/// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // If the delegate does not assign it, the enum default is returned, which is the
                // member whose value is zero.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        #endregion // DataModelObject Properties

		#region Result Properties

		/// <summary>
		/// Indicates whether the result is averaged across bodies.
		/// </summary>
        public override Boolean AverageAcrossBodies
        {
            get
            {
                // false is returned only if the delegate does not assign a value, so it cannot be
                // told apart from a real false.
                Boolean returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // value is the setter's implicit parameter. It is captured by the delegate and
                    // applied on the UI thread.
                    base.AverageAcrossBodies = value;
                });
            }
        }

        /// <summary>
		/// Location of the result.
		/// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The selection object is passed by reference into the UI call. This wrapper
                    // does no validation; the base setter decides what a null or empty selection
                    // does.
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Gets the time to which the minimum result with minimum value applies.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time to which the minimum result with the maximum value applies.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Retrieves the load step associated with the minimum of the minimum values of the result.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // An unsigned 0 is returned if the delegate does not assign a value. A load step
                // reported as 0 may therefore mean the value was never set.
                UInt32 returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Retrieves the load step associated with the minimum of the maximum values of the result.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Gets the time to which the maximum result with the minimum value applies.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time to which the maximum result with the maximum value applies.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Retrieves the load step associated with the maximum of the minimum values of the result.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Retrieves the load step associated with the maximum of the maximum values of the result.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }


        /// <summary>
		/// Indicates the result has been solved.
		/// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Optional tag that identifies the result in CDB file that is exported to Mechanical APDL.
		/// </summary>
        public override String Identifier
        {
            get
            {
                String returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The tag is read on the UI thread. A null value from the base is passed on as
                    // is.
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // This wrapper does not validate the tag before handing it to the base setter.
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Double value from 1 to 3 which specifies the equilibrium iteration number for corrected Von Mises stress calculation for Rice plasticity.
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                // The summary describes a range of 1 to 3, but this getter does not check it. The
                // value is returned exactly as the base member gives it.
                Double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Associated with the specified by the user active load step.
		/// </summary>
        public override int LoadStep
        {
            get
            {
                // LoadStep and Substep are int while the LoadStepFor... members are UInt32, so
                // values should be converted when compared.
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Maximum value of the result occurs on this geometry.
		/// </summary>
        public override String MaximumOccursOn
        {
            get
            {
                String returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Minimum value of the result occurs on this geometry.
		/// </summary>
        public override String MinimumOccursOn
        {
            get
            {
                String returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Associated with the specified by the user active substep within a load step.
		/// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the average across all load steps, substeps for the result.
		/// </summary>
		public override Quantity Average
		{
			get 
			{
				// Quantity is a reference type, so null is returned when the delegate does not
				// assign a value, for example on an unsolved result.
				Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Average;
                });
				return returnedValue;
			}
		}

        /// <summary>
        /// Gets the maximum value of the result. Equivalent to Result.Maximum property.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the maximum of the maximum results across time. Results values with "Maximum over time" option.
		/// </summary>
		public override Quantity MaximumOfMaximumOverTime
		{
			get 
			{
				Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the maximum of the minimum results across time. Results values with "Maximum over time" option.
		/// </summary>
		public override Quantity MaximumOfMinimumOverTime
		{
			get 
			{
				Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
				return returnedValue;
			}
		}

        /// <summary>
        /// Gets the minimum value of the result. Equivalent to Result.Minimum property.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the minimum of the maximum results across time. Results values with "Minimum over time" option.
		/// </summary>
		public override Quantity MinimumOfMaximumOverTime
		{
			get 
			{
				Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the minimum of the minimum results across time. Results values with "Minimum over time" option.
		/// </summary>
		public override Quantity MinimumOfMinimumOverTime
		{
			get 
			{
				Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the total (i.e. for convergence study) or Total time (i.e. for results) applied, in seconds.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the time to display results for. Equivalent to Result.Time property.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // The new display time is applied on the UI thread. Whether a null value is
                // accepted depends on the base setter.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.DisplayTime = value;
                });
            }
        }
        
        /// <summary>
        /// Specifies the type of averaging (for nodal values) of results (element and facet results)
        /// and how to evaluate the results.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Changing the averaging option changes how results are evaluated, so it is
                    // set on the UI thread together with the evaluation calls.
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Type of the result to evaluate.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The result type is changed on the UI thread. Values read before this change
                    // are not refreshed by this wrapper.
                    base.ResultType = value;
                });
            }
        }

		/// <summary>
		/// Specifies the type of Calculated Result.
		/// </summary>
		public override SetDriverStyle By
		{
			get 
			{
				SetDriverStyle returnedValue = default(SetDriverStyle);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.By;
                });
				return returnedValue;
			}
			set 
			{
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // By is an odd name but is kept as it stands. Get and set are both marshalled
                    // like the other properties.
                    base.By = value;
                });
			}
		}

		/// <summary>
		/// Displays the results over time at the specified geometry
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get 
			{
				bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CalculateTimeHistory;
                });
				return returnedValue;
			}
			set 
			{
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Turning this on or off changes the result definition, so it runs on the UI
                    // thread.
                    base.CalculateTimeHistory = value;
                });
			}
		}

		/// <summary>
		/// Gets or sets whether this instance is active.
		/// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The summary speaks of active, but the property is named Suppressed. The
                    // getter returns the base value unchanged.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
		/// Reference to the coordinate system that the result is defined in.
		/// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The coordinate system wrapper passed in is handed to the base setter on the
                    // UI thread.
                    base.CoordinateSystem = value;
                });
            }
        }
        #endregion // Result Properties

		#region AnnotationBase Properties

		/// <summary>
		/// Gets the collection of child objects.
		/// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get 
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The list is read on the UI thread, but the caller iterates it on its own
                    // thread after this returns.
                    returnedValue = base.Children;
                });
				return returnedValue;
			}
		}

		/// <summary>
		/// Collection of comments attached to this instance.
		/// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Only fetching the sequence is marshalled. Enumerating the returned
                    // IEnumerable happens later on the caller's thread, outside UICallDelegate, so
                    // any deferred work inside it is not run on the UI thread by this class.
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

		/// <summary>
		/// Collection of figures attached to this instance.
		/// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Only fetching the sequence is marshalled. Enumerating the returned
                    // IEnumerable happens later on the caller's thread, outside UICallDelegate, so
                    // any deferred work inside it is not run on the UI thread by this class.
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

		/// <summary>
		/// Gets the confirmed internal object ID.
		/// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // 0 is returned if the delegate does not assign a value. Callers should not
                    // treat 0 as a valid id without checking.
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

		/// <summary>
		/// Gets or sets the name.
		/// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Renaming changes the tree label, so it runs on the UI thread. A null or
                    // empty name is passed through without any check.
                    base.Name = value;
                });
            }
        }

		/// <summary>
		/// Gets the parent.
		/// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // For a root object the base may return null. This wrapper passes on whatever
                    // it returns.
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

		/// <summary>
		/// Gets the path.
		/// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The path string is built on the UI thread and is a snapshot. A later rename
                    // or move does not update a string that was already returned.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
        #endregion // AnnotationBase Properties

        #endregion // Base Class Implementation
    }
}
