/*
 * Subclasses the NodalEulerYZAngle result from the automation results namespace and overrides its
 * members so that each base getter, setter and method is reached only through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds an anonymous delegate
 * that calls a private helper in the region at the end, and that helper makes the one base call.
 * Getters and value-returning methods let the delegate write into a captured local and return that
 * local after UICallDelegate returns, so they depend on the delegate having run by then. The two
 * constructors go straight to the base without this wrapping, and the class keeps no state of its
 * own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Mechanical;

using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Results;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
	/// <summary>
	/// The wrapper attribute names IDSResultAuto as its type argument. Serializable, together with
	/// the SerializationInfo constructor below, lets instances take part in runtime serialization.
	/// Every value read or written here lives in the base object; this class only changes how the
	/// base members are reached.
	/// </summary>
	[WrapperAttribute(typeof(IDSResultAuto))]
	[System.Serializable]
	public class NodalEulerYZAngle : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerYZAngle
	{
		/// <summary>
		/// Hands the underlying object and the converter to the base unchanged. Construction is not
		/// routed through UICallDelegate, so it runs directly in the caller's code path, unlike
		/// every member below.
		/// </summary>
		public NodalEulerYZAngle( object internalObject, MechanicalDataModelConverter converter ) : base( internalObject, converter )
		{
		}
		/// <summary>
		/// This is the constructor signature that .NET serialization calls to rebuild an object
		/// implementing ISerializable. All restoring of state is left to the base constructor.
		/// </summary>
		public NodalEulerYZAngle( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
		
		/// <summary>
		/// Even this protected accessor goes through UICallDelegate. Because it is virtual, code in
		/// the base class that reads BaseObject also lands here and takes the wrapped path.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get 
			{
				// The default of an interface type is null, so a null result can mean either that
				// the base returned null or that the delegate had not run when UICallDelegate
				// returned.
				var returnedValue = default( IDSHierarchyObject );
				// The closure assigns the captured local. The helper's base access matters:
				// reading this.BaseObject here instead would re-enter this getter, call
				// UICallDelegate again and recurse without end.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvZZ_BaseObject_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Void members need no captured result. The delegate only forwards the call, and nothing
		/// is returned to the caller to show whether it ran.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAA_ClearGeneratedData(); } );
		}
		
		/// <summary>
		/// Both arguments are captured by the closure and passed on unchanged. No check on filePath
		/// happens here, so a null or empty path reaches the base exactly as given.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAA_ExportToTextFile(bIgnoreExcelPreference, filePath); } );
		}
		
		/// <summary>
		/// Same pattern as the text export: the path is captured, and the base does all the work
		/// inside the delegate.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAB_ExportToSTLFile(filePath); } );
		}
		
		/// <summary>
		/// Returns whatever object the base creates. returnedValue starts as null, so callers
		/// cannot tell a null from the base apart from a delegate that never ran.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Results.Convergence );
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAC_AddConvergence(); } );
			return returnedValue;
		}
		
		/// <summary>
		/// Routed like every other void member. A caller that needs the base behaviour without
		/// UICallDelegate has no way to reach it through this class, because the override hides it.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAD_CreateResultsAtAllSets(); } );
		}
		
		/// <summary>
		/// The base Delete runs inside the delegate. The wrapper itself holds no reference it must
		/// release afterwards, since it keeps no fields.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAF_Delete(); } );
		}
		
		/// <summary>
		/// The copy, if any, is made by the base. Nothing is returned, so a caller has to locate
		/// the duplicate through the tree, for example through Children of the parent.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAH_Duplicate(); } );
		}
		
		/// <summary>
		/// The whole evaluation happens inside the single delegate call, so UICallDelegate is
		/// entered once, not once per result.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAJ_EvaluateAllResults(); } );
		}
		
		/// <summary>
		/// The override takes its type constraint from the base declaration, as C# overrides must.
		/// The optional children list defaults to null and is passed on as is, so whether a
		/// caller-supplied list is filled or replaced is decided by the base.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
		{
			var returnedValue = default( System.Collections.Generic.IList<ChildrenType> );
			// The type argument is passed on explicitly so that the helper and the base call are
			// closed over the same ChildrenType.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAL_GetChildren<ChildrenType>(recurses, children); } );
			return returnedValue;
		}
		
		/// <summary>
		/// The new Comment comes back through the captured local. If the delegate did not run, the
		/// caller gets null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Comment );
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAM_AddComment(); } );
			return returnedValue;
		}
		
		/// <summary>
		/// Same capture pattern as AddComment, for a Figure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Figure );
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAN_AddFigure(); } );
			return returnedValue;
		}
		
		/// <summary>
		/// Activation is forwarded with no return value. Like the other void members, it reports
		/// nothing back to the caller.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAO_Activate(); } );
		}
		
		/// <summary>
		/// The default of an enum is its zero value, so that is what the local holds until the
		/// delegate assigns the base category.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAQ_DataModelObjectCategory_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Each accessor of a read-write property is wrapped on its own. A read followed by a write
		/// is two separate UICallDelegate calls, and nothing here keeps them together as one step.
		/// </summary>
		public override uint Mode
		{
			get 
			{
				// default(uint) is 0, which is also a valid value, so a 0 result does not show
				// whether the delegate ran.
				var returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAR_Mode_Getter(); } );
				return returnedValue;
			}
			set
			{
				// The implicit value parameter is captured by the closure and handed to the helper
				// as an ordinary argument, which then assigns base.Mode.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAS_Mode_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Read-only in this class: only a getter is overridden. The local starts at 0.0 before the
		/// delegate runs.
		/// </summary>
		public override double LoadMultiplier
		{
			get 
			{
				var returnedValue = default( double );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAT_LoadMultiplier_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write uint. As with Mode, a read-modify-write such as SetNumber = SetNumber + 1
		/// takes two UICallDelegate calls with nothing holding them together.
		/// </summary>
		public override uint SetNumber
		{
			get 
			{
				var returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAU_SetNumber_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAV_SetNumber_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Quantity values pass through both accessors untouched. Any unit handling or conversion
		/// belongs to the base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAW_SweepingPhase_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAX_SweepingPhase_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Same read-write Quantity pattern as SweepingPhase.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvAY_Frequency_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvAZ_Frequency_Setter(value); } );
			}
		}
		
		/// <summary>
		/// The default of the ShellFaceType enum is its zero member, which the getter returns if
		/// the delegate has not assigned the base value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBA_Position_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvBB_Position_Setter(value); } );
			}
		}
		
		/// <summary>
		/// default(bool) is false, so a false reading cannot be told apart from a delegate that
		/// never ran.
		/// </summary>
		public override bool Amplitude
		{
			get 
			{
				var returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBC_Amplitude_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvBD_Amplitude_Setter(value); } );
			}
		}
		
		/// <summary>
		/// The selection object is passed by reference in both directions. This wrapper does not
		/// copy it before handing it to or from the base.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Interfaces.Common.ISelectionInfo );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBE_Location_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvBF_Location_Setter(value); } );
			}
		}
		
		/// <summary>
		/// This getter and the seven after it report when and at which load step the extreme values
		/// occurred. All eight are read-only here: four return Quantity times and four return uint
		/// load steps.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBG_TimeForMinimumOfMinimumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBH_TimeForMinimumOfMaximumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// A uint load step defaults to 0 in the local, so 0 is what a caller sees if the delegate
		/// did not assign it.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get 
			{
				var returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBI_LoadStepForMinimumOfMinimumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get 
			{
				var returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBJ_LoadStepForMinimumOfMaximumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBK_TimeForMaximumOfMinimumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBL_TimeForMaximumOfMaximumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get 
			{
				var returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBM_LoadStepForMaximumOfMinimumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get 
			{
				var returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBN_LoadStepForMaximumOfMaximumValues_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only flag. It starts false and only becomes true if the base reports true inside
		/// the delegate.
		/// </summary>
		public override bool IsSolved
		{
			get 
			{
				var returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBO_IsSolved_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Strings default to null, so the getter can return null. The setter passes null or empty
		/// values to the base without any check.
		/// </summary>
		public override string Identifier
		{
			get 
			{
				var returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBP_Identifier_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvBQ_Identifier_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Exposed as a double rather than an integer; the wrapper keeps the base type unchanged.
		/// </summary>
		public override double IterationNumber
		{
			get 
			{
				var returnedValue = default( double );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBR_IterationNumber_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Signed int, unlike the uint load-step getters above; the local starts at 0.
		/// </summary>
		public override int LoadStep
		{
			get 
			{
				var returnedValue = default( int );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBS_LoadStep_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Returns the base string unchanged, which is null if the delegate did not run.
		/// </summary>
		public override string MaximumOccursOn
		{
			get 
			{
				var returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBT_MaximumOccursOn_Getter(); } );
				return returnedValue;
			}
		}
		
		public override string MinimumOccursOn
		{
			get 
			{
				var returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBU_MinimumOccursOn_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only signed int like LoadStep, with the same default of 0.
		/// </summary>
		public override int Substep
		{
			get 
			{
				var returnedValue = default( int );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBV_Substep_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// This getter and the seven after it, through Time, are all read-only Quantity values
		/// fetched in one UICallDelegate call each. Reading several of them means several separate
		/// calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBW_Average_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBX_Maximum_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBY_MaximumOfMaximumOverTime_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvBZ_MaximumOfMinimumOverTime_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCA_Minimum_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCB_MinimumOfMaximumOverTime_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCC_MinimumOfMinimumOverTime_Getter(); } );
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Time
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCD_Time_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Unlike Time just above, DisplayTime also has a setter, and each of its accessors is
		/// wrapped separately.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get 
			{
				var returnedValue = default( Melmedex.Core.Units.Quantity );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCE_DisplayTime_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCF_DisplayTime_Setter(value); } );
			}
		}
		
		/// <summary>
		/// The enum value passes both ways unchanged. A cast number that matches no named member is
		/// not caught here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCG_DisplayOption_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCH_DisplayOption_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Same read-write enum pattern as DisplayOption, for the ResultType enum.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.ResultType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCI_ResultType_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCJ_ResultType_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Read-write SetDriverStyle enum. Whether changing it affects other properties such as
		/// SetNumber or DisplayTime is decided by the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCK_By_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCL_By_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Read-write bool; a read defaults to false until the delegate assigns the base value.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get 
			{
				var returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCM_CalculateTimeHistory_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCN_CalculateTimeHistory_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Read-write bool, wrapped the same way as CalculateTimeHistory.
		/// </summary>
		public override bool Suppressed
		{
			get 
			{
				var returnedValue = default( bool );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCO_Suppressed_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCP_Suppressed_Setter(value); } );
			}
		}
		
		/// <summary>
		/// The coordinate system object is passed by reference both ways. A null assignment goes to
		/// the base setter without any check.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Automation.Mechanical.CoordinateSystem );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCQ_CoordinateSystem_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCR_CoordinateSystem_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Only fetching the list reference happens inside UICallDelegate. Later reads or changes
		/// to the returned list by the caller run outside the delegate.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get 
			{
				var returnedValue = default( System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCS_Children_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Only the sequence reference is fetched inside the delegate. If the base returns a lazily
		/// evaluated sequence, enumerating it later runs outside UICallDelegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get 
			{
				var returnedValue = default( System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCT_Comments_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same as Comments: later enumeration of the returned sequence is not wrapped.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get 
			{
				var returnedValue = default( System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCU_Figures_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only uint. 0 is both the default and a possible value, so it cannot show whether
		/// the delegate ran.
		/// </summary>
		public override uint ObjectId
		{
			get 
			{
				var returnedValue = default( uint );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCV_ObjectId_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write string. A null or empty name reaches the base setter unchanged.
		/// </summary>
		public override string Name
		{
			get 
			{
				var returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCW_Name_Getter(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { mvCX_Name_Setter(value); } );
			}
		}
		
		/// <summary>
		/// Read-only; returns null if the base has no parent or if the delegate did not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get 
			{
				var returnedValue = default( Melmedex.ACT.Automation.Mechanical.DataModelObject );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCY_Parent_Getter(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only string from the base, null by default. This is the last wrapped member before
		/// the helper region.
		/// </summary>
		public override string Path
		{
			get 
			{
				var returnedValue = default( string );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate() { returnedValue = mvCZ_Path_Getter(); } );
				return returnedValue;
			}
		}

	#region Id Based Method Implementations
		
		/// <summary>
		/// Each helper in this region makes exactly one base call and nothing more. The base prefix
		/// stops virtual dispatch from sending the call back to the override above, which would go
		/// through UICallDelegate again and recurse.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject mvZZ_BaseObject_Getter()
		{
			return base.BaseObject;
		}

		private void mvAA_ClearGeneratedData()
		{
			base.ClearGeneratedData();
		}

		/// <summary>
		/// The helpers have distinct full names, so each one compiles as its own private method.
		/// </summary>
		private void mvAA_ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}

		private void mvAB_ExportToSTLFile(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}

		private Melmedex.ACT.Automation.Mechanical.Results.Convergence mvAC_AddConvergence()
		{
			return base.AddConvergence();
		}

		private void mvAD_CreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}

		private void mvAF_Delete()
		{
			base.Delete();
		}

		private void mvAH_Duplicate()
		{
			base.Duplicate();
		}

		private void mvAJ_EvaluateAllResults()
		{
			base.EvaluateAllResults();
		}

		/// <summary>
		/// The helper restates the where clause that the override inherits from the base, so that
		/// the call to base.GetChildren compiles for ChildrenType.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> mvAL_GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment mvAM_AddComment()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure mvAN_AddFigure()
		{
			return base.AddFigure();
		}

		private void mvAO_Activate()
		{
			base.Activate();
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory mvAQ_DataModelObjectCategory_Getter()
		{
			return base.DataModelObjectCategory;
		}

		private uint mvAR_Mode_Getter()
		{
			return base.Mode;
		}

		/// <summary>
		/// Setter helpers take the value as a normal parameter, so the closure in the override only
		/// has to capture it and pass it along.
		/// </summary>
		private void mvAS_Mode_Setter(uint value)
		{
			base.Mode = value;
		}

		private double mvAT_LoadMultiplier_Getter()
		{
			return base.LoadMultiplier;
		}

		private uint mvAU_SetNumber_Getter()
		{
			return base.SetNumber;
		}

		private void mvAV_SetNumber_Setter(uint value)
		{
			base.SetNumber = value;
		}

		private Melmedex.Core.Units.Quantity mvAW_SweepingPhase_Getter()
		{
			return base.SweepingPhase;
		}

		private void mvAX_SweepingPhase_Setter(Melmedex.Core.Units.Quantity value)
		{
			base.SweepingPhase = value;
		}

		private Melmedex.Core.Units.Quantity mvAY_Frequency_Getter()
		{
			return base.Frequency;
		}

		private void mvAZ_Frequency_Setter(Melmedex.Core.Units.Quantity value)
		{
			base.Frequency = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType mvBA_Position_Getter()
		{
			return base.Position;
		}

		private void mvBB_Position_Setter(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
		{
			base.Position = value;
		}

		private bool mvBC_Amplitude_Getter()
		{
			return base.Amplitude;
		}

		private void mvBD_Amplitude_Setter(bool value)
		{
			base.Amplitude = value;
		}

		private Melmedex.ACT.Interfaces.Common.ISelectionInfo mvBE_Location_Getter()
		{
			return base.Location;
		}

		/// <summary>
		/// The reference received is assigned straight to the base property, with no copy and no
		/// null check.
		/// </summary>
		private void mvBF_Location_Setter(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}

		private Melmedex.Core.Units.Quantity mvBG_TimeForMinimumOfMinimumValues_Getter()
		{
			return base.TimeForMinimumOfMinimumValues;
		}

		private Melmedex.Core.Units.Quantity mvBH_TimeForMinimumOfMaximumValues_Getter()
		{
			return base.TimeForMinimumOfMaximumValues;
		}

		private uint mvBI_LoadStepForMinimumOfMinimumValues_Getter()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}

		private uint mvBJ_LoadStepForMinimumOfMaximumValues_Getter()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}

		private Melmedex.Core.Units.Quantity mvBK_TimeForMaximumOfMinimumValues_Getter()
		{
			return base.TimeForMaximumOfMinimumValues;
		}

		private Melmedex.Core.Units.Quantity mvBL_TimeForMaximumOfMaximumValues_Getter()
		{
			return base.TimeForMaximumOfMaximumValues;
		}

		private uint mvBM_LoadStepForMaximumOfMinimumValues_Getter()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}

		private uint mvBN_LoadStepForMaximumOfMaximumValues_Getter()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}

		private bool mvBO_IsSolved_Getter()
		{
			return base.IsSolved;
		}

		private string mvBP_Identifier_Getter()
		{
			return base.Identifier;
		}

		private void mvBQ_Identifier_Setter(string value)
		{
			base.Identifier = value;
		}

		private double mvBR_IterationNumber_Getter()
		{
			return base.IterationNumber;
		}

		private int mvBS_LoadStep_Getter()
		{
			return base.LoadStep;
		}

		private string mvBT_MaximumOccursOn_Getter()
		{
			return base.MaximumOccursOn;
		}

		private string mvBU_MinimumOccursOn_Getter()
		{
			return base.MinimumOccursOn;
		}

		private int mvBV_Substep_Getter()
		{
			return base.Substep;
		}

		private Melmedex.Core.Units.Quantity mvBW_Average_Getter()
		{
			return base.Average;
		}

		private Melmedex.Core.Units.Quantity mvBX_Maximum_Getter()
		{
			return base.Maximum;
		}

		private Melmedex.Core.Units.Quantity mvBY_MaximumOfMaximumOverTime_Getter()
		{
			return base.MaximumOfMaximumOverTime;
		}

		private Melmedex.Core.Units.Quantity mvBZ_MaximumOfMinimumOverTime_Getter()
		{
			return base.MaximumOfMinimumOverTime;
		}

		private Melmedex.Core.Units.Quantity mvCA_Minimum_Getter()
		{
			return base.Minimum;
		}

		private Melmedex.Core.Units.Quantity mvCB_MinimumOfMaximumOverTime_Getter()
		{
			return base.MinimumOfMaximumOverTime;
		}

		private Melmedex.Core.Units.Quantity mvCC_MinimumOfMinimumOverTime_Getter()
		{
			return base.MinimumOfMinimumOverTime;
		}

		private Melmedex.Core.Units.Quantity mvCD_Time_Getter()
		{
			return base.Time;
		}

		private Melmedex.Core.Units.Quantity mvCE_DisplayTime_Getter()
		{
			return base.DisplayTime;
		}

		/// <summary>
		/// Assigns base.DisplayTime directly; this helper itself does no validation or conversion.
		/// </summary>
		private void mvCF_DisplayTime_Setter(Melmedex.Core.Units.Quantity value)
		{
			base.DisplayTime = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType mvCG_DisplayOption_Getter()
		{
			return base.DisplayOption;
		}

		private void mvCH_DisplayOption_Setter(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType mvCI_ResultType_Getter()
		{
			return base.ResultType;
		}

		private void mvCJ_ResultType_Setter(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle mvCK_By_Getter()
		{
			return base.By;
		}

		private void mvCL_By_Setter(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}

		private bool mvCM_CalculateTimeHistory_Getter()
		{
			return base.CalculateTimeHistory;
		}

		private void mvCN_CalculateTimeHistory_Setter(bool value)
		{
			base.CalculateTimeHistory = value;
		}

		private bool mvCO_Suppressed_Getter()
		{
			return base.Suppressed;
		}

		private void mvCP_Suppressed_Setter(bool value)
		{
			base.Suppressed = value;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem mvCQ_CoordinateSystem_Getter()
		{
			return base.CoordinateSystem;
		}

		/// <summary>
		/// Like the other setter helpers, this one passes the value to the base setter as received.
		/// </summary>
		private void mvCR_CoordinateSystem_Setter(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}

		/// <summary>
		/// Returns the base list reference itself, so the override and this helper return the same
		/// object.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> mvCS_Children_Getter()
		{
			return base.Children;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> mvCT_Comments_Getter()
		{
			return base.Comments;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> mvCU_Figures_Getter()
		{
			return base.Figures;
		}

		private uint mvCV_ObjectId_Getter()
		{
			return base.ObjectId;
		}

		private string mvCW_Name_Getter()
		{
			return base.Name;
		}

		private void mvCX_Name_Setter(string value)
		{
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject mvCY_Parent_Getter()
		{
			return base.Parent;
		}

		/// <summary>
		/// The last helper in the region: like all the others, it only reads the base member for
		/// the override that wraps it in UICallDelegate.
		/// </summary>
		private string mvCZ_Path_Getter()
		{
			return base.Path;
		}
		#endregion

	}
}
