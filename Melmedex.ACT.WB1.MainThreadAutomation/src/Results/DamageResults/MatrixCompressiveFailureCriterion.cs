using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.DamageResults;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    using Melmedex.ACT.Automation.Mechanical.Results;

	/// <summary>
	/// <c>MatrixCompressiveFailureCriterion</c> provides convenient APIs to access the matrix compressive basic result. 
    /// Matrix compressive failure is based on puck's identification of the compression plane.
	/// </summary>
	/// <remarks>
	/// <para>
	/// <b>Scripting:</b> Read-only property. 
    /// Use expressions such as Model.Project.Model.Analyses[0].Solution.Children[0] to get this object.
	/// </para>
	/// <para>
	/// <b>Scripting Hint.</b> In a scripting language such as VBScript or Python, the syntax to get and cast this 
    /// object is like the following pseudo code snippet:
    /// <code>
    /// Dim Model = ExtAPI.DataModel.Project.Model
    /// Dim matrixCompressiveFailurecriterion = Model.Analyses(0).Solution.Children(0)
    /// </code>
	/// </para>
	/// </remarks>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
	public class MatrixCompressiveFailureCriterion : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveFailureCriterion
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public MatrixCompressiveFailureCriterion(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
        public MatrixCompressiveFailureCriterion(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

        /// <summary>
        /// Every member of this wrapper takes one shape. It runs the base member inside a delegate
        /// handed to UICallDelegate, so the underlying result object is only touched on the
        /// application's main UI thread. It also overrides BaseObject, so code in the base class
        /// that goes through this property gets the same treatment.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
			get
			{
                // The local is captured by the lambda and written on the UI thread. It is then
                // read here on the calling thread. That read relies on UICallDelegate returning
                // only after the delegate has run. If the call were made asynchronous, every
                // getter in this class would return its initial value: null or default.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.BaseObject;
                });
				// If the delegate does not assign returnedValue, for example because
				// base.BaseObject throws inside the marshalled call, this value stays null. What
				// reaches the script then depends on how UICallDelegate reports the failure.
				return returnedValue;
			}
		}

		/// <summary>
		/// Clears the generated data in the associated solution.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This method clears the associated solution and no arguments are required. 
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example clears the generated data for deformation. The example clears the deformation result for solution.
		/// <code>
		/// deformation.ClearGeneratedData()
		/// </code>
		/// </example>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The clear runs on the UI thread as one call. A script thread therefore never
                // sees the solution data half cleared through this wrapper.
                base.ClearGeneratedData();
            });
        }

		/// <summary>
		/// Exports the Contour, Time History, and Direct Export results to text files.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This method exports the Contour.Time History. You must specify the names of the 
        /// text files as parameters. By default, the data are exported in Comma Separated Volume (.csv) format. 
        /// You can also export files in Excel (.xls) format if you select the Excel ping pong.
		/// </para>
		/// </remarks>
		/// <param name="bIgnoreExcelPreference">True to ignore export to Microsoft Excel even if the ping pong is set.</param>
		/// <param name="filePath">The file name for the expord data.</param>
		/// <example> 
		/// This example exports Time History and Contour results to text file.
		/// <code>
        /// matrixCompressiveFailurecriterion.ExportToTextFile(False, path &amp; "contour.txt")
		/// </code>
		/// </example>
        public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both arguments are captured by the closure and passed through unchanged. The
                // file path is not checked here, so an empty or invalid path is left for the base
                // method to deal with.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

		/// <summary>
		/// Exports the Contour result as a criterion result to a .stl file for 3D printing.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> You must specify the name of the exported file.
		/// </para>
		/// </remarks>
		/// <param name="filePath">The file name of the Structured Triangle File.</param>
		/// <example>
		/// This example exports the result to an Structured Triangle File.
		/// <code>
        /// matrixCompressiveFailurecriterion.ExportToSTLFile(path &amp; "\matrixCompressiveFailurecriterion.stl")
		/// </code>
		/// </example>
        public override void ExportToSTLFile(String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The path is passed through unchecked, as in ExportToTextFile.
                base.ExportToSTLFile(filePath);
            });
        }

		/// <summary>
		/// Adds convergence analysis information.
		/// </summary>
		/// <returns>Returns the newly created convergence analysis information.</returns>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> To check the convergence analysis against a control value, specify valid values 
        /// to the MaximumExpectedValue, Worstvalue, and TolerablePercentageError parameters of the 
		/// Convergence class.
		/// </para>
		/// </remarks> 
		/// <example> 
		/// This example adds convergence information to the equivalent stress result:
		/// <code>
        /// Dim convergence = equivalentStress.AddConvergence()
        /// convergence.MaximumExpectedValue = 4752012651157.7139;
        /// convergence.Worstvalue = 535014949902.74939;
        /// convergence.TolerablePercentageError = 0.1;
        /// Model.Solution.Solve(True);
        /// Dim bResults = ExtAPI.Application.Messages(MessageLevelEnum.MessageLevelInfo).Text = "ConvergenceStatus: " + convergence.ConvergenceStatus
		/// </code>
		/// </example>
        public override Convergence AddConvergence()
        {
            // Starts as null. A caller can only get null back if base.AddConvergence returns null
            // or the marshalled call does not complete normally.
            Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The Convergence object is created on the UI thread. Only the reference crosses
                // back to the script thread. Any later member calls on it go through whatever
                // marshalling that object itself performs, not this wrapper's.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

		/// <summary>
		/// Creates criterion results at all load steps. 
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This method creates basic results for a criterion (buckling, margin, predictions) 
		/// that aren't available for all load steps. For example, error, safety factor, and critical pressure 
		/// criteria only have results available in load steps in which solutions converge. You may use this method 
		/// (applicable also to CreateResultsAtAllSets) to iterate through the available sets and create results for
		/// each load step.
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example creates criterion results for the matrixCompressiveFailurecriterion result using CreateResultsAtAllSets method:
		/// <code>
        /// matrixCompressiveFailurecriterion.CreateResultsAtAllSets()
        /// Dim results = matrixCompressiveFailurecriterion.LoadStep &amp; "  " &amp; matrixCompressiveFailurecriterion.SetNumber
        /// </code>
		/// </example>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // This may create many results in one call. It still runs as a single UI-thread
                // call, so the script thread waits for the whole batch.
                base.CreateResultsAtAllSets();
            });
        }

		/// <summary>
		/// Deletes the selected object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This method deletes the selected result and no arguments are required. 
        /// Note that non-constant data models return a DeletedDataModelObjectException when the Delete method 
		/// is called.
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example demonstrates how to delete a force object from a model:
		/// <code>
        /// Dim durationValue = matrixCompressiveFailurecriterion.Duration
        /// matrixCompressiveFailurecriterion.Delete()
        /// Model.Solution.Solve(True);
        /// Dim sceDuration = matrixCompressiveFailurecriterion.Duration
        /// Dim bResults = durationValue &lt;&gt; sceDuration
		/// </code>
		/// </example>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // After this returns, the wrapper still exists, but the underlying object it
                // points to has been deleted. Later calls through this wrapper are still
                // marshalled, and what they do then is decided by the base implementation.
                base.Delete();
            });
        }

		/// <summary>
		/// Duplicates a selected data model object and its children.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This method duplicates the selected tree object and no arguments are required. 
        /// Note that an object can only be duplicated if its distance or propagation method is not set to Scoping 
        /// Method. Also, if you duplicate a Crack, you must specify the Duplicates propagation method, if available.
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example duplicates an equivalent stress result and gets its duplicated result:
		/// <code>
        /// matrixCompressiveFailurecriterion.Duplicate()
        /// Dim bResults = ExtAPI.Application.Messages(MessageLevelEnum.MessageLevelInfo).Text = "Duplicated Result: " + ExtAPI.DataModel.Project.Model.Analyses(0).Solution.Children(3).Name
		/// </code>
		/// </example>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Duplicate returns nothing here. Scripts have to find the copy through the
                // parent's Children.
                base.Duplicate();
            });
        }

		/// <summary>
		/// Evaluates all results for analysis.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Use this method to evaluate all results available in the Solution directory.
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example demonstrates how to evaluate all results for an analysis
		/// <code>
        ///analysis.Solution.EvaluateAllResults()
		/// </code>
		/// </example>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // This can be a long evaluation. The calling thread stays blocked for the whole
                // time the UI thread spends in it.
                base.EvaluateAllResults();
            });
        }

		/// <summary>
		/// Gets the children of a given result object.
		/// </summary>
		/// <typeparam name="ChildrenType">Used to specify the type of the result child.</typeparam>
		/// <param name="recurses">If yes, nested children are returned.</param>
		/// <param name="children">The children of the given result object.</param>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This method generates a list of children objects of a given result object.
		/// </para>
		/// </remarks>
		/// <example>
		/// <code>
        /// matrixCompressiveFailurecriterion.GetChildren(Of MatrixCompressiveFailureCriterion)(True)
		/// </code>
		/// </example>
        public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
        {
            // The returned list is built on the UI thread. Reading or changing it afterwards
            // happens on the caller's thread, outside any marshalling.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type parameter, the recurses flag and the optional children list are passed
                // through as given. With the default of null for children, the base method decides
                // which list to fill and return. If a list is passed in, it is handed to the base
                // method as is, and that method runs on the UI thread.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
		/// Adds a new comment that can be associated to a result and displayed.
		/// </summary>
		/// <returns>The object Comment.</returns>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> By default, a comment contains 'Double click to edit this comment'. Use the Comment class 
        /// to define custom properties such as the comment text, position and the display option.
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example adds a comment to a result:
		/// <code>
        /// Dim comment = matrixCompressiveFailurecriterion.AddComment()
		/// </code>
		/// </example>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null unless base.AddComment assigns it inside the delegate.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The Comment is created on the UI thread. Only its reference is returned to the
                // script.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

		/// <summary>
		/// Adds a new figure to the current result
		/// </summary>
		/// <returns>The currently created figure.</returns>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Because figures are listed in the result, the method returns the currently created figure 
		/// even correctly during subType creation.
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example adds a figure to a result:
		/// <code>
        /// Dim figure = matrixCompressiveFailurecriterion.AddFigure()
		/// </code>
		/// </example>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null unless base.AddFigure assigns it inside the delegate.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The Figure is created on the UI thread. Only its reference is returned to the
                // script.
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

		/// <summary>
		/// Activates the data model object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This method selects and activates the given data model object and no arguments are required.
		/// </para>
		/// </remarks>
		/// <example> 
		/// This example selects a bearing load and activates it:
		/// <code>
        /// matrixCompressiveFailurecriterion.Activate()
		/// </code>
		/// </example>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Activation changes the UI's selection, so it must run on the UI thread.
                base.Activate();
            });
        }
		/// <summary>
		/// Gets the Data Model Object's Category.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property. This property returns the data model category of 
		/// the selected object that you would typically use in a script.
		/// </para>
		/// </remarks>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is the enum's zero value. That value is
                // returned if the delegate never assigns.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
		/// Determine result list including Deformation, Deformation Vector, Elastic Strain, 
		/// Elastic Strain Results Vector, Thermal Strain, Thermal Strain Vector, Stress,
		/// Stress Vector,  Normal Stress, Normal Stress Vector, Shear Stress, Shear Stress Vector,
		/// Equivalent (von-Mises) Elastic Strain, Equivalent (von-Mises) Stress.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b>
		/// Property getter and setter.
		/// </para>
		/// </remarks>
        public override UInt32 Mode
        {
            get
            {
                // If the delegate does not assign, the getter returns 0. A real Mode of 0 cannot
                // be told apart from that here.
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is captured by the closure and applied on the UI thread. The
                    // setter does no range check on the unsigned value; any checking is left to
                    // the base setter.
                    base.Mode = value;
                });
            }
        }
		/// <summary>
		/// Property getter and setter for XAxisVariable.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> 
		/// Property getter and setter.
		/// </para>
		/// </remarks>
        public override Int32 GraphControlsXAxis
        {
            get
            {
                // The fallback is 0, the default for Int32.
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The signed value is passed through unchanged. Negative values are not
                    // filtered here.
                    base.GraphControlsXAxis = value;
                });
            }
        }
		/// <summary>
		/// Gets the Surface property for the result. Surface is a property exposed through extAPI.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> 
		/// Property getter only.
		/// </para>
		/// </remarks>
        public override UInt32 Surface
        {
            get
            {
                // The fallback is 0, the default for UInt32.
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Surface;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets or sets the set number from the result collector
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This property is set to an integer or you can perform the selection at the GUI. 
		/// </para>
		/// </remarks>
        public override UInt32 SetNumber
        {
            get
            {
                // The fallback is 0 if the delegate does not assign.
                UInt32 returnedValue = default(UInt32);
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
                    // A set number that is out of range is not rejected here. Whatever the base
                    // setter does with it happens on the UI thread.
                    base.SetNumber = value;
                });
            }
        }
		/// <summary>
		/// Gets the Damage result's Result Type at the load step and substep designated by the SetNumber property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
        public override DamageResultType DamageResultType
        {
            get
            {
                // The fallback is the enum's zero value.
                DamageResultType returnedValue = default(DamageResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DamageResultType;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets or sets the result's location. Location is a property exposed through extAPI.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> 
		/// Property getter and setter. Location must be a Named Selection.
		/// </para>
		/// </remarks>
        public override ISelectionInfo Location
        {
            get
            {
                // The fallback is null.
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection object is passed through as given, including null. Whether it
                    // must be a Named Selection is left to the base setter.
                    base.Location = value;
                });
            }
        }
		/// <summary>
		/// Gets the time (in seconds) for the minimum from all the minimum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // The Quantity getters below all start as null. A null result means the base
                // property returned null or the delegate did not assign.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity reference is taken on the UI thread and then returned to the
                    // script thread.
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the time (in seconds) for the minimum from all the maximum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the Load Step number for the minimum from all the minimum values. 
		/// Note - this is also known as the set number in the solver.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // The load-step getters below fall back to 0. That is also what a script sees if
                // the base value is 0.
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the Load Step number for the minimum from all the maximum values.
		/// Note - this is also known as the set number in the solver.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the time (in seconds) for the maximum from all the minimum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the time (in seconds) for the maximum from all the maximum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the Load Step number for the maximum from all the minimum values.
		/// Note - this is also known as the set number in the solver.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the Load Step number for the maximum from all the maximum values.
        /// Note - this is also known as the set number in the solver.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Reports whether the result is solved or obsolete.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property. This property is true if the result is solved.
		/// </para>
		/// </remarks>
        public override Boolean IsSolved
        {
            get
            {
                // The fallback is false. An unsolved result and a delegate that never assigned
                // look the same here.
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }
		/// <summary>
        /// Add a name to help identify the item in the solution output when you have multiple Result objects with the same definition. 
        /// This is the text that appears in the output when you’re looking for specific results.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> This is a string. For example, if Result("matrixCompressiveFailurecriterion") and Result("matrixCompressiveFailurecriterion2") are to be named the same.
		/// </para>
		/// </remarks>
        public override String Identifier
        {
            get
            {
                String returnedValue = null;
                // The fallback is null for string properties.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The string is passed through as given. Null or empty strings are not
                    // filtered here.
                    base.Identifier = value;
                });
            }
        }
		/// <summary>
		/// Gets the load iteration number. If N load steps are executed, then the solution process will execute one or more 
        /// iterations within each load step. With the exception of the first iteration, each iteration represents a 
        /// correction to the calculations to satisfy convergence criteria, and each one-sub step represents N iterations 
		/// Note - the return value is a double to be consistent with multiframe restart.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property. This property can be used for making queries as to the results calculated.
		/// </para>
		/// </remarks>
        public override Double IterationNumber
        {
            get
            {
                // The fallback is 0.0 for the Double type.
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// The Load Step number at which the result occurs. This is also known as the set number in the solver.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property. This property can be used for making queries as to the results calculated.
		/// </para>
		/// </remarks>
        public override Int32 LoadStep
        {
            get
            {
                // The fallback is 0. LoadStep is Int32, while the load-step extreme properties are
                // UInt32.
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the list of the fully qualified data model names of the user selections for where maximum values occur.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property. Because there can be two or more picked entities in a single result, 
        /// this property is represented by a list in the MaximumOccursOnList property.
		/// </para>
		/// </remarks>
        public override String MaximumOccursOn
        {
            get
            {
                // A single string is read here, not a list.
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the list of the fully qualified data model names of the user selections for where minimum values occur.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property. Because there can be two or more picked entities in a single result, 
		/// this property is represented by a list in the MinimumOccursOnList property.
		/// </para>
		/// </remarks>
        public override String MinimumOccursOn
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the substep number at which the result occurs.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property. This property can be used for making queries as to the results calculated.
		/// </para>
		/// </remarks>
        public override Int32 Substep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the average value of the result.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the overall maximum value for all the maximum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the value of the maximum of all the maximum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the value of the maximum of all the minimum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the overall minimum for all the minimum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the value of the minimum of all the maximum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the value of the minimum of all the minimum values.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// Gets the time in seconds at which the result occurs.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Read-only property.
		/// </para>
		/// </remarks>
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
		/// If the DisplayOption is Worst_Values_Occur_At, set the time to this value and load set/substep for this value becomes available
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> If the DisplayOption is Worst_Values_Occur_At, set the time to this value and load set/substep for this value becomes available.
		/// </para>
		/// </remarks>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity reference is taken on the UI thread.
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity is passed through as given, including null.
                    base.DisplayTime = value;
                });
            }
        }
		/// <summary>
		/// Gets or sets the result's Display Option, indicating whether to show the averaged, unaveraged, or Minimum Occurs, Maximum Occurs results.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Property getter and setter.
		/// </para>
		/// </remarks>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                // The fallback is the enum's zero value.
                ResultAveragingType returnedValue = default(ResultAveragingType);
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
                    // The enum value is not checked against its defined members here.
                    base.DisplayOption = value;
                });
            }
        }
		/// <summary>
		/// Gets or sets the result type
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Property getter and setter.
		/// </para>
		/// </remarks>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The enum value is not checked here.
                    base.ResultType = value;
                });
            }
        }
		/// <summary>
		/// Gets or sets the type of domain in which to evaluate the result.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Property getter and setter.
		/// </para>
		/// </remarks>
		public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The enum value is not checked here.
                    base.By = value;
                });
            }
        }
		/// <summary>
		/// Gets or sets whether to calculate the time history.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Property getter and setter.
		/// </para>
		/// </remarks>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The setter runs on the UI thread. Any recalculation it triggers also happens
                    // there.
                    base.CalculateTimeHistory = value;
                });
            }
        }
		/// <summary>
		/// Gets or sets whether the result's results are suppressed or not suppressed.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Property getter and setter.
		/// </para>
		/// </remarks>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Suppression is applied on the UI thread and the call waits until it is done.
                    base.Suppressed = value;
                });
            }
        }
		/// <summary>
		/// Gets or sets the coordinate system
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> 
		/// Property getter and setter.
		/// </para>
		/// </remarks>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The coordinate system reference is passed through as given, including null.
                    base.CoordinateSystem = value;
                });
            }
        }
		/// <summary>
		/// Get the result's children, such as the criterion.
		///  Some types of criterion have children. For APL stress, an option is available to create a
		///  Safety Factor object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Each object in the Children collection can only be viewed not modified, and contains
		///  Immediate Children for that object.
		/// </para>
		/// </remarks>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only fetching the list is marshalled. Iterating over the list and reading its
                // elements later happen on the caller's thread.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets comments related with result object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Comments related with result object. Comments can be inserted to visualize information
		///  that is important to the user and displayed into the output of the result. They can contain plain
		///  text or XML/HTML formatted text. Examples of possible uses include: through job process flow or
		///  positioning symbols to detail an analysis; addition of detailed text such as web links (HTML), multi
		///  style notes, etc.
		/// </para>
		/// </remarks>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only fetching this IEnumerable is marshalled. If it is lazily evaluated,
                // enumeration happens on the script thread, outside UICallDelegate. Copying it
                // (for example with ToList) inside the lambda would move that work onto the UI
                // thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Get figures related with result
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> For static stress results, the Solution Information and analysis options figure types 
        /// are available and targeted to the static structural analysis. Use a Thickness Check figure type when you 
        /// do not  want to run a solution for the basic analysis. A Thickness Check figure type is lighter in terms 
        /// of disk and memory usage.
		/// </para>
		/// </remarks>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // The same caveat as for Comments applies: only fetching the sequence is
                // marshalled, not enumerating it.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the system generated object identifier. This is not the unique ID for an object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> A read-only object identifier.
		/// </para>
		/// </remarks>
        public override UInt32 ObjectId
        {
            get
            {
                // The fallback is 0.
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets or sets the name of the result.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> String. If you give the result a new name, the new name is reflected in the tree and the 
        /// data model object's Name property is updated.
		/// </para>
		/// </remarks>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Renaming goes through the UI thread so that the tree shows the new name. The
                    // value is passed through unchanged, including null.
                    base.Name = value;
                });
            }
        }
		/// <summary>
		/// Gets the tree parent of the data object being queried. (ReadOnly)
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> DataModelObject. You cannot change a result's Parent. Only some results have children.
		/// </para>
		/// </remarks>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // The fallback is null. A null Parent can also come from the base property itself.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
		/// <summary>
		/// Gets the full NodeTree path.
		/// </summary>
		/// <remarks>
		/// <para>
		/// <b>Scripting:</b> Use this property to access the whole path to the result. It consists of the full path from the 
		/// root of the analysis to the result object.
		/// </para>
		/// </remarks>
        public override String Path
        {
            get
            {
                // The path string is built on the UI thread and returned as a snapshot. It does
                // not follow later renames or moves.
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
	}
}
