/*
 * Runs each member that ElementalTriads inherits on the application's UI side by passing its base
 * implementation to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of running it on
 * the caller's thread. Each override builds a lambda, hands it to UICallDelegate and, for getters
 * and value-returning methods, returns a captured local that the lambda filled in. The lambdas
 * call private _MainThread helpers in the second partial section. Apart from the constructors,
 * those helpers are the only code here that calls base members, which keeps each call on the
 * inherited implementation instead of looping back into these overrides. No state is kept in this
 * class itself.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.MechanicalEnums.TransientAnalysisSettings;
using Melmedex.Common.Interop.MechanicalEnums.Environment;
using Melmedex.Common.Interop.MechanicalEnums.GeometricEntityTypes;
using Melmedex.Common.Interop.MechanicalEnums.Geometry;
using Melmedex.Common.Interop.MechanicalEnums.Materials;
using Melmedex.Common.Interop.MechanicalEnums.PostProcessing;
using Melmedex.Common.Interop.MechanicalEnums.Results; 

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
	#region ElementalTriads partial class
	[Serializable]
	[Wrapper(typeof(IDSResultAuto))]
	public partial class ElementalTriads : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalTriads
	{
		#region Constructors
		/// <summary>
		/// Passes the wrapped internal object and the data-model converter straight to the base
		/// constructor; nothing is marshaled here, so construction runs on whichever thread creates
		/// the wrapper.
		/// </summary>
		public ElementalTriads(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}		
		
		/// <summary>
		/// Deserialization constructor that goes with the [Serializable] attribute; restoring state
		/// is left entirely to the base class.
		/// </summary>
		public ElementalTriads(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors

		#region Methods
		#region Base Class Overrides
		/// <summary>
		/// Protected, so only this class hierarchy reads it; it is marshaled like the public
		/// members, so even internal access to the base object goes through the UI call.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				// The lambda closes over returnedValue, so the assignment made inside the UI call
				// writes the same variable the return statement reads; if the delegate had not run
				// by the time UICallDelegate returns, the initial null would be returned.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = BaseObject_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// A void operation needs no captured local; the whole base operation, including its
		/// effects on the data model, happens inside one delegate call.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				ClearGeneratedData_MainThread();
			});
		}

		/// <summary>
		/// The names differ from the helper's (bIgnoreExcelPreference here, IgnoreExcelPreference
		/// there), but the arguments are passed by position, so only the order matters: the Boolean
		/// first, then the path.
		/// </summary>
		public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				ExportToTextFile_MainThread(bIgnoreExcelPreference, filePath);
			});
		}

		/// <summary>
		/// filePath is captured by the lambda and forwarded unchanged; this layer does no
		/// validation of the path.
		/// </summary>
		public override void ExportToSTLFile(String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				ExportToSTLFile_MainThread(filePath);
			});
		}

		/// <summary>
		/// Returns whatever object the base call creates; the reference assigned inside the UI call
		/// is the same reference handed back to the caller.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				returnedValue = AddConvergence_MainThread();
			});
			return returnedValue;
		}

		/// <summary>
		/// Runs the entire base operation as one delegate call rather than splitting it into
		/// separate calls.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				CreateResultsAtAllSets_MainThread();
			});
		}

		/// <summary>
		/// Delete and Duplicate are plain forwards that return nothing, so a caller who wants the
		/// copy made by Duplicate has to find it afterwards, for example through Parent or
		/// Children.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				Delete_MainThread();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				Duplicate_MainThread();
			});
		}

		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				EvaluateAllResults_MainThread();
			});
		}

		/// <summary>
		/// The optional children list is forwarded as given, null included, so whatever the base
		/// does with a supplied list or a missing one applies unchanged.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				returnedValue = GetChildren_MainThread<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}

		/// <summary>
		/// Returns the child object created by the base call; the Comments property reads objects
		/// of the same type back.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				returnedValue = AddComment_MainThread();
			});
			return returnedValue;
		}

		/// <summary>
		/// Same shape as AddComment, but for figures; the Figures property reads them back.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				returnedValue = AddFigure_MainThread();
			});
			return returnedValue;
		}

		/// <summary>
		/// Activation runs inside the UI call like every other member here and returns nothing.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			{
				Activate_MainThread();
			});
		}
		#endregion
		#endregion Methods

		#region Properties
		#region Base Class Overrides

		/// <summary>
		/// Value-type getters start the local at default(...) rather than null; if it were never
		/// assigned, callers would get the enum's zero value, which cannot be told apart from a
		/// real zero-valued category.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = DataModelObjectCategory_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-write properties marshal the getter and the setter as separate UICallDelegate
		/// calls, so reading a value and then writing it back takes two independent calls, and
		/// nothing here holds them together.
		/// </summary>
		public override UInt32 Mode
		{
			get
			{
				UInt32 returnedValue = default(UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Mode_MainThread();
				});
				return returnedValue;
			}
			// The implicit value parameter is captured by the lambda and passed to the
			// Mode_MainThread overload that takes an argument; the overload without an argument
			// serves the getter.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Mode_MainThread(value);
				});
			}
		}

		/// <summary>
		/// Read-only: only a getter is overridden, so there is nothing to marshal on the write
		/// side.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = LoadMultiplier_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Typed UInt32, so a negative set number cannot even be expressed by a caller; range
		/// checks beyond that are up to the base.
		/// </summary>
		public override UInt32 SetNumber
		{
			get
			{
				UInt32 returnedValue = default(UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = SetNumber_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					SetNumber_MainThread(value);
				});
			}
		}

		/// <summary>
		/// Quantity getters start from null and pass the base's reference through unchanged, so a
		/// null from the base reaches the caller as null.
		/// </summary>
		public override Quantity SweepingPhase
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = SweepingPhase_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					SweepingPhase_MainThread(value);
				});
			}
		}

		public override Quantity Frequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Frequency_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Frequency_MainThread(value);
				});
			}
		}

		/// <summary>
		/// The setter passes the ShellFaceType value through unchanged; any check of whether that
		/// value suits this result is left to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Position_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Position_MainThread(value);
				});
			}
		}

		public override Boolean Amplitude
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Amplitude_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Amplitude_MainThread(value);
				});
			}
		}

		/// <summary>
		/// The getter returns the base's ISelectionInfo object, and the setter forwards the
		/// caller's object; this wrapper makes no copy of either.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Location_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Location_MainThread(value);
				});
			}
		}

		/// <summary>
		/// The eight TimeFor... and LoadStepFor... getters form pairs, a Quantity time and a UInt32
		/// load step for each of the four minimum and maximum combinations. Every getter is its own
		/// UI call, so reading a time and its matching load step takes two calls, with nothing here
		/// to keep them consistent.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = TimeForMinimumOfMinimumValues_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = TimeForMinimumOfMaximumValues_MainThread();
				});
				return returnedValue;
			}
		}

		public override UInt32 LoadStepForMinimumOfMinimumValues
		{
			get
			{
				UInt32 returnedValue = default(UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = LoadStepForMinimumOfMinimumValues_MainThread();
				});
				return returnedValue;
			}
		}

		public override UInt32 LoadStepForMinimumOfMaximumValues
		{
			get
			{
				UInt32 returnedValue = default(UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = LoadStepForMinimumOfMaximumValues_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = TimeForMaximumOfMinimumValues_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = TimeForMaximumOfMaximumValues_MainThread();
				});
				return returnedValue;
			}
		}

		public override UInt32 LoadStepForMaximumOfMinimumValues
		{
			get
			{
				UInt32 returnedValue = default(UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = LoadStepForMaximumOfMinimumValues_MainThread();
				});
				return returnedValue;
			}
		}

		public override UInt32 LoadStepForMaximumOfMaximumValues
		{
			get
			{
				UInt32 returnedValue = default(UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = LoadStepForMaximumOfMaximumValues_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// default(Boolean) is false, so a value that was never assigned would read as not solved.
		/// </summary>
		public override Boolean IsSolved
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = IsSolved_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// String properties start from null; the setter forwards null or empty strings as they
		/// are.
		/// </summary>
		public override String Identifier
		{
			get
			{
				String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Identifier_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Identifier_MainThread(value);
				});
			}
		}

		/// <summary>
		/// Typed double, while LoadStep and Substep are Int32; the types come from the base
		/// overrides and cannot change here.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = IterationNumber_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Int32 here, whereas the LoadStepFor... getters return UInt32; any conversion between the
		/// two is up to the caller.
		/// </summary>
		public override Int32 LoadStep
		{
			get
			{
				Int32 returnedValue = default(Int32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = LoadStep_MainThread();
				});
				return returnedValue;
			}
		}

		public override String MaximumOccursOn
		{
			get
			{
				String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = MaximumOccursOn_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Like MaximumOccursOn, it returns the base string as is, null included.
		/// </summary>
		public override String MinimumOccursOn
		{
			get
			{
				String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = MinimumOccursOn_MainThread();
				});
				return returnedValue;
			}
		}

		public override Int32 Substep
		{
			get
			{
				Int32 returnedValue = default(Int32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Substep_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Average_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Each statistic getter is a separate UI call, so reading Minimum, Maximum and Average one
		/// after another takes three calls.
		/// </summary>
		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Maximum_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = MaximumOfMaximumOverTime_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = MaximumOfMinimumOverTime_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Minimum_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = MinimumOfMaximumOverTime_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = MinimumOfMinimumOverTime_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Time is read-only, while DisplayTime below can also be set; both pass Quantity
		/// references through unchanged.
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Time_MainThread();
				});
				return returnedValue;
			}
		}

		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = DisplayTime_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					DisplayTime_MainThread(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = DisplayOption_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					DisplayOption_MainThread(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = ResultType_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					ResultType_MainThread(value);
				});
			}
		}

		/// <summary>
		/// Setting By and then SetNumber or DisplayTime takes separate UI calls, each applied in
		/// the order the caller makes them; nothing here groups them into one change.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = By_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					By_MainThread(value);
				});
			}
		}

		public override Boolean CalculateTimeHistory
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = CalculateTimeHistory_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					CalculateTimeHistory_MainThread(value);
				});
			}
		}

		/// <summary>
		/// The setter forwards the flag unchanged; any effect of suppression on children or
		/// evaluation comes from the base.
		/// </summary>
		public override Boolean Suppressed
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Suppressed_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Suppressed_MainThread(value);
				});
			}
		}

		/// <summary>
		/// The setter forwards the CoordinateSystem wrapper as given, null included, and leaves its
		/// meaning to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = CoordinateSystem_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					CoordinateSystem_MainThread(value);
				});
			}
		}

		/// <summary>
		/// Only fetching the list happens inside the UI call; indexing into it or enumerating it
		/// afterwards happens on the caller's thread, outside UICallDelegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Children_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// If the base returns a lazily evaluated sequence, its work runs on the caller's thread
		/// when the sequence is enumerated, not inside the UI call that produced it; the same holds
		/// for Figures.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Comments_MainThread();
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Figures_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// UInt32 identifier read in its own UI call; repeated reads make repeated calls, since
		/// nothing here caches the value.
		/// </summary>
		public override UInt32 ObjectId
		{
			get
			{
				UInt32 returnedValue = default(UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = ObjectId_MainThread();
				});
				return returnedValue;
			}
		}

		public override String Name
		{
			get
			{
				String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Name_MainThread();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					Name_MainThread(value);
				});
			}
		}

		/// <summary>
		/// Returns the base's parent wrapper reference unchanged, whatever the base reports for an
		/// object with no parent.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Parent_MainThread();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only string; unlike Name it has no setter override, so only the getter is
		/// marshaled.
		/// </summary>
		public override String Path
		{
			get
			{
				String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				{
					returnedValue = Path_MainThread();
				});
				return returnedValue;
			}
		}
		#endregion		
		#endregion Properties
	}
	#endregion ElementalTriads partial class

}

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
	#region ElementalTriads partial class
	public partial class ElementalTriads
	{
		#region Methods
		/// <summary>
		/// These helpers are the bodies the lambdas run. Each one reaches base directly, because
		/// calling the public member instead would re-enter the override and start another
		/// UICallDelegate from inside the first.
		/// </summary>
		private IDSHierarchyObject BaseObject_MainThread()
		{
			return base.BaseObject;
		}

		private void ClearGeneratedData_MainThread()
		{
			base.ClearGeneratedData();
		}

		/// <summary>
		/// The capitalized parameter names come only from this helper's signature; the public
		/// override supplies the arguments by position.
		/// </summary>
		private void ExportToTextFile_MainThread(Boolean IgnoreExcelPreference, String FilePath)
		{
			base.ExportToTextFile(IgnoreExcelPreference, FilePath);
		}

		private void ExportToSTLFile_MainThread(String FilePath)
		{
			base.ExportToSTLFile(FilePath);
		}

		private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_MainThread()
		{
			return base.AddConvergence();
		}

		private void CreateResultsAtAllSets_MainThread()
		{
			base.CreateResultsAtAllSets();
		}

		private void Delete_MainThread()
		{
			base.Delete();
		}

		private void Duplicate_MainThread()
		{
			base.Duplicate();
		}

		private void EvaluateAllResults_MainThread()
		{
			base.EvaluateAllResults();
		}

		/// <summary>
		/// The DataModelObject constraint is written out here because a private non-override
		/// generic method does not inherit constraints, while the public override gets its
		/// constraints from the base declaration and cannot restate them.
		/// </summary>
		private IList<ChildrenType> GetChildren_MainThread<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_MainThread()
		{
			return base.AddFigure();
		}

		private void Activate_MainThread()
		{
			base.Activate();
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MainThread()
		{
			return base.DataModelObjectCategory;
		}

		private UInt32 Mode_MainThread()
		{
			return base.Mode;
		}
		
		/// <summary>
		/// The getter and setter helpers share a name and differ only by parameter list, so which
		/// base accessor runs depends on whether a value is passed.
		/// </summary>
		private void Mode_MainThread(UInt32 value)
		{
			base.Mode = value;
		}

		private double LoadMultiplier_MainThread()
		{
			return base.LoadMultiplier;
		}

		private UInt32 SetNumber_MainThread()
		{
			return base.SetNumber;
		}
		
		private void SetNumber_MainThread(UInt32 value)
		{
			base.SetNumber = value;
		}

		private Quantity SweepingPhase_MainThread()
		{
			return base.SweepingPhase;
		}
		
		private void SweepingPhase_MainThread(Quantity value)
		{
			base.SweepingPhase = value;
		}

		private Quantity Frequency_MainThread()
		{
			return base.Frequency;
		}
		
		private void Frequency_MainThread(Quantity value)
		{
			base.Frequency = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_MainThread()
		{
			return base.Position;
		}
		
		private void Position_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
		{
			base.Position = value;
		}

		private Boolean Amplitude_MainThread()
		{
			return base.Amplitude;
		}
		
		private void Amplitude_MainThread(Boolean value)
		{
			base.Amplitude = value;
		}

		/// <summary>
		/// Returns the base's selection object; the setter overload below assigns the caller's
		/// object to base.Location as is.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_MainThread()
		{
			return base.Location;
		}
		
		private void Location_MainThread(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}

		private Quantity TimeForMinimumOfMinimumValues_MainThread()
		{
			return base.TimeForMinimumOfMinimumValues;
		}

		private Quantity TimeForMinimumOfMaximumValues_MainThread()
		{
			return base.TimeForMinimumOfMaximumValues;
		}

		private UInt32 LoadStepForMinimumOfMinimumValues_MainThread()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}

		private UInt32 LoadStepForMinimumOfMaximumValues_MainThread()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}

		private Quantity TimeForMaximumOfMinimumValues_MainThread()
		{
			return base.TimeForMaximumOfMinimumValues;
		}

		private Quantity TimeForMaximumOfMaximumValues_MainThread()
		{
			return base.TimeForMaximumOfMaximumValues;
		}

		private UInt32 LoadStepForMaximumOfMinimumValues_MainThread()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}

		private UInt32 LoadStepForMaximumOfMaximumValues_MainThread()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}

		/// <summary>
		/// Reads base.IsSolved at the moment the UI call runs, so the answer can differ between two
		/// reads if evaluation happens in between.
		/// </summary>
		private Boolean IsSolved_MainThread()
		{
			return base.IsSolved;
		}

		private String Identifier_MainThread()
		{
			return base.Identifier;
		}
		
		private void Identifier_MainThread(String value)
		{
			base.Identifier = value;
		}

		private double IterationNumber_MainThread()
		{
			return base.IterationNumber;
		}

		private Int32 LoadStep_MainThread()
		{
			return base.LoadStep;
		}

		private String MaximumOccursOn_MainThread()
		{
			return base.MaximumOccursOn;
		}

		private String MinimumOccursOn_MainThread()
		{
			return base.MinimumOccursOn;
		}

		private Int32 Substep_MainThread()
		{
			return base.Substep;
		}

		private Quantity Average_MainThread()
		{
			return base.Average;
		}

		private Quantity Maximum_MainThread()
		{
			return base.Maximum;
		}

		private Quantity MaximumOfMaximumOverTime_MainThread()
		{
			return base.MaximumOfMaximumOverTime;
		}

		private Quantity MaximumOfMinimumOverTime_MainThread()
		{
			return base.MaximumOfMinimumOverTime;
		}

		private Quantity Minimum_MainThread()
		{
			return base.Minimum;
		}

		private Quantity MinimumOfMaximumOverTime_MainThread()
		{
			return base.MinimumOfMaximumOverTime;
		}

		private Quantity MinimumOfMinimumOverTime_MainThread()
		{
			return base.MinimumOfMinimumOverTime;
		}

		private Quantity Time_MainThread()
		{
			return base.Time;
		}

		private Quantity DisplayTime_MainThread()
		{
			return base.DisplayTime;
		}
		
		/// <summary>
		/// Assigns the captured Quantity to the base DisplayTime; a null value goes through as
		/// null.
		/// </summary>
		private void DisplayTime_MainThread(Quantity value)
		{
			base.DisplayTime = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_MainThread()
		{
			return base.DisplayOption;
		}
		
		private void DisplayOption_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_MainThread()
		{
			return base.ResultType;
		}
		
		private void ResultType_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_MainThread()
		{
			return base.By;
		}
		
		private void By_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}

		private Boolean CalculateTimeHistory_MainThread()
		{
			return base.CalculateTimeHistory;
		}
		
		private void CalculateTimeHistory_MainThread(Boolean value)
		{
			base.CalculateTimeHistory = value;
		}

		private Boolean Suppressed_MainThread()
		{
			return base.Suppressed;
		}
		
		private void Suppressed_MainThread(Boolean value)
		{
			base.Suppressed = value;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MainThread()
		{
			return base.CoordinateSystem;
		}
		
		/// <summary>
		/// The setter half of the CoordinateSystem pair, assigning the captured value straight to
		/// base.
		/// </summary>
		private void CoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}

		/// <summary>
		/// Hands back the base list reference; the public getter returns that same reference to the
		/// caller.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread()
		{
			return base.Children;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread()
		{
			return base.Comments;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_MainThread()
		{
			return base.Figures;
		}

		private UInt32 ObjectId_MainThread()
		{
			return base.ObjectId;
		}

		private String Name_MainThread()
		{
			return base.Name;
		}
		
		/// <summary>
		/// Assigns the captured string to base.Name with no trimming or checks at this layer.
		/// </summary>
		private void Name_MainThread(String value)
		{
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread()
		{
			return base.Parent;
		}

		/// <summary>
		/// Like every helper, it adds no logic, so the result is exactly what base.Path yields when
		/// the UI call runs.
		/// </summary>
		private String Path_MainThread()
		{
			return base.Path;
		}
		#endregion
	}
	#endregion ElementalTriads partial class

}
