using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Core.Units;

using Melmedex.ACT.Core.Utilities;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.WB1.Mechanical.MainThreadAutomation;
using MechanicalAutomation = Melmedex.ACT.Automation.Mechanical;
using DataModelTypes = Melmedex.ACT.Common;
using System.Runtime.Serialization;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjectsAuto;
using MechanicalAutomationResults = Melmedex.ACT.Automation.Mechanical.Results;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
	/// <summary>
	/// 
	///  automation class which supports calling Mechanical API on the main thread of the application
	/// 
	///  wraps an <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1"/>
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultAuto))]
	public class FractureSIFSK1 : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1
	{
		/// <summary>
		/// 
		/// constructor which wraps a <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1"/>
		/// </summary>
		/// <param name="internalObject">The wrapped object, either  a <see cref="Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto"/> or a <see cref="Melmedex.Common.Interop.DSObjects.IDSResult"/>/></param>
		/// <param name="converter">The parent automation objects' data model converter/wrapper instance</param>
		public FractureSIFSK1(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// constructor required by Melmedex.ACT.Core.Utilities.WrapperAttribute to deserialize an object that was serialized in another AppDomain
		/// </summary>
		public FractureSIFSK1(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// 
		/// The native object being wrapped
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null so that, if the lambda never assigns it, the getter returns null
				// rather than a stale value.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// Assigns the captured local from inside the lambda. The return below
						// relies on UICallDelegate having run the lambda before it returns; if it
						// had not, callers would get the initial value.
						returnedValue = DSHierarchyObjectBaseObject_Get();
					});
				

				// Whatever the wrapped object returned on the main thread, or the initial null
				// when nothing was assigned.
				return returnedValue;
			}
		}

		/// <summary>
		/// 
		/// Causes the results data to be deleted if possible.
		/// 
		/// </summary>
		public override void ClearGeneratedData()
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Runs the base implementation on the main thread; any effect on the model
					// happens there, not on the calling thread.
					ClearGeneratedData_Method();
				});
			
		}
		/// <summary>
		/// 
		/// Export the results to a text file.
		/// 
		/// </summary>
		/// <param name="bIgnoreExcelPreference"> Indicates whether to ignore the currently selected Excel preference or not. Options: True, False.</param>
		/// <param name="filePath"> A valid Windows file path e.g "c:\temp\MyTextFile.txt"</param>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Both arguments are captured by the lambda and passed unchanged to the base
					// export on the main thread.
					ExportToTextFile_Method(bIgnoreExcelPreference, filePath);
				});
			
		}
		/// <summary>
		/// 
		/// Export an STL formatted file for the results at every finite element node.
		/// 
		/// </summary>
		/// <param name="filePath"> A valid Windows file path e.g "c:\temp\MyTextFile.txt"</param>
		public override void ExportToSTLFile(string filePath)
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The path is passed unchanged; this wrapper does no checking of its own.
					ExportToSTLFile_Method(filePath);
				});
			
		}
		/// <summary>
		/// 
		/// Add a conergence object as a child of this object.
		///  This command is only valid at solve time.
		/// 
		/// </summary>
		/// <returns>
		/// returns a <see cref="Melmedex.ACT.Automation.Mechanical.Results.Convergence"/>
		/// </returns>
		public override MechanicalAutomationResults.Convergence AddConvergence()
		{

			// Null unless the lambda assigns the object created on the main thread.
			MechanicalAutomationResults.Convergence returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The object returned by the base call is handed back across the thread
						// switch through this captured local.
						returnedValue = AddConvergence_Method();
					});
				

			return returnedValue;
		}
		/// <summary>
		/// 
		/// Create result objects for this branch and all children branches at all
		///  load steps.
		/// 
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Runs the base implementation on the main thread; nothing is returned to the
					// caller.
					CreateResultsAtAllSets_Method();
				});
			
		}
		/// <summary>
		/// 
		/// Delete an object.
		/// 
		/// </summary>
		public override void Delete()
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Runs on the main thread. After it, this wrapper may still be referenced by
					// scripts even though the object it wraps is gone.
					Delete_Method();
				});
			
		}
		/// <summary>
		/// 
		/// Duplicate an object.
		/// 
		/// </summary>
		public override void Duplicate()
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Runs on the main thread; the duplicate is not returned by this method.
					Duplicate_Method();
				});
			
		}
		/// <summary>
		/// 
		/// Evaluate all results for the current result object.
		/// 
		/// </summary>
		public override void EvaluateAllResults()
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Evaluation runs on the main thread, and this call waits only as long as
					// UICallDelegate does.
					EvaluateAllResults_Method();
				});
			
		}
		/// <summary>
		/// 
		/// Gets all children of the specified type
		/// </summary>
		/// <param name="recurses">
		/// If true, the returned object will contain all descendants of the specified type. If false, it will only contain the object's direct children of the specified type.
		///  
		/// </param>
		/// <param name="children">
		/// Optional list containing children of type <c>ChildrenType</c>, which <c>GetChildren</c> appends to when collecting child items, and then returns
		///  
		/// </param>
		/// <typeparam name="ChildrenType">
		/// A type that is or is a descendant of <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1"/>
		///  
		/// </typeparam>
		/// <returns>
		/// returns a <see cref="System.Collections.Generic.IList{DataModelTypes.ChildrenType}"/>
		/// </returns>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{

			// Stays null if the lambda does not assign it, even when a children list was passed
			// in.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The caller's children list, if any, is passed through to the base call
						// on the main thread, so any appending happens there.
						returnedValue = GetChildren_Method<ChildrenType>(recurses, children);
					});
				

			return returnedValue;
		}
		/// <summary>
		/// 
		/// Insert a Comment Object
		/// 
		/// </summary>
		/// <returns>
		/// returns a <see cref="Melmedex.ACT.Automation.Mechanical.Comment"/>
		/// </returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{

			// Null unless the lambda assigns the created comment.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = AddComment_Method();
					});
				

			return returnedValue;
		}
		/// <summary>
		/// 
		/// Insert a Figure Object
		///  This command is only valid at solve time.
		/// 
		/// </summary>
		/// <returns>
		/// returns a <see cref="Melmedex.ACT.Automation.Mechanical.Figure"/>
		/// </returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{

			// Null unless the lambda assigns the created figure.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = AddFigure_Method();
					});
				

			return returnedValue;
		}
		/// <summary>
		/// 
		/// Activate this object
		/// 
		/// 
		/// </summary>
		public override void Activate()
		{
			
				// call function on main thread
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Activation runs on the main thread.
					Activate_Method();
				});
			
		}
		/// <summary>
		/// 
		/// specifies the type of the FractureSIF result which can either be an
		///  individual or an aggregate result.
		/// 
		/// </summary>
		public override MechanicalAutomation.Enums.FractureSIFSSubType FractureResultSubType
		{
			get
			{
				// Starts at the enum default, so a lambda that never ran would be read as that
				// default value.
				Melmedex.ACT.Automation.Mechanical.Enums.FractureSIFSSubType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FractureSIFSSubType);
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = FractureResultSubType_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The value is captured by the lambda and written to the base property on
						// the main thread.
						FractureResultSubType_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Get the data model object category.
		/// 
		/// </summary>
		public override MechanicalAutomation.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Starts at the enum default until the main-thread read assigns it.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = DataModelObjectCategory_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The result mode in which the file was opened. Valid values are:
		///  	StaticSolid = 0,
		/// 		StaticBeam = 1,
		/// 		StaticBeamChunk = 2,
		/// 		Modal = 3,
		/// 		Buckling = 4,
		/// 		Harmonic = 5
		/// 
		/// </summary>
		public override uint Mode
		{
			get
			{
				// Zero is both the initial value and a valid mode, so a read that did not run
				// cannot be told apart from a real zero.
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Mode_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The value is passed on unchanged; no range check is made here against
						// the listed modes.
						Mode_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Specifies the contour to be post processing
		/// 
		/// </summary>
		public override uint ActiveContour
		{
			get
			{
				// Zero until the main-thread read assigns the real contour.
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = ActiveContour_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// Passed on unchanged; no check against the start or end contour is made
						// here.
						ActiveContour_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// specifies the ending contour to be post processing
		/// 
		/// </summary>
		public override uint ActiveContourEnd
		{
			get
			{
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = ActiveContourEnd_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// Start and end are set through separate calls, each with its own trip to
						// the main thread, so the pair is not changed together in one step.
						ActiveContourEnd_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// specifies the starting contour to be post processing
		/// 
		/// </summary>
		public override uint ActiveContourStart
		{
			get
			{
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = ActiveContourStart_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// Set on its own; nothing here keeps start no greater than end.
						ActiveContourStart_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// The result set number.
		/// 
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = SetNumber_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The value is passed on unchanged to the base property.
						SetNumber_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Specifies the result or metric type used for the result type of
		///  the post CINT object which can be KI mode one, KII mode two, KIII mode three,
		///  J integral, Interaction integral, T stress, normal, shear or NONE no poststress.
		///  Normal and shear valid only in first model only.
		/// 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType CintResultType
		{
			get
			{
				// Starts at the enum default until the main-thread read assigns it.
				Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType);
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = CintResultType_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The value is passed on unchanged; any rule about which types fit the
						// model is left to the base property.
						CintResultType_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Specified geometry location on which the value is extracted The location
		///  can be a named selection or a worksheet selection
		/// 
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				// Null until the main-thread read assigns the selection.
				ISelectionInfo returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Location_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The selection is captured and assigned on the main thread.
						Location_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Time representing the occurrence of the result
		/// 
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				// Null stays the result if the lambda does not assign a quantity.
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = TimeForMinimumOfMinimumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Time representing the occurrence of the result
		/// 
		/// </summary>
		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = TimeForMinimumOfMaximumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The load step from result time
		/// 
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				// Zero is the initial value here, as well as what the base may report.
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = LoadStepForMinimumOfMinimumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The load step from result time
		/// 
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = LoadStepForMinimumOfMaximumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Time representing the occurrence of the result
		/// 
		/// </summary>
		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = TimeForMaximumOfMinimumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Time representing the occurrence of the result
		/// 
		/// </summary>
		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = TimeForMaximumOfMaximumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The load step from result time
		/// 
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = LoadStepForMaximumOfMinimumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The load step from result time
		/// 
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = LoadStepForMaximumOfMaximumValues_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Whether the object has valid solution data.
		/// 
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				// False is the initial value, so a read that did not run reports the object as
				// unsolved.
				bool returnedValue = false;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = IsSolved_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The identifier.
		/// 
		/// </summary>
		public override string Identifier
		{
			get
			{
				// Null until the main-thread read assigns the identifier.
				string returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Identifier_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The string is passed on as given, null included.
						Identifier_Set(value);
					});
				}
			
		}

		/// <summary>
		/// Read only: the value comes from the base property on the main thread.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				// Starts at zero until the main-thread read assigns it.
				double returnedValue = 0.0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = IterationNumber_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Returns the load step of the model in which the object was applied
		///  
		/// </summary>
		public override int LoadStep
		{
			get
			{
				// Signed here, while the load step properties above are uint; both come straight
				// from the base.
				int returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = LoadStep_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Specified geometry location in which the maximum result value(maxoverall)
		///  is located
		///  
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = MaximumOccursOn_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Specified geometry location in which the min result value(minmin)
		///  is located
		///  
		/// </summary>
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = MinimumOccursOn_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The substep of this result
		///  
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Substep_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The averaged value of the object.
		/// 
		/// </summary>
		public override Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Average_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The maximum value of the object.
		/// 
		/// </summary>
		public override Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Maximum_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The maximum value of the object within the range of time.
		/// 
		/// </summary>
		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = MaximumOfMaximumOverTime_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The maximum value of the object within the range of time.
		/// 
		/// </summary>
		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = MaximumOfMinimumOverTime_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The minimum value of the object.
		/// 
		/// </summary>
		public override Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Minimum_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The minimum value of the object within the range of time.
		/// 
		/// </summary>
		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = MinimumOfMaximumOverTime_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// The minimum value of the object within the range of time.
		/// 
		/// </summary>
		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = MinimumOfMinimumOverTime_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Time representing the occurrence of the result
		/// 
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Time_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Display time for the result
		/// 
		/// </summary>
		public override Quantity DisplayTime
		{
			get
			{
				// Null until the main-thread read assigns the display time.
				Melmedex.Core.Units.Quantity returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = DisplayTime_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The quantity is passed on unchanged; any unit handling is left to the
						// base property.
						DisplayTime_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Result integration option, averaging this node to adjoining element
		///  or not averaging Depends on the result type
		/// 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				// Starts at the enum default until the main-thread read assigns it.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = DisplayOption_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						DisplayOption_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// specifies the result type
		/// 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = ResultType_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						ResultType_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Specifies if the result is based on anything other than the whole solution.
		///  By set, substep or time freqeunct (modal).
		/// 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = By_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The value is passed on unchanged to the base property.
						By_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Whether the object displays chart in the time history window.
		/// 
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = CalculateTimeHistory_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The flag is passed on unchanged to the base property.
						CalculateTimeHistory_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Whether the object is suppressed during solution.
		/// 
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Suppressed_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The flag is passed on unchanged to the base property.
						Suppressed_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// The coordinate system the user object is scoped to
		/// 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = CoordinateSystem_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The coordinate system is passed on unchanged, null included.
						CoordinateSystem_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Gets a list of the Children of this DataModel object
		/// 
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Null stays the result if the lambda does not assign the list.
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The list is fetched on the main thread, but the caller then uses it on
						// its own thread with no further marshalling.
						returnedValue = Children_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Gets a list of Comment Objects
		/// 
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The sequence is obtained on the main thread. If it is evaluated lazily,
						// enumerating it later runs on the caller's thread.
						returnedValue = Comments_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Gets a list of Figure Objects
		/// 
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The same holds here: enumerating the returned sequence later happens on
						// the caller's thread.
						returnedValue = Figures_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Returns the Mechanical Object ID for an object
		/// 
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				// Zero until the main-thread read assigns the id.
				uint returnedValue = 0;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = ObjectId_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Gets or sets the name of the DataModel object
		/// 
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Name_Get();
					});
				

				return returnedValue;
			}
			
				set
				{
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The name is passed on as given, null included.
						Name_Set(value);
					});
				}
			
		}

		/// <summary>
		/// 
		/// Returns the current parent for this object node
		/// 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				// Null is the initial value and is also what a caller sees if no parent is
				// returned.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Parent_Get();
					});
				

				return returnedValue;
			}
			
		}

		/// <summary>
		/// 
		/// Returns the current path for this object
		/// 
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				
					// call function on main thread
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = Path_Get();
					});
				

				return returnedValue;
			}
			
		}

		#region Wrapped Method implementation with main thread marshalling

		 /// <summary>
		 /// Each helper here is the body that runs on the main thread. The public overrides above
		 /// only hand it to UICallDelegate and pass back what it produced.
		 /// </summary>
		 private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject DSHierarchyObjectBaseObject_Get()
		{
			// Reads base.BaseObject, not this.BaseObject. Going through this would land back in
			// the override, which marshals to the main thread again and never ends. Every helper
			// in this region calls base for the same reason.
			return base.BaseObject;
		}
		 private void ClearGeneratedData_Method()
		{
			base.ClearGeneratedData();
		}
		 private void ExportToTextFile_Method(bool bIgnoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		 private void ExportToSTLFile_Method(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		 private MechanicalAutomationResults.Convergence AddConvergence_Method()
		{
			return base.AddConvergence();
		}
		 private void CreateResultsAtAllSets_Method()
		{
			base.CreateResultsAtAllSets();
		}
		 private void Delete_Method()
		{
			base.Delete();
		}
		 private void Duplicate_Method()
		{
			base.Duplicate();
		}
		 private void EvaluateAllResults_Method()
		{
			base.EvaluateAllResults();
		}
		 /// <summary>
		 /// Keeps the same constraint as the base method: ChildrenType must be a DataModelObject.
		 /// </summary>
		 private System.Collections.Generic.IList<ChildrenType> GetChildren_Method<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren(recurses, children);
		}
		 private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Method()
		{
			return base.AddComment();
		}
		 private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Method()
		{
			return base.AddFigure();
		}
		 private void Activate_Method()
		{
			base.Activate();
		}
		 private MechanicalAutomation.Enums.FractureSIFSSubType FractureResultSubType_Get()
		{
			return base.FractureResultSubType;
		}
		 private void FractureResultSubType_Set(MechanicalAutomation.Enums.FractureSIFSSubType value)
		{
			base.FractureResultSubType = value;
		}
		 private MechanicalAutomation.Enums.DataModelObjectCategory DataModelObjectCategory_Get()
		{
			return base.DataModelObjectCategory;
		}
		 private uint Mode_Get()
		{
			return base.Mode;
		}
		 private void Mode_Set(uint value)
		{
			base.Mode = value;
		}
		 private uint ActiveContour_Get()
		{
			return base.ActiveContour;
		}
		 private void ActiveContour_Set(uint value)
		{
			base.ActiveContour = value;
		}
		 private uint ActiveContourEnd_Get()
		{
			return base.ActiveContourEnd;
		}
		 private void ActiveContourEnd_Set(uint value)
		{
			base.ActiveContourEnd = value;
		}
		 private uint ActiveContourStart_Get()
		{
			return base.ActiveContourStart;
		}
		 private void ActiveContourStart_Set(uint value)
		{
			base.ActiveContourStart = value;
		}
		 private uint SetNumber_Get()
		{
			return base.SetNumber;
		}
		 private void SetNumber_Set(uint value)
		{
			base.SetNumber = value;
		}
		 private MechanicalAutomation.Enums.FractureResultType CintResultType_Get()
		{
			return base.CintResultType;
		}
		 private void CintResultType_Set(MechanicalAutomation.Enums.FractureResultType value)
		{
			base.CintResultType = value;
		}
		 private ISelectionInfo Location_Get()
		{
			return base.Location;
		}
		 private void Location_Set(ISelectionInfo value)
		{
			base.Location = value;
		}
		 private Quantity TimeForMinimumOfMinimumValues_Get()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		 private Quantity TimeForMinimumOfMaximumValues_Get()
		{
			return base.TimeForMinimumOfMaximumValues;
		}
		 private uint LoadStepForMinimumOfMinimumValues_Get()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}
		 private uint LoadStepForMinimumOfMaximumValues_Get()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}
		 private Quantity TimeForMaximumOfMinimumValues_Get()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		 private Quantity TimeForMaximumOfMaximumValues_Get()
		{
			return base.TimeForMaximumOfMaximumValues;
		}
		 private uint LoadStepForMaximumOfMinimumValues_Get()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}
		 private uint LoadStepForMaximumOfMaximumValues_Get()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}
		 private bool IsSolved_Get()
		{
			return base.IsSolved;
		}
		 private string Identifier_Get()
		{
			return base.Identifier;
		}
		 private void Identifier_Set(string value)
		{
			base.Identifier = value;
		}
		 private double IterationNumber_Get()
		{
			return base.IterationNumber;
		}
		 private int LoadStep_Get()
		{
			return base.LoadStep;
		}
		 private string MaximumOccursOn_Get()
		{
			return base.MaximumOccursOn;
		}
		 private string MinimumOccursOn_Get()
		{
			return base.MinimumOccursOn;
		}
		 private int Substep_Get()
		{
			return base.Substep;
		}
		 private Quantity Average_Get()
		{
			return base.Average;
		}
		 private Quantity Maximum_Get()
		{
			return base.Maximum;
		}
		 private Quantity MaximumOfMaximumOverTime_Get()
		{
			return base.MaximumOfMaximumOverTime;
		}
		 private Quantity MaximumOfMinimumOverTime_Get()
		{
			return base.MaximumOfMinimumOverTime;
		}
		 private Quantity Minimum_Get()
		{
			return base.Minimum;
		}
		 private Quantity MinimumOfMaximumOverTime_Get()
		{
			return base.MinimumOfMaximumOverTime;
		}
		 private Quantity MinimumOfMinimumOverTime_Get()
		{
			return base.MinimumOfMinimumOverTime;
		}
		 private Quantity Time_Get()
		{
			return base.Time;
		}
		 private Quantity DisplayTime_Get()
		{
			return base.DisplayTime;
		}
		 private void DisplayTime_Set(Quantity value)
		{
			base.DisplayTime = value;
		}
		 private MechanicalAutomation.Enums.ResultAveragingType DisplayOption_Get()
		{
			return base.DisplayOption;
		}
		 private void DisplayOption_Set(MechanicalAutomation.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}
		 private MechanicalAutomation.Enums.ResultType ResultType_Get()
		{
			return base.ResultType;
		}
		 private void ResultType_Set(MechanicalAutomation.Enums.ResultType value)
		{
			base.ResultType = value;
		}
		 private MechanicalAutomation.Enums.SetDriverStyle By_Get()
		{
			return base.By;
		}
		 private void By_Set(MechanicalAutomation.Enums.SetDriverStyle value)
		{
			base.By = value;
		}
		 private bool CalculateTimeHistory_Get()
		{
			return base.CalculateTimeHistory;
		}
		 private void CalculateTimeHistory_Set(bool value)
		{
			base.CalculateTimeHistory = value;
		}
		 private bool Suppressed_Get()
		{
			return base.Suppressed;
		}
		 private void Suppressed_Set(bool value)
		{
			base.Suppressed = value;
		}
		 private MechanicalAutomation.CoordinateSystem CoordinateSystem_Get()
		{
			return base.CoordinateSystem;
		}
		 private void CoordinateSystem_Set(MechanicalAutomation.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		 private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Get()
		{
			return base.Children;
		}
		 private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Get()
		{
			return base.Comments;
		}
		 private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Get()
		{
			return base.Figures;
		}
		 private uint ObjectId_Get()
		{
			return base.ObjectId;
		}
		 private string Name_Get()
		{
			return base.Name;
		}
		 private void Name_Set(string value)
		{
			base.Name = value;
		}
		 private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Get()
		{
			return base.Parent;
		}
		 private string Path_Get()
		{
			return base.Path;
		}
		#endregion
	}
}
