using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.Mechanical.Database;
using Melmedex.Mechanical.DataModel.Interfaces;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.ExtAPI;
using Melmedex.ACT.Core.Serialization.MAdO;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Mechanical.Interop.DSObjects;
using Melmedex.Mechanical.Interop.UserDefinedResults;
using Melmedex.Mechanical.Interop.UserDefinedResults.UserDefinedResultDefinitions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Automation.Mechanical.MainThread.Figures;
using System.ComponentModel.Design;
using Melmedex.Core.Utils;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Automation.Mechanical.MainThread.UserDefinedResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.PostPro;
using Melmedex.ACT.Automation.Mechanical.Environments;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
	/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="T:Result"]/docs/*' />
	[Serializable()]
	[Wrapper(typeof(IDSResultAuto))]
	public class Result : Melmedex.ACT.Automation.Mechanical.Results.Result
	{
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:#ctor(System.Object,Melmedex.Mechanical.Database.MechanicalDataModelConverter)"]/docs/*' />
		public Result(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:#ctor(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext)"]/docs/*' />
		public Result(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:BaseObject"]/docs/*' />
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The local is declared outside the delegate so the main-thread work can hand its
				// result back. It is read only after UICallDelegate returns, so this relies on the
				// call waiting for the delegate to finish, as every wrapper in this class does.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = BaseObjectMainThread();
				});
				// If the delegate never assigns the local, the caller gets null, which the
				// initializer above set.
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:ClearGeneratedData"]/docs/*' />
		public override void ClearGeneratedData()
		{
			// Every public member follows one shape: wrap the work in a delegate and hand it to
			// UICallDelegate, so callers on any thread end up touching the model on the
			// user-interface thread.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				ClearGeneratedDataMainThread();
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:ExportToTextFile(System.Boolean,System.String)"]/docs/*' />
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments are captured by the delegate and forwarded unchanged; any checks on
			// the path or the flag happen in the base implementation.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				ExportToTextFileMainThread(bIgnoreExcelPreference, filePath);
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:ExportToSTLFile(System.String)"]/docs/*' />
		public override void ExportToSTLFile(string filePath)
		{
			// The file path is captured and passed through unchanged, so an empty or invalid path
			// is handled by the base implementation, not here.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				ExportToSTLFileMainThread(filePath);
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:AddConvergence"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			// Starts as null so a delegate that never runs leaves the caller with null, not an
			// uninitialized reference.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			// The new convergence object is created on the main thread; only the reference comes
			// back to the calling thread.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				returnedValue = AddConvergenceMainThread();
			});
			return returnedValue;
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:CreateResultsAtAllSets"]/docs/*' />
		public override void CreateResultsAtAllSets()
		{
			// This can create many objects, and all of that work runs inside the one main-thread
			// call, so the calling thread waits until it is done.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				CreateResultsAtAllSetsMainThread();
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:Delete"]/docs/*' />
		public override void Delete()
		{
			// Deletion is routed through the main thread like every other change, so the object is
			// never removed from the tree while the user interface is working on it.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				DeleteMainThread();
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:Duplicate"]/docs/*' />
		public override void Duplicate()
		{
			// Duplication runs entirely inside the single main-thread call; nothing is returned to
			// the caller.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				DuplicateMainThread();
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:EvaluateAllResults"]/docs/*' />
		public override void EvaluateAllResults()
		{
			// The calling thread waits here for as long as evaluation takes on the main thread.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				EvaluateAllResultsMainThread();
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:GetChildren``1(System.Boolean,System.Collections.Generic.IList{``0})"]/docs/*' />
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// Starts as null; the result of the base GetChildren call replaces it once the main
			// thread has run.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			// The generic argument and both parameters are captured by the delegate. The
			// constraint that ChildrenType is a DataModelObject is carried over from the base
			// declaration and repeated on the helper.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				returnedValue = GetChildrenMainThread<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:AddComment"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// The new comment is created on the main thread and only the reference is handed back
			// through this local.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				returnedValue = AddCommentMainThread();
			});
			return returnedValue;
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:AddFigure"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			// Same pattern as AddComment: creation on the main thread, with the reference returned
			// through the captured local.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				returnedValue = AddFigureMainThread();
			});
			return returnedValue;
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:Activate"]/docs/*' />
		public override void Activate()
		{
			// Activation changes what the user interface shows, so it goes to the main thread with
			// everything else.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				//Required to prevent recursion.
				ActivateMainThread();
			});
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Location"]/docs/*' />
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				// Starts as null; a null Location is returned only if the delegate leaves it
				// unassigned or the base getter returns null.
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = LocationGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// The setter captures value and applies it on the main thread; a null selection is
				// passed through to the base setter unchanged.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					LocationSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMinimumOfMinimumValues"]/docs/*' />
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				// Quantity is a reference type here, so null is the fallback when the delegate has
				// not assigned a result.
				Melmedex.Core.Units.Quantity returnedValue = null;
				// All of the time and load-step lookups below follow this same dispatch-and-wait
				// pattern, each calling its own helper so the override is not re-entered.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = TimeForMinimumOfMinimumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMinimumOfMaximumValues"]/docs/*' />
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = TimeForMinimumOfMaximumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMinimumOfMinimumValues"]/docs/*' />
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				// Zero is the fallback for the unsigned load-step getters if the delegate does not
				// assign a result, so a zero here cannot be told apart from a real zero from the
				// base.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = LoadStepForMinimumOfMinimumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMinimumOfMaximumValues"]/docs/*' />
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				// Same zero fallback as the other load-step getters.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = LoadStepForMinimumOfMaximumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMaximumOfMinimumValues"]/docs/*' />
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = TimeForMaximumOfMinimumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMaximumOfMaximumValues"]/docs/*' />
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = TimeForMaximumOfMaximumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMaximumOfMinimumValues"]/docs/*' />
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				// Zero fallback, as with the other load-step getters.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = LoadStepForMaximumOfMinimumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMaximumOfMaximumValues"]/docs/*' />
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				// Zero fallback, as with the other load-step getters.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = LoadStepForMaximumOfMaximumValuesMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:IsSolved"]/docs/*' />
		public override bool IsSolved
		{
			get
			{
				// False is the fallback, so a delegate that does not run reads the same as an
				// unsolved result.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = IsSolvedMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Identifier"]/docs/*' />
		public override string Identifier
		{
			get
			{
				// Null fallback for the string getters in this class.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = IdentifierGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// The new identifier is captured and applied on the main thread; no check is made
				// here before it reaches the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					IdentifierSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:IterationNumber"]/docs/*' />
		public override double IterationNumber
		{
			get
			{
				// Zero fallback for the double getter.
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = IterationNumberMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStep"]/docs/*' />
		public override int LoadStep
		{
			get
			{
				// Zero fallback for the signed getters LoadStep and Substep.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = LoadStepMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MaximumOccursOn"]/docs/*' />
		public override string MaximumOccursOn
		{
			get
			{
				// Null fallback; a null string here can come either from the base getter or from a
				// delegate that never assigned it.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MaximumOccursOnMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MinimumOccursOn"]/docs/*' />
		public override string MinimumOccursOn
		{
			get
			{
				// Same null fallback as MaximumOccursOn.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MinimumOccursOnMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Substep"]/docs/*' />
		public override int Substep
		{
			get
			{
				// Zero fallback, as with LoadStep.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = SubstepMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Average"]/docs/*' />
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				// The value statistics below (Average, Maximum, Minimum and the over-time
				// variants) are each read in their own separate main-thread call, so two reads in
				// a row are not taken together and can differ if the result changes between them.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = AverageMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Maximum"]/docs/*' />
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MaximumMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MaximumOfMaximumOverTime"]/docs/*' />
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MaximumOfMaximumOverTimeMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MaximumOfMinimumOverTime"]/docs/*' />
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MaximumOfMinimumOverTimeMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Minimum"]/docs/*' />
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MinimumMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MinimumOfMaximumOverTime"]/docs/*' />
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MinimumOfMaximumOverTimeMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MinimumOfMinimumOverTime"]/docs/*' />
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = MinimumOfMinimumOverTimeMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Time"]/docs/*' />
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				// Null fallback, as with the other Quantity getters.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = TimeMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DisplayTime"]/docs/*' />
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				// Null fallback; the getter and setter for DisplayTime use separate helpers so
				// neither re-enters this property.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = DisplayTimeGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// The Quantity is captured as given and applied on the main thread; null and unit
				// handling are left to the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					DisplayTimeSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DisplayOption"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				// For the enum-typed properties the fallback is default, the enum's zero value,
				// which is returned only if the delegate leaves the local unassigned.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = DisplayOptionGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// The enum value is passed through without a range check, so an undefined numeric
				// value reaches the base setter unchanged.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					DisplayOptionSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:ResultType"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				// Enum default fallback, as with DisplayOption.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = ResultTypeGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// Passed through without a range check, as with DisplayOption.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					ResultTypeSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:By"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				// Enum default fallback, as with DisplayOption.
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = ByGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// Passed through without a range check, as with DisplayOption.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					BySetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:CalculateTimeHistory"]/docs/*' />
		public override bool CalculateTimeHistory
		{
			get
			{
				// False fallback for this flag.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = CalculateTimeHistoryGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// The flag is applied on the main thread; the calling thread waits for any work
				// the base setter starts.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					CalculateTimeHistorySetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Suppressed"]/docs/*' />
		public override bool Suppressed
		{
			get
			{
				// False fallback, so reading through a delegate that never ran reports the object
				// as not suppressed.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = SuppressedGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// Suppressing or unsuppressing changes the model, so it goes through the main
				// thread like the other setters.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					SuppressedSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:CoordinateSystem"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				// Null fallback for the coordinate system.
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = CoordinateSystemGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// A null coordinate system is forwarded to the base setter as it is.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					CoordinateSystemSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DataModelObjectCategory"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Enum default fallback.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = DataModelObjectCategoryMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Children"]/docs/*' />
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Null fallback; the list comes back exactly as the base property built it on the
				// main thread.
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = ChildrenMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Comments"]/docs/*' />
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				// The enumerable is obtained on the main thread, but it is enumerated later on the
				// calling thread; if the base returns a lazy sequence, enumeration happens outside
				// the main thread.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = CommentsMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Figures"]/docs/*' />
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				// Same consideration as Comments: only getting the enumerable runs on the main
				// thread, not enumerating it.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = FiguresMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:ObjectId"]/docs/*' />
		public override uint ObjectId
		{
			get
			{
				// Zero fallback for the unsigned id.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = ObjectIdMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Name"]/docs/*' />
		public override string Name
		{
			get
			{
				// Null fallback for the name.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = NameGetMainThread();
				});
				return returnedValue;
			}
			set
			{
				// The new name is captured and applied on the main thread; null or empty names go
				// to the base setter unchanged.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					NameSetMainThread(value);
				});
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Parent"]/docs/*' />
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				// Null fallback; a null Parent also comes back if the base getter returns null.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = ParentMainThread();
				});
				return returnedValue;
			}
		}
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Path"]/docs/*' />
		public override string Path
		{
			get
			{
				// Null fallback for the path string.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					//Required to prevent recursion.
					returnedValue = PathMainThread();
				});
				return returnedValue;
			}
		}

		//These methods and properties are the ones to call from the main thread.
		//The "main" versions are just to prevent recursion.
		#region "Main Thread and internal methods for Result"
		#region "Base and Main Thread for BaseObject"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:BaseObject"]/docs/*' />
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObjectMainThread()
		{
			// Runs on whatever thread calls it; only the public wrapper above ensures this happens
			// on the main thread, so any caller of this helper has to already be there.
			return base.BaseObject;
		}
		#endregion

		#region "Base and Main Thread for ClearGeneratedData"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:ClearGeneratedData"]/docs/*' />
		private void ClearGeneratedDataMainThread()
		{
			// Calling base here, not the override, is what stops the wrapper from dispatching
			// again and again.
			base.ClearGeneratedData();
		}
		#endregion

		#region "Base and Main Thread for ExportToTextFile"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:ExportToTextFile(System.Boolean,System.String)"]/docs/*' />
		private void ExportToTextFileMainThread(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments reach the base method exactly as the wrapper received them.
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		#endregion

		#region "Base and Main Thread for ExportToSTLFile"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:ExportToSTLFile(System.String)"]/docs/*' />
		private void ExportToSTLFileMainThread(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		#endregion

		#region "Base and Main Thread for AddConvergence"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:AddConvergence"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceMainThread()
		{
			// Goes to the base implementation so the AddConvergence override is not called again
			// from inside its own delegate.
			return base.AddConvergence();
		}
		#endregion

		#region "Base and Main Thread for CreateResultsAtAllSets"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:CreateResultsAtAllSets"]/docs/*' />
		private void CreateResultsAtAllSetsMainThread()
		{
			base.CreateResultsAtAllSets();
		}
		#endregion

		#region "Base and Main Thread for Delete"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:Delete"]/docs/*' />
		private void DeleteMainThread()
		{
			base.Delete();
		}
		#endregion

		#region "Base and Main Thread for Duplicate"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:Duplicate"]/docs/*' />
		private void DuplicateMainThread()
		{
			base.Duplicate();
		}
		#endregion

		#region "Base and Main Thread for EvaluateAllResults"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:EvaluateAllResults"]/docs/*' />
		private void EvaluateAllResultsMainThread()
		{
			base.EvaluateAllResults();
		}
		#endregion

		#region "Base and Main Thread for GetChildren"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:GetChildren``1(System.Boolean,System.Collections.Generic.IList{``0})"]/docs/*' />
		private System.Collections.Generic.IList<ChildrenType> GetChildrenMainThread<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			// The constraint must match the base declaration so the type argument from the public
			// override can be passed straight through.
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		#endregion

		#region "Base and Main Thread for AddComment"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:AddComment"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThread()
		{
			return base.AddComment();
		}
		#endregion

		#region "Base and Main Thread for AddFigure"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:AddFigure"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigureMainThread()
		{
			return base.AddFigure();
		}
		#endregion

		#region "Base and Main Thread for Activate"
		/// <summary>
		/// This method should not be called directly. Call the method without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="M:Activate"]/docs/*' />
		private void ActivateMainThread()
		{
			base.Activate();
		}
		#endregion

		#region "Main Thread for Location get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Location"]/docs/*' />
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo LocationGetMainThread()
		{
			// Reads the base property directly; reading Location here would call the main-thread
			// wrapper again.
			return base.Location;
		}
		#endregion

		#region "Main Thread for Location set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Location"]/docs/*' />
		private void LocationSetMainThread(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			// Writes the base property directly for the same reason as the getter helper.
			base.Location = value;
		}
		#endregion

		#region "Base and Main Thread for TimeForMinimumOfMinimumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMinimumOfMinimumValues"]/docs/*' />
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValuesMainThread()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		#endregion

		#region "Base and Main Thread for TimeForMinimumOfMaximumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMinimumOfMaximumValues"]/docs/*' />
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValuesMainThread()
		{
			return base.TimeForMinimumOfMaximumValues;
		}
		#endregion

		#region "Base and Main Thread for LoadStepForMinimumOfMinimumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMinimumOfMinimumValues"]/docs/*' />
		private uint LoadStepForMinimumOfMinimumValuesMainThread()
		{
			// The unsigned value is returned as is; no conversion happens between the base and the
			// public property.
			return base.LoadStepForMinimumOfMinimumValues;
		}
		#endregion

		#region "Base and Main Thread for LoadStepForMinimumOfMaximumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMinimumOfMaximumValues"]/docs/*' />
		private uint LoadStepForMinimumOfMaximumValuesMainThread()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}
		#endregion

		#region "Base and Main Thread for TimeForMaximumOfMinimumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMaximumOfMinimumValues"]/docs/*' />
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValuesMainThread()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		#endregion

		#region "Base and Main Thread for TimeForMaximumOfMaximumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:TimeForMaximumOfMaximumValues"]/docs/*' />
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValuesMainThread()
		{
			return base.TimeForMaximumOfMaximumValues;
		}
		#endregion

		#region "Base and Main Thread for LoadStepForMaximumOfMinimumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMaximumOfMinimumValues"]/docs/*' />
		private uint LoadStepForMaximumOfMinimumValuesMainThread()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}
		#endregion

		#region "Base and Main Thread for LoadStepForMaximumOfMaximumValues"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStepForMaximumOfMaximumValues"]/docs/*' />
		private uint LoadStepForMaximumOfMaximumValuesMainThread()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}
		#endregion

		#region "Base and Main Thread for IsSolved"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:IsSolved"]/docs/*' />
		private bool IsSolvedMainThread()
		{
			// Reads the base property directly; reading IsSolved here would dispatch once more.
			return base.IsSolved;
		}
		#endregion

		#region "Main Thread for Identifier get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Identifier"]/docs/*' />
		private string IdentifierGetMainThread()
		{
			return base.Identifier;
		}
		#endregion

		#region "Main Thread for Identifier set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Identifier"]/docs/*' />
		private void IdentifierSetMainThread(string value)
		{
			// Assigns the base property so the public setter is not re-entered.
			base.Identifier = value;
		}
		#endregion

		#region "Base and Main Thread for IterationNumber"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:IterationNumber"]/docs/*' />
		private double IterationNumberMainThread()
		{
			return base.IterationNumber;
		}
		#endregion

		#region "Base and Main Thread for LoadStep"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:LoadStep"]/docs/*' />
		private int LoadStepMainThread()
		{
			// Signed int, unlike the unsigned load-step values above; each helper keeps the type
			// of the base member it forwards.
			return base.LoadStep;
		}
		#endregion

		#region "Base and Main Thread for MaximumOccursOn"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MaximumOccursOn"]/docs/*' />
		private string MaximumOccursOnMainThread()
		{
			return base.MaximumOccursOn;
		}
		#endregion

		#region "Base and Main Thread for MinimumOccursOn"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MinimumOccursOn"]/docs/*' />
		private string MinimumOccursOnMainThread()
		{
			return base.MinimumOccursOn;
		}
		#endregion

		#region "Base and Main Thread for Substep"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Substep"]/docs/*' />
		private int SubstepMainThread()
		{
			return base.Substep;
		}
		#endregion

		#region "Base and Main Thread for Average"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Average"]/docs/*' />
		private Melmedex.Core.Units.Quantity AverageMainThread()
		{
			return base.Average;
		}
		#endregion

		#region "Base and Main Thread for Maximum"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Maximum"]/docs/*' />
		private Melmedex.Core.Units.Quantity MaximumMainThread()
		{
			return base.Maximum;
		}
		#endregion

		#region "Base and Main Thread for MaximumOfMaximumOverTime"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MaximumOfMaximumOverTime"]/docs/*' />
		private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTimeMainThread()
		{
			return base.MaximumOfMaximumOverTime;
		}
		#endregion

		#region "Base and Main Thread for MaximumOfMinimumOverTime"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MaximumOfMinimumOverTime"]/docs/*' />
		private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTimeMainThread()
		{
			return base.MaximumOfMinimumOverTime;
		}
		#endregion

		#region "Base and Main Thread for Minimum"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Minimum"]/docs/*' />
		private Melmedex.Core.Units.Quantity MinimumMainThread()
		{
			return base.Minimum;
		}
		#endregion

		#region "Base and Main Thread for MinimumOfMaximumOverTime"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MinimumOfMaximumOverTime"]/docs/*' />
		private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTimeMainThread()
		{
			return base.MinimumOfMaximumOverTime;
		}
		#endregion

		#region "Base and Main Thread for MinimumOfMinimumOverTime"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:MinimumOfMinimumOverTime"]/docs/*' />
		private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTimeMainThread()
		{
			return base.MinimumOfMinimumOverTime;
		}
		#endregion

		#region "Base and Main Thread for Time"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Time"]/docs/*' />
		private Melmedex.Core.Units.Quantity TimeMainThread()
		{
			return base.Time;
		}
		#endregion

		#region "Main Thread for DisplayTime get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DisplayTime"]/docs/*' />
		private Melmedex.Core.Units.Quantity DisplayTimeGetMainThread()
		{
			return base.DisplayTime;
		}
		#endregion

		#region "Main Thread for DisplayTime set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DisplayTime"]/docs/*' />
		private void DisplayTimeSetMainThread(Melmedex.Core.Units.Quantity value)
		{
			// Assigns the base property so the public DisplayTime setter is not re-entered.
			base.DisplayTime = value;
		}
		#endregion

		#region "Main Thread for DisplayOption get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DisplayOption"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOptionGetMainThread()
		{
			return base.DisplayOption;
		}
		#endregion

		#region "Main Thread for DisplayOption set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DisplayOption"]/docs/*' />
		private void DisplayOptionSetMainThread(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			// Assigns the base property so the public setter is not re-entered.
			base.DisplayOption = value;
		}
		#endregion

		#region "Main Thread for ResultType get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:ResultType"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultTypeGetMainThread()
		{
			return base.ResultType;
		}
		#endregion

		#region "Main Thread for ResultType set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:ResultType"]/docs/*' />
		private void ResultTypeSetMainThread(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			// Assigns the base property so the public setter is not re-entered.
			base.ResultType = value;
		}
		#endregion

		#region "Main Thread for By get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:By"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle ByGetMainThread()
		{
			return base.By;
		}
		#endregion

		#region "Main Thread for By set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:By"]/docs/*' />
		private void BySetMainThread(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			// Assigns the base property so the public setter is not re-entered.
			base.By = value;
		}
		#endregion

		#region "Main Thread for CalculateTimeHistory get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:CalculateTimeHistory"]/docs/*' />
		private bool CalculateTimeHistoryGetMainThread()
		{
			return base.CalculateTimeHistory;
		}
		#endregion

		#region "Main Thread for CalculateTimeHistory set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:CalculateTimeHistory"]/docs/*' />
		private void CalculateTimeHistorySetMainThread(bool value)
		{
			// Assigns the base property so the public setter is not re-entered.
			base.CalculateTimeHistory = value;
		}
		#endregion

		#region "Main Thread for Suppressed get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Suppressed"]/docs/*' />
		private bool SuppressedGetMainThread()
		{
			return base.Suppressed;
		}
		#endregion

		#region "Main Thread for Suppressed set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Suppressed"]/docs/*' />
		private void SuppressedSetMainThread(bool value)
		{
			// Assigns the base property so the public setter is not re-entered.
			base.Suppressed = value;
		}
		#endregion

		#region "Main Thread for CoordinateSystem get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:CoordinateSystem"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemGetMainThread()
		{
			return base.CoordinateSystem;
		}
		#endregion

		#region "Main Thread for CoordinateSystem set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:CoordinateSystem"]/docs/*' />
		private void CoordinateSystemSetMainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			// Assigns the base property so the public setter is not re-entered.
			base.CoordinateSystem = value;
		}
		#endregion

		#region "Base and Main Thread for DataModelObjectCategory"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:DataModelObjectCategory"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryMainThread()
		{
			return base.DataModelObjectCategory;
		}
		#endregion

		#region "Base and Main Thread for Children"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Children"]/docs/*' />
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenMainThread()
		{
			// The base list is returned directly, with no copy made at this layer.
			return base.Children;
		}
		#endregion

		#region "Base and Main Thread for Comments"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Comments"]/docs/*' />
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsMainThread()
		{
			// The base sequence is returned as is; whether it is lazy is decided by the base
			// property.
			return base.Comments;
		}
		#endregion

		#region "Base and Main Thread for Figures"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Figures"]/docs/*' />
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresMainThread()
		{
			// Same as Comments: the base sequence is returned unchanged.
			return base.Figures;
		}
		#endregion

		#region "Base and Main Thread for ObjectId"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:ObjectId"]/docs/*' />
		private uint ObjectIdMainThread()
		{
			return base.ObjectId;
		}
		#endregion

		#region "Main Thread for Name get"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Name"]/docs/*' />
		private string NameGetMainThread()
		{
			return base.Name;
		}
		#endregion

		#region "Main Thread for Name set"
		/// <summary>
		/// This method should not be called directly. Use the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Name"]/docs/*' />
		private void NameSetMainThread(string value)
		{
			// Assigns the base property so the public Name setter is not re-entered.
			base.Name = value;
		}
		#endregion

		#region "Base and Main Thread for Parent"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Parent"]/docs/*' />
		private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentMainThread()
		{
			return base.Parent;
		}
		#endregion

		#region "Base and Main Thread for Path"
		/// <summary>
		/// This method should not be called directly. Call the property without the suffix.
		/// </summary>
		/// <include file='..\..\Resource\APIDocs.xml' path='APIs/API[@Name="Result"]/Members/Member[@Name="P:Path"]/docs/*' />
		private string PathMainThread()
		{
			// The last helper; every public member above has exactly one helper like this, and a
			// new override needs both parts, the dispatch and the base call.
			return base.Path;
		}

		#endregion

		#endregion
	}
}
