namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
    using Melmedex.Common.Interop.DSObjectsAuto;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Mechanical;

    using Melmedex.Common.Interop.DSObjects;
    
    /// <summary>
    /// Every override in this class follows one pattern. It runs the base member inside
    /// UICallDelegate, so the real data model is only touched on the application's main UI thread,
    /// whatever thread the script calls from. Any member added later should keep this pattern, or
    /// it would reach the data model from the caller's thread.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class FractureVCCTGT : Automation.Mechanical.Results.FractureToolResults.FractureVCCTGT
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FractureVCCTGT" /> class.
        /// </summary>
        /// <param name="internalObject">internal data model object</param>
        /// <param name="converter">data model converter object</param>
        public FractureVCCTGT(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="FractureVCCTGT" /> class.
        /// </summary>
        /// <param name="info">serialization information</param>
        /// <param name="context">serialization context</param>
        public FractureVCCTGT(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

		/// <summary>
		/// Even the underlying hierarchy object is fetched through the UI thread, so subclasses and
		/// the base class get it the same way as every public member.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// This starts as null only as a placeholder. The value the caller sees is whatever
				// base.BaseObject yields on the UI thread.
				IDSHierarchyObject returnedValue = null;

				// The getter stores into a captured local and returns it after UICallDelegate
				// comes back. That relies on the delegate having run by then. If it had not, the
				// caller would get the null the local started with.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BaseObject;
				});

				return returnedValue;
			}
		}
		/// <summary>
		/// Remove any data that has been generated and return the Result data to it's
		/// default (non-evaluated) state. This does not Delete the Result object; the
		/// Result can be re-evaluated if needed.
		/// </summary>
		public override void ClearGeneratedData()
		{
			// The generated data is cleared on the UI thread. The object itself stays in the tree
			// and can be evaluated again.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ClearGeneratedData();
			});
		}
		/// <summary>
		/// Exports tabular result values to text file.
		/// </summary>
		/// <param name="bIgnoreExcelPreference">If set to <c>true</c> csv extension will be overrided regardless of Excel Launch option archived in preferences; otherwise will be used Excel option that is saved </param>
		/// <param name="filePath">The target file path. (If bIgnoreExcelPreference == false - path should have csv extension)</param>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments are captured and the export runs on the UI thread. Any file or
			// extension problem comes from the base export.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToTextFile(bIgnoreExcelPreference, filePath);
			});
		}
		/// <summary>
		/// Exports tabular result values to an STL file. Each set step mode applies for this exporter.
		/// </summary>
		/// <param name="filePath">The target file path with &quot;.stl&quot; extension</param>
		public override void ExportToSTLFile(string filePath)
		{
			// The export runs on the UI thread. The path is passed through unchanged, and no
			// extension check is made here.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToSTLFile(filePath);
			});
		}

		/// <summary>
		/// Creates a Convergence component, which allows the user to plot the result
		/// values with respect to iteration number.
		/// </summary>
		/// <returns>Convergence object if successful. Otherwise null.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			// This starts as null, which is also what the base documents for failure. A null
			// result cannot tell a failed add apart from a delegate that never ran.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default (Melmedex.ACT.Automation.Mechanical.Results.Convergence);

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddConvergence();
			});

			return returnedValue;
		}

		/// <summary>
		/// Create the minimum and maximum results as well as the result at each set, plus
		/// create results at each iteration for iteration convergence results. This only
		/// applies to nonlinear static analyses.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			// All sets are created in one UI thread call, so the caller's thread waits for that
			// call to return.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.CreateResultsAtAllSets();
			});
		}

		/// <summary>
		/// Delete the object
		/// </summary>
		public override void Delete()
		{
			// The object is deleted on the UI thread. Using this wrapper afterwards still goes
			// through the same marshalling.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}

		/// <summary>
		/// Duplicate the object
		/// </summary>
		public override void Duplicate()
		{
			// The duplicate is made on the UI thread. This method returns nothing, so the new
			// object has to be found through the tree.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}

		/// <summary>
		/// Evaluate all results currently contained within a Result object
		/// </summary>
		public override void EvaluateAllResults()
		{
			// All results are evaluated within one UI thread call.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.EvaluateAllResults();
			});
		}

		/// <summary>
		/// Retrieves children of this object.
		/// </summary>
		/// <param name="recurses">true to search in nested data model items as well; false to search on immediate children only</param>
		/// <param name="children">list containing objects to be found; null if the method should look in any child</param>
		/// <returns>list of children objects</returns>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default (System.Collections.Generic.IList<ChildrenType>))
		{
			// This starts as null. If the delegate has not run by the time the call returns, null
			// is returned rather than an empty list.
			System.Collections.Generic.IList<ChildrenType> returnedValue = default (System.Collections.Generic.IList<ChildrenType>);

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// Both arguments are captured by the lambda and passed through unchanged. A null
				// children list keeps its meaning of looking in any child.
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});

			return returnedValue;
		}

		/// <summary>
		/// Adds a new Comment to the comments display section of this MechanicalDataModelObject Also a new Comment object is added to the Comments collection. The new added the comment displays the to Date and User in format like: \"yyyymmdd hhmmss - username\". The added comment description will remain empty until user fills it.
		/// </summary>
		/// <returns>The Comment object that has been added</returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// This starts as null until base.AddComment runs on the UI thread. The new comment is
			// created there, with its date and user header set by the base.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default (Melmedex.ACT.Automation.Mechanical.Comment);

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});

			return returnedValue;
		}

		/// <summary>
		/// Adds a new comment figure item
		/// </summary>
		/// <returns>The created figure item</returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			// This starts as null until the figure is created on the UI thread.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default (Melmedex.ACT.Automation.Mechanical.Figure);

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddFigure();
			});

			return returnedValue;
		}
		/// <summary>
		/// Makes this object the active object in the UI.
		/// </summary>
		public override void Activate()
		{
			// The object is activated on the UI thread, where the UI state lives.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}

		/// <summary>
		/// The Sub type of the FractureVCCT result object
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType FractureResultSubType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.FractureResultSubType;
				});

				return returnedValue;
			}
			set
			{
				// The new value is captured by the closure and applied on the UI thread, so the
				// change lands in the data model in order with other UI work.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.FractureResultSubType = value;
				});
			}
		}

		/// <summary>
		/// This getter is read-only. It is still marshalled, because the base may consult the data
		/// model.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The mode of the FractureVCCT result object
		/// </summary>
		/// <value>The mode of the FractureVCCT result object</value>
		public override uint Mode
		{
			get
			{
				// A zero here is only the starting value. A real zero from the base and a delegate
				// that never ran both read as 0.
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Mode;
				});

				return returnedValue;
			}
			set
			{
				// Mode is a plain uint passed through unchanged. Any range check belongs to the
				// base setter running on the UI thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Mode = value;
				});
			}
		}

		/// <summary>
		/// The active contour setting for the FractureVCCT result object
		/// </summary>
		/// <value>The active contour setting for the FractureVCCT result object</value>
		public override uint ActiveContour
		{
			get
			{
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ActiveContour;
				});

				return returnedValue;
			}
			set
			{
				// The value is passed through unchanged. The wrapper does not check how it relates
				// to ActiveContourStart or ActiveContourEnd.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ActiveContour = value;
				});
			}
		}

		/// <summary>
		/// The active contour number of the FractureVCCT result object
		/// </summary>
		/// <value>The active contour number of the FractureVCCT result object</value>
		public override uint ActiveContourEnd
		{
			get
			{
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ActiveContourEnd;
				});

				return returnedValue;
			}
			set
			{
				// The value is passed through unchanged. The wrapper does not check that it stays
				// at or above ActiveContourStart.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ActiveContourEnd = value;
				});
			}
		}

		/// <summary>
		/// The active contour start number of the FractureVCCT result object
		/// </summary>
		/// <value>The active contour start number of the FractureVCCT result object</value>
		public override uint ActiveContourStart
		{
			get
			{
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ActiveContourStart;
				});

				return returnedValue;
			}
			set
			{
				// The value is passed through unchanged. The wrapper does not check that it stays
				// at or below ActiveContourEnd.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ActiveContourStart = value;
				});
			}
		}

		/// <summary>
		/// The set number of the FractureVCCT result object
		/// </summary>
		/// <value>The set number of the FractureVCCT result object</value>
		public override uint SetNumber
		{
			get
			{
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SetNumber;
				});

				return returnedValue;
			}
			set
			{
				// The set number is passed through unchanged. Any check against the available
				// result sets is left to the base.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SetNumber = value;
				});
			}
		}

		/// <summary>
		/// The FractureResultType of the FractureVCCT result object
		/// </summary>
		/// <value>The FractureResultType of the FractureVCCT result object</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType CintResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CintResultType;
				});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CintResultType = value;
				});
			}
		}

		/// <summary>
		/// The location where results are evaluated
		/// </summary>
		/// <value>The location where results are evaluated</value>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default (Melmedex.ACT.Interfaces.Common.ISelectionInfo);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Location;
				});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Location = value;
				});
			}
		}

		/// <summary>
		/// The time point at which the minimum of the minimum values occurs
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				// This starts as the default Quantity until the base value is read on the UI
				// thread.
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMinimumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The time point at which the minimum of the maximum values occurs
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMaximumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The load step at for the minimum of minimum values
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				// This starts as 0 until the base value is read on the UI thread.
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The load step at for the minimum of maximum values
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The time point at which the maximum of the minimum values occurs
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMinimumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The time point at which the maximum of the maximum values occurs
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMaximumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The load step at for the maximum of minimum values
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The load step at for the maximum of maximum values
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Returns whether or not the associated analysis has been solved
		/// </summary>
		/// <value>True if the associated analysis has been solved, False if not</value>
		public override bool IsSolved
		{
			get
			{
				// This starts as false, so if the delegate has not run the result reads as not
				// solved.
				bool returnedValue = false;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>The identifier value</value>
		public override string Identifier
		{
			get
			{
				string returnedValue = default (string);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Identifier;
				});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Identifier = value;
				});
			}
		}

		/// <summary>
		/// For iteration convergence results, this is the number of iterations that were actually performed in the associated analysis. For non-convergence results, iteration number is 0
		/// </summary>
		/// <value>The iteration number</value>
		public override double IterationNumber
		{
			get
			{
				// This starts as 0, which matches what the base documents for non-convergence
				// results. A zero alone does not show which case applies.
				double returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IterationNumber;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the load step number.
		/// </summary>
		/// <value>The load step.</value>
		public override int LoadStep
		{
			get
			{
				// This starts as 0 until the load step is read on the UI thread.
				Int32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStep;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// For minimum or maximum results, these outputs show any  of the minimum or maximum values
		/// </summary>
		/// <value>For a minimum result 'MaximumOccursOn' contains information where a maximum of minimum values occurs. For a maximum result 'MaximumOccursOn' contains information where a maximum of maximum values occurs. For other result types returns an empty string</value>
		public override string MaximumOccursOn
		{
			get
			{
				// This starts as null. The base documents an empty string for other result types,
				// so null and empty can mean different things to a caller.
				string returnedValue = default (string);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOccursOn;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// For minimum or maximum results, these outputs show any  of the minimum or maximum values
		/// </summary>
		/// <value>For a minimum result 'MinimumOccursOn' contains information where a minimum of minimum values occurs. For a maximum result 'MinimumOccursOn' contains information where a minimum of maximum values occurs. For other result types returns an empty string</value>
		public override string MinimumOccursOn
		{
			get
			{
				// This starts as null. The base documents an empty string for other result types,
				// so callers may need to handle both.
				string returnedValue = default (string);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOccursOn;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the substep number.
		/// </summary>
		/// <value>The substep.</value>
		public override int Substep
		{
			get
			{
				// This starts as 0 until the substep is read on the UI thread.
				Int32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Substep;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The average of all evaluated results.
		/// </summary>
		/// <value>The average.</value>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				// This starts as the default Quantity. The base computes the average on the UI
				// thread over the results it has evaluated.
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Average;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The Maximum result that has been evaluated.
		/// </summary>
		/// <value>The maximum.</value>
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Maximum;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The Maximum of the maximum values of the result
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMaximumOverTime;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The maximum of the minimum values of the result
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMinimumOverTime;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The Minimum of evaluated results.
		/// </summary>
		/// <value>The minimum.</value>
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Minimum;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The minimum of the maximum values of the result
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMaximumOverTime;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The Minimum of the minimum values of the result
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMinimumOverTime;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the time
		/// </summary>
		/// <value>The Quantity representing the evaluated times</value>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Time;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the time of the result
		/// </summary>
		/// <value>The Quantity representing the time</value>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default (Melmedex.Core.Units.Quantity);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayTime;
				});

				return returnedValue;
			}
			set
			{
				// The display time is applied on the UI thread. Other properties such as Time are
				// read separately, so reading them straight after this setter is a separate UI
				// call.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayTime = value;
				});
			}
		}

		/// <summary>
		/// Gets the display option.
		/// </summary>
		/// <value>The display option.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayOption;
				});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayOption = value;
				});
			}
		}

		/// <summary>
		/// Gets the result type.
		/// </summary>
		/// <value>The result type.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.ResultType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ResultType;
				});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ResultType = value;
				});
			}
		}

		/// <summary>
		/// Determines whether changes in step, time, or contour will dynamically update
		/// the displayed results
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.By;
				});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.By = value;
				});
			}
		}

		/// <summary>
		/// Determines whether time history of these results are calculated. NOTE: Time history results must be activated before solve - once the solution is solved, this property is not changeable
		/// </summary>
		/// <value>True if time history results are calculated, False if not</value>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CalculateTimeHistory;
				});

				return returnedValue;
			}
			// This change goes through the base setter on the UI thread. The base documents that
			// it cannot be changed once the analysis is solved.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CalculateTimeHistory = value;
				});
			}
		}

		/// <summary>
		/// Specifies whether or not the result should be displayed in the tree.
		/// </summary>
		/// <value>True if result it to be suppressed, False if not</value>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});

				return returnedValue;
			}
			set
			{
				// This is passed through unchanged. Any effect on the tree happens inside the base
				// setter on the UI thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}

		/// <summary>
		/// Gets or sets the coordinate system.
		/// </summary>
		/// <value>The client model object for the coordinate system.</value>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default (Melmedex.ACT.Automation.Mechanical.CoordinateSystem);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystem;
				});

				return returnedValue;
			}
			set
			{
				// The coordinate system wrapper is handed to the base as given, including null.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystem = value;
				});
			}
		}

		/// <summary>
		/// Gets the children.
		/// </summary>
		/// <value>The children.</value>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			// The list is fetched on the UI thread. Later reads or changes to the list by the
			// caller happen outside UICallDelegate.
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default (System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});

				return returnedValue;
			}
		}

		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			// Only fetching the sequence is moved to the UI thread. Items the caller enumerates
			// after this getter returns are read on the caller's own thread. If the base sequence
			// is produced lazily, that work happens outside UICallDelegate.
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default (System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the figures in comments folder
		/// </summary>
		/// <value>Figures in comments folder</value>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			// As with Comments, only fetching the sequence is marshalled. Enumerating it
			// afterwards runs on the calling thread.
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default (System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Figures;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the object id
		/// </summary>
		/// <value>The object id</value>
		public override uint ObjectId
		{
			get
			{
				// This starts as 0 until the id is read on the UI thread.
				UInt32 returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets the name of data model object
		/// </summary>
		/// <value>The object name</value>
		public override string Name
		{
			get
			{
				string returnedValue = default (string);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});

				return returnedValue;
			}
			set
			{
				// The name is passed through unchanged, including null or an empty string. Any
				// check on it belongs to the base.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}

		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default (Melmedex.ACT.Automation.Mechanical.DataModelObject);

				// The parent wrapper is resolved on the UI thread. It starts as null, which is
				// also what a caller sees for a missing parent.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the path of the object
		/// </summary>
		/// <value>The object path</value>
		public override string Path
		{
			get
			{
				string returnedValue = default (string);

				// The path is built on the UI thread from the current tree. It starts as null
				// until then.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});

				return returnedValue;
			}
		}
    }
}
