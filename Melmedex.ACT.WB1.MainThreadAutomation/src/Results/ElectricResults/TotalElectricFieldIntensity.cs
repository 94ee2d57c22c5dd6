/*
 * Forwards every member overridden here to the base result class by wrapping the base call in a
 * lambda and passing it to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling
 * it directly. Each public override builds its lambda around a private Base, GetBase or SetBase
 * helper, and that helper performs the actual base member access. Getters and value-returning
 * methods declare a local returnedValue, let the lambda assign it, and return it after
 * UICallDelegate comes back. The caller therefore receives whatever the lambda stored by then, or
 * the type's default if the lambda never assigned it. The class declares no fields, so all state
 * stays in the base object supplied through the constructors.
 */
using System;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ElectricResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults
{
	/// <summary>
	/// Serializable marks instances for runtime serialization. The constructor below that takes
	/// SerializationInfo and StreamingContext is the one a formatter calls to rebuild an instance.
	/// WrapperAttribute is given the IDSResultAuto interface type.
	/// </summary>
	[WrapperAttribute(typeof(IDSResultAuto))]
	[Serializable]
	public class TotalElectricFieldIntensity : Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity
	{
		#region constructors

		/// <summary>
		/// Passes the wrapped object and the converter unchanged to the base constructor. Nothing
		/// is checked or stored here, so a null argument reaches the base exactly as given.
		/// </summary>
		public TotalElectricFieldIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		/// <summary>
		/// Deserialization constructor. It only forwards info and context, so the restored state is
		/// whatever the base class reads from them.
		/// </summary>
		public TotalElectricFieldIntensity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#endregion

		#region overrides
	
		/// <summary>
		/// Reads base.BaseObject through GetBaseBaseObject inside the dispatched delegate.
		/// returnedValue starts as null, the default for an interface type, and stays null if the
		/// lambda has not assigned it when UICallDelegate returns.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
		get
			{
				IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseBaseObject(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Calling ClearGeneratedData by name inside the lambda would re-enter this override and
		/// dispatch again without end. That is why the lambda calls the private
		/// BaseClearGeneratedData helper, which reaches the base implementation explicitly. Every
		/// other override in this class follows the same rule.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseClearGeneratedData();}));
		}
		
		/// <summary>
		/// The lambda captures both arguments and passes them positionally to BaseExportToTextFile,
		/// whose first parameter is named ignoreExcelPreference. The difference in names does not
		/// affect the call. The path is not checked here, so an empty or null path reaches the base
		/// as given.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, System.String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseExportToTextFile(bIgnoreExcelPreference, filePath);}));
		}
		
		/// <summary>
		/// Hands filePath unchanged to the base STL export through the same dispatch, with no
		/// validation in this class.
		/// </summary>
		public override void ExportToSTLFile(System.String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseExportToSTLFile(filePath);}));
		}
		
		/// <summary>
		/// The lambda stores the Convergence that the base creates in returnedValue. If the lambda
		/// has not run when UICallDelegate returns, the caller receives null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
			
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {returnedValue = BaseAddConvergence(); }));
			return returnedValue;
		}
		
		/// <summary>
		/// Dispatches the base CreateResultsAtAllSets with no arguments and no return value. Any
		/// effect on the model comes from the base implementation alone.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseCreateResultsAtAllSets();}));
		}
		
		/// <summary>
		/// Dispatches base.Delete through BaseDelete. This wrapper holds no fields of its own, so
		/// nothing local needs clearing afterwards.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseDelete();}));
		}
		
		/// <summary>
		/// Dispatches base.Duplicate. The method returns void, so this wrapper hands back no
		/// reference to a copy; the base decides where any copy appears.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseDuplicate();}));
		}
		
		/// <summary>
		/// Dispatches base.EvaluateAllResults through BaseEvaluateAllResults. Like the other void
		/// overrides, it captures nothing and returns nothing.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseEvaluateAllResults();}));
		}
		
		/// <summary>
		/// The lambda captures the type argument and both arguments and forwards them to
		/// BaseGetChildren. This includes children when the caller leaves it at its null default.
		/// The override repeats no type constraint, because C# overrides inherit the constraints of
		/// the base method.
		/// </summary>
		public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
		{
			global::System.Collections.Generic.IList<ChildrenType> returnedValue = default(global::System.Collections.Generic.IList<ChildrenType>);

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {returnedValue = this.BaseGetChildren<ChildrenType>( recurses,  children); }));
			return returnedValue;
		}
		
		/// <summary>
		/// Returns the Comment created by the base AddComment, or null if the lambda did not assign
		/// returnedValue.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {returnedValue = BaseAddComment(); }));
			return returnedValue;
		}
		
		/// <summary>
		/// Same pattern as AddComment, but for a Figure created by the base AddFigure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
			
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {returnedValue = BaseAddFigure(); }));
			return returnedValue;
		}
		
		/// <summary>
		/// Dispatches base.Activate. Callers get no return value to confirm that it took effect.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new global::System.Action(
					() => {BaseActivate();}));
		}
		
		/// <summary>
		/// Only a getter is overridden here, so this property is read-only at this level. For an
		/// enum, default is the zero value, and that is what returns if the lambda did not assign
		/// the local.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
		get
			{
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseDataModelObjectCategory(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write property. Both accessors go through the dispatch, each with its own lambda
		/// and private helper.
		/// </summary>
		public override TotalOrDirectional ElectricResultType
		{
		get
			{
				TotalOrDirectional returnedValue = default(TotalOrDirectional);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseElectricResultType(); }));
			return returnedValue;
			}
			
			// The incoming value is captured by the lambda and written through
			// SetBaseElectricResultType. This class performs no check that the enum value is
			// defined.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseElectricResultType(value);}));
			}
		}
		
		/// <summary>
		/// The getter falls back to false, the value of default(Boolean), if the lambda does not
		/// assign the local.
		/// </summary>
		public override System.Boolean AverageAcrossBodies
		{
		get
			{
				System.Boolean returnedValue = default(System.Boolean);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseAverageAcrossBodies(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseAverageAcrossBodies(value);}));
			}
		}
		
		/// <summary>
		/// The getter returns the ISelectionInfo reference the base holds. The setter passes the
		/// new reference, including null, unchanged to base.Location.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseLocation(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseLocation(value);}));
			}
		}
		
		/// <summary>
		/// The Time and LoadStep extremum properties from here through
		/// LoadStepForMaximumOfMaximumValues are all read-only. Each one reads the same-named base
		/// property through its own GetBase helper.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseTimeForMinimumOfMinimumValues(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseTimeForMinimumOfMaximumValues(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// default(UInt32) is 0, so 0 comes back if the lambda did not assign the local. The same
		/// holds for the other three UInt32 load-step extremum getters.
		/// </summary>
		public override System.UInt32 LoadStepForMinimumOfMinimumValues
		{
		get
			{
				System.UInt32 returnedValue = default(System.UInt32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseLoadStepForMinimumOfMinimumValues(); }));
			return returnedValue;
			}
		}
		
		public override System.UInt32 LoadStepForMinimumOfMaximumValues
		{
		get
			{
				System.UInt32 returnedValue = default(System.UInt32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseLoadStepForMinimumOfMaximumValues(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseTimeForMaximumOfMinimumValues(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseTimeForMaximumOfMaximumValues(); }));
			return returnedValue;
			}
		}
		
		public override System.UInt32 LoadStepForMaximumOfMinimumValues
		{
		get
			{
				System.UInt32 returnedValue = default(System.UInt32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseLoadStepForMaximumOfMinimumValues(); }));
			return returnedValue;
			}
		}
		
		public override System.UInt32 LoadStepForMaximumOfMaximumValues
		{
		get
			{
				System.UInt32 returnedValue = default(System.UInt32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseLoadStepForMaximumOfMaximumValues(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only flag taken directly from base.IsSolved. If the lambda did not assign the
		/// local, the getter returns false.
		/// </summary>
		public override System.Boolean IsSolved
		{
		get
			{
				System.Boolean returnedValue = default(System.Boolean);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseIsSolved(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Both accessors dispatch. The setter passes the string, including null or empty,
		/// unchanged to SetBaseIdentifier.
		/// </summary>
		public override System.String Identifier
		{
		get
			{
				System.String returnedValue = default(System.String);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseIdentifier(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseIdentifier(value);}));
			}
		}
		
		/// <summary>
		/// A Double getter whose fallback is 0.0 when the lambda leaves the local unassigned.
		/// </summary>
		public override System.Double IterationNumber
		{
		get
			{
				System.Double returnedValue = default(System.Double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseIterationNumber(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// LoadStep is Int32, while the load-step extremum properties above are UInt32. Each getter
		/// returns exactly the type of the base member it reads, with no conversion.
		/// </summary>
		public override System.Int32 LoadStep
		{
		get
			{
				System.Int32 returnedValue = default(System.Int32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseLoadStep(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// A string getter. Its fallback is null, and the base decides the text that comes back.
		/// </summary>
		public override System.String MaximumOccursOn
		{
		get
			{
				System.String returnedValue = default(System.String);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMaximumOccursOn(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Mirrors MaximumOccursOn, reading base.MinimumOccursOn instead.
		/// </summary>
		public override System.String MinimumOccursOn
		{
		get
			{
				System.String returnedValue = default(System.String);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMinimumOccursOn(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// An Int32 getter read from base.Substep. It returns 0 when the lambda leaves the local
		/// unassigned.
		/// </summary>
		public override System.Int32 Substep
		{
		get
			{
				System.Int32 returnedValue = default(System.Int32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseSubstep(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// The statistic getters Average, Maximum and Minimum, and the four over-time variants,
		/// each read one Quantity from the base. None of them computes anything in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseAverage(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Maximum
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMaximum(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// The four over-time extremum getters differ only in which base property their GetBase
		/// helper reads.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMaximumOfMaximumOverTime(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMaximumOfMinimumOverTime(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Minimum
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMinimum(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMinimumOfMaximumOverTime(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseMinimumOfMinimumOverTime(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Time has only a getter. DisplayTime below is the Quantity property that accepts a new
		/// value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseTime(); }));
			return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
		get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseDisplayTime(); }));
			return returnedValue;
			}
			
			// The Quantity passed in goes unchanged to base.DisplayTime through
			// SetBaseDisplayTime.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseDisplayTime(value);}));
			}
		}
		
		/// <summary>
		/// The setter writes a ResultAveragingType through SetBaseDisplayOption. No validation of
		/// the enum value happens here.
		/// </summary>
		public override ResultAveragingType DisplayOption
		{
		get
			{
				ResultAveragingType returnedValue = default(ResultAveragingType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseDisplayOption(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseDisplayOption(value);}));
			}
		}
		
		/// <summary>
		/// The property type and the property share the name ResultType. The GetBase and SetBase
		/// helpers use the fully qualified enum type to keep the two apart.
		/// </summary>
		public override ResultType ResultType
		{
		get
			{
				ResultType returnedValue = default(ResultType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseResultType(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseResultType(value);}));
			}
		}
		
		/// <summary>
		/// A read-write SetDriverStyle property named By, dispatched like the other enum
		/// properties.
		/// </summary>
		public override SetDriverStyle By
		{
		get
			{
				SetDriverStyle returnedValue = default(SetDriverStyle);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseBy(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseBy(value);}));
			}
		}
		
		/// <summary>
		/// A read-write Boolean. The setter forwards the captured value to
		/// SetBaseCalculateTimeHistory.
		/// </summary>
		public override System.Boolean CalculateTimeHistory
		{
		get
			{
				System.Boolean returnedValue = default(System.Boolean);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseCalculateTimeHistory(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseCalculateTimeHistory(value);}));
			}
		}
		
		/// <summary>
		/// A read-write Boolean whose setter forwards the captured value to base.Suppressed.
		/// </summary>
		public override System.Boolean Suppressed
		{
		get
			{
				System.Boolean returnedValue = default(System.Boolean);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseSuppressed(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseSuppressed(value);}));
			}
		}
		
		/// <summary>
		/// The setter passes the CoordinateSystem reference, null included, straight to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
		get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseCoordinateSystem(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseCoordinateSystem(value);}));
			}
		}
		
		/// <summary>
		/// Returns the list object produced by the base Children getter. This wrapper adds no
		/// copying or filtering of its own.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
		get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseChildren(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Only the call to the base getter runs inside the dispatched delegate. If the base
		/// returns a lazily evaluated sequence, the caller enumerates it later, outside that
		/// delegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
		get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseComments(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Same as Comments, for the sequence of Figure objects. Deferred enumeration likewise
		/// happens on the caller's side.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
		get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseFigures(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// A UInt32 identifier read from the base. The fallback is 0 if the local is not assigned.
		/// </summary>
		public override System.UInt32 ObjectId
		{
		get
			{
				System.UInt32 returnedValue = default(System.UInt32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseObjectId(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write string. The setter passes the new name unchanged, including null or empty, to
		/// SetBaseName.
		/// </summary>
		public override System.String Name
		{
		get
			{
				System.String returnedValue = default(System.String);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseName(); }));
			return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {SetBaseName(value);}));
			}
		}
		
		/// <summary>
		/// Returns the base Parent reference, or null if the lambda did not assign the local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
		get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBaseParent(); }));
			return returnedValue;
			}
		}
		
		/// <summary>
		/// The last read-only property in the region. It returns base.Path through GetBasePath.
		/// </summary>
		public override System.String Path
		{
		get
			{
				System.String returnedValue = default(System.String);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					new global::System.Action(
						() => {returnedValue = GetBasePath(); }));
			return returnedValue;
			}
		}
		#endregion
	
		#region private calls

		/// <summary>
		/// Each helper below forwards in one line to a base member. In this class, each one is
		/// called only from the lambda of its public counterpart, so an explicit base call is never
		/// replaced by a call to the override.
		/// </summary>
		private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
		{
			return base.BaseObject;
		}

		private void BaseClearGeneratedData()
		{
			base.ClearGeneratedData();
		}

		/// <summary>
		/// Receives the flag under the name ignoreExcelPreference and passes both arguments on in
		/// the same order the public override received them.
		/// </summary>
		private void BaseExportToTextFile(global::System.Boolean ignoreExcelPreference, global::System.String filePath)
		{
			base.ExportToTextFile(ignoreExcelPreference, filePath);
		}

		private void BaseExportToSTLFile(global::System.String filePath)
		{
			base.ExportToSTLFile(filePath);
		}

		private global::Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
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
		/// The where clause restates the DataModelObject constraint explicitly, because this
		/// private generic method does not inherit it. Without it, the call to
		/// base.GetChildren&lt;ChildrenType&gt; would not satisfy the constraint of the base
		/// method.
		/// </summary>
		private global::System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private global::Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			return base.AddComment();
		}

		private global::Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{
			return base.AddFigure();
		}

		private void BaseActivate()
		{
			base.Activate();
		}

		private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}

		private global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseElectricResultType()
		{
			return base.ElectricResultType;
		}

		/// <summary>
		/// Setter helpers take the value as newValue and assign it directly to the base property.
		/// The public setter's lambda supplies that value after capturing it.
		/// </summary>
		private void SetBaseElectricResultType(global::Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional newValue)
		{
			base.ElectricResultType = newValue;
		}

		private global::System.Boolean GetBaseAverageAcrossBodies()
		{
			return base.AverageAcrossBodies;
		}

		private void SetBaseAverageAcrossBodies(global::System.Boolean newValue)
		{
			base.AverageAcrossBodies = newValue;
		}

		private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
		{
			return base.Location;
		}

		private void SetBaseLocation(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo newValue)
		{
			base.Location = newValue;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
		{
			return base.TimeForMinimumOfMinimumValues;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
		{
			return base.TimeForMinimumOfMaximumValues;
		}

		private global::System.UInt32 GetBaseLoadStepForMinimumOfMinimumValues()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}

		private global::System.UInt32 GetBaseLoadStepForMinimumOfMaximumValues()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
		{
			return base.TimeForMaximumOfMinimumValues;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
		{
			return base.TimeForMaximumOfMaximumValues;
		}

		private global::System.UInt32 GetBaseLoadStepForMaximumOfMinimumValues()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}

		private global::System.UInt32 GetBaseLoadStepForMaximumOfMaximumValues()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}

		private global::System.Boolean GetBaseIsSolved()
		{
			return base.IsSolved;
		}

		private global::System.String GetBaseIdentifier()
		{
			return base.Identifier;
		}

		private void SetBaseIdentifier(global::System.String newValue)
		{
			base.Identifier = newValue;
		}

		private global::System.Double GetBaseIterationNumber()
		{
			return base.IterationNumber;
		}

		private global::System.Int32 GetBaseLoadStep()
		{
			return base.LoadStep;
		}

		private global::System.String GetBaseMaximumOccursOn()
		{
			return base.MaximumOccursOn;
		}

		private global::System.String GetBaseMinimumOccursOn()
		{
			return base.MinimumOccursOn;
		}

		private global::System.Int32 GetBaseSubstep()
		{
			return base.Substep;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseAverage()
		{
			return base.Average;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseMaximum()
		{
			return base.Maximum;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
		{
			return base.MaximumOfMaximumOverTime;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
		{
			return base.MaximumOfMinimumOverTime;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseMinimum()
		{
			return base.Minimum;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
		{
			return base.MinimumOfMaximumOverTime;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
		{
			return base.MinimumOfMinimumOverTime;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseTime()
		{
			return base.Time;
		}

		private global::Melmedex.Core.Units.Quantity GetBaseDisplayTime()
		{
			return base.DisplayTime;
		}

		private void SetBaseDisplayTime(global::Melmedex.Core.Units.Quantity newValue)
		{
			base.DisplayTime = newValue;
		}

		private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
		{
			return base.DisplayOption;
		}

		private void SetBaseDisplayOption(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType newValue)
		{
			base.DisplayOption = newValue;
		}

		private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
		{
			return base.ResultType;
		}

		private void SetBaseResultType(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType newValue)
		{
			base.ResultType = newValue;
		}

		private global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
		{
			return base.By;
		}

		private void SetBaseBy(global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle newValue)
		{
			base.By = newValue;
		}

		private global::System.Boolean GetBaseCalculateTimeHistory()
		{
			return base.CalculateTimeHistory;
		}

		private void SetBaseCalculateTimeHistory(global::System.Boolean newValue)
		{
			base.CalculateTimeHistory = newValue;
		}

		private global::System.Boolean GetBaseSuppressed()
		{
			return base.Suppressed;
		}

		private void SetBaseSuppressed(global::System.Boolean newValue)
		{
			base.Suppressed = newValue;
		}

		private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
		{
			return base.CoordinateSystem;
		}

		private void SetBaseCoordinateSystem(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem newValue)
		{
			base.CoordinateSystem = newValue;
		}

		/// <summary>
		/// A property helper for Children. It is separate from BaseGetChildren above, which backs
		/// the generic GetChildren method with its recurses and children arguments.
		/// </summary>
		private global::System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
		{
			return base.Children;
		}

		private global::System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
		{
			return base.Comments;
		}

		private global::System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
		{
			return base.Figures;
		}

		private global::System.UInt32 GetBaseObjectId()
		{
			return base.ObjectId;
		}

		private global::System.String GetBaseName()
		{
			return base.Name;
		}

		private void SetBaseName(global::System.String newValue)
		{
			base.Name = newValue;
		}

		private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
		{
			return base.Parent;
		}

		/// <summary>
		/// The final helper, backing the Path getter. Like the rest, it adds no logic beyond the
		/// base access.
		/// </summary>
		private global::System.String GetBasePath()
		{
			return base.Path;
		}
		#endregion
	}
}
