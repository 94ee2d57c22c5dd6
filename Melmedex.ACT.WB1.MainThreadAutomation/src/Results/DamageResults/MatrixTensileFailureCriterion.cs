/*
 * Builds a failure-criterion result object in which every overridden member, whether method,
 * getter or setter, reaches the inherited implementation only from inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override wraps a call to one
 * private helper in the lower half of the class, and those helpers are the members that actually
 * touch base. Members that return a value declare a local returnedValue seeded with default(T).
 * The lambda overwrites that local, and the member returns it once UICallDelegate has come back.
 * The class keeps no state of its own beyond what the base holds, and the two constructors pass
 * their arguments straight to the base.
 */
using System;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{

	///  <summary>  
	///  This class wraps IDSResultAuto and runs each member of the base result on the main UI thread.  
	///  </summary>  
	[Serializable]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class MatrixTensileFailureCriterion : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileFailureCriterion
	{
		/// <summary>
		/// Passes the wrapped object and the converter unchanged to the base constructor.
		/// Construction is not routed through UICallDelegate, so it runs on whichever thread
		/// creates the instance.
		/// </summary>
		public MatrixTensileFailureCriterion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <summary>
		/// This has the (SerializationInfo, StreamingContext) signature used when an instance is
		/// rebuilt from serialized data. It forwards both arguments to the base and restores
		/// nothing of its own, because this class declares no fields.
		/// </summary>
		public MatrixTensileFailureCriterion(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Even the protected handle to the underlying hierarchy object is fetched inside
		/// UICallDelegate. Code in this class or in a derived class that reads BaseObject therefore
		/// goes the same route as public callers.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// The seed makes the local definitely assigned. For this reference type it is
				// null, and null is what the getter returns if the lambda has not written the
				// local by the time UICallDelegate returns.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				// The result travels back through the captured local rather than as a return
				// value, so the local must be read only after UICallDelegate has returned, as the
				// next line does.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseBaseObject());
				return returnedValue;
			}
		}
		/// <summary>
		/// Void members need no captured local. The lambda only calls the private helper, which
		/// calls the base implementation.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseClearGeneratedData());
		}
		/// <summary>
		/// Both arguments are captured by the lambda and reach the helper in the same order. The
		/// flag is named bIgnoreExcelPreference here and ignoreExcelPreference in the helper, but
		/// it is the same value.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseExportToTextFile(bIgnoreExcelPreference, filePath));
		}
		/// <summary>
		/// filePath is captured and passed through as given. This layer does not check it for null,
		/// emptiness or existence.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseExportToSTLFile(filePath));
		}
		/// <summary>
		/// The object returned is the one the base creates inside the delegate.
		/// default(Convergence) is only the seed that the lambda's assignment replaces.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddConvergence());
			return returnedValue;
		}
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseCreateResultsAtAllSets());
		}
		/// <summary>
		/// Delete, Duplicate and EvaluateAllResults follow the void pattern. Each invocation makes
		/// exactly one UICallDelegate call, which makes exactly one helper call.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDelete());
		}
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDuplicate());
		}
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseEvaluateAllResults());
		}
		/// <summary>
		/// recurses and children are passed through unchanged, including a null children from the
		/// default argument. The list handed back comes straight from the base; this layer neither
		/// copies it nor creates one when children is null.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}
		/// <summary>
		/// Like AddConvergence, the new child object is produced by the base inside the delegate
		/// and returned through the captured local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddComment());
			return returnedValue;
		}
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddFigure());
			return returnedValue;
		}
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseActivate());
		}
		/// <summary>
		/// Read-only overrides define only a getter, so there is no set path to route for this
		/// property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseDataModelObjectCategory());
				return returnedValue;
			}
		}
		/// <summary>
		/// When a property has both accessors, each is routed on its own. Every get and every set
		/// is a separate UICallDelegate call, so reading Mode and then writing it makes two calls.
		/// </summary>
		public override uint Mode
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMode());
				return returnedValue;
			}
			set
			{
				// value is captured by the lambda and reaches SetBaseMode unchanged; for example,
				// Mode = 3 ends up as base.Mode = 3 inside the delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseMode(value));
			}
		}
		public override int GraphControlsXAxis
		{
			get
			{
				// For int the seed is 0. It is also 0 for uint members such as Surface and
				// SetNumber, and false for bool members, and any of these is replaced when the
				// lambda assigns the base value.
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseGraphControlsXAxis());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseGraphControlsXAxis(value));
			}
		}
		public override uint Surface
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseSurface());
				return returnedValue;
			}
		}
		/// <summary>
		/// Because reads and writes are separate calls, SetNumber = SetNumber + 1 makes two
		/// UICallDelegate calls. The getter runs first, 1 is added on the calling thread, and then
		/// the setter passes the sum to SetBaseSetNumber.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseSetNumber());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseSetNumber(value));
			}
		}
		/// <summary>
		/// The seed default(DamageResultType) is the enum's zero value, whether or not that value
		/// has a named member.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseDamageResultType());
				return returnedValue;
			}
		}
		/// <summary>
		/// The ISelectionInfo reference passes through in both directions without being copied at
		/// this layer. The caller receives the same object the base returns, and the base receives
		/// the same object the caller assigns.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = default(ISelectionInfo);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLocation());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseLocation(value));
			}
		}
		/// <summary>
		/// Quantity-typed getters seed with default(Quantity), which the lambda overwrites with the
		/// value the base returns.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseTimeForMinimumOfMinimumValues());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseTimeForMinimumOfMaximumValues());
				return returnedValue;
			}
		}
		/// <summary>
		/// The eight TimeFor and LoadStepFor getters each read one base property per call. Reading
		/// a time and its matching load step takes two separate UICallDelegate calls, and nothing
		/// here groups them into one.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLoadStepForMinimumOfMinimumValues());
				return returnedValue;
			}
		}
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLoadStepForMinimumOfMaximumValues());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseTimeForMaximumOfMinimumValues());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseTimeForMaximumOfMaximumValues());
				return returnedValue;
			}
		}
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLoadStepForMaximumOfMinimumValues());
				return returnedValue;
			}
		}
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLoadStepForMaximumOfMaximumValues());
				return returnedValue;
			}
		}
		/// <summary>
		/// IsSolved is not cached at this layer, so every read goes through UICallDelegate to the
		/// base again.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseIsSolved());
				return returnedValue;
			}
		}
		/// <summary>
		/// String getters seed with null. The setter passes value through as given, including null
		/// or an empty string, with no check here.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseIdentifier());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseIdentifier(value));
			}
		}
		/// <summary>
		/// The double seed is 0.0 and is overwritten by the base's iteration number.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseIterationNumber());
				return returnedValue;
			}
		}
		public override int LoadStep
		{
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseLoadStep());
				return returnedValue;
			}
		}
		/// <summary>
		/// MaximumOccursOn and MinimumOccursOn return whatever string the base gives, including
		/// null, without trimming or formatting.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMaximumOccursOn());
				return returnedValue;
			}
		}
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMinimumOccursOn());
				return returnedValue;
			}
		}
		public override int Substep
		{
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseSubstep());
				return returnedValue;
			}
		}
		/// <summary>
		/// Average, Maximum, Minimum and the OverTime getters each make one UICallDelegate call and
		/// return the base Quantity as it is, with no conversion at this layer.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseAverage());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMaximum());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMaximumOfMaximumOverTime());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMaximumOfMinimumOverTime());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMinimum());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMinimumOfMaximumOverTime());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseMinimumOfMinimumOverTime());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseTime());
				return returnedValue;
			}
		}
		/// <summary>
		/// DisplayTime routes its getter and setter through separate delegate calls. A value just
		/// set is read back from the base, not from a field here.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseDisplayTime());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseDisplayTime(value));
			}
		}
		/// <summary>
		/// Enum-valued settable properties, such as DisplayOption, ResultType and By, pass the enum
		/// value through unchanged. This layer does not check whether it is a defined member.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseDisplayOption());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseDisplayOption(value));
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseResultType());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseResultType(value));
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseBy());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseBy(value));
			}
		}
		/// <summary>
		/// The bool setter forwards true or false to the base unchanged, in the same way as
		/// Suppressed below.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseCalculateTimeHistory());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseCalculateTimeHistory(value));
			}
		}
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseSuppressed());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseSuppressed(value));
			}
		}
		/// <summary>
		/// The CoordinateSystem reference goes through in both directions without any check at this
		/// layer, so a null assignment reaches the base as null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseCoordinateSystem());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseCoordinateSystem(value));
			}
		}
		/// <summary>
		/// This property uses the parameterless helper GetBaseChildren, while the GetChildren
		/// method uses the generic BaseGetChildren. The two names differ only in word order, so
		/// swapping them would reach a different base member.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseChildren());
				return returnedValue;
			}
		}
		/// <summary>
		/// Comments and Figures return the base's IEnumerable as is. If that sequence is evaluated
		/// lazily, enumerating it happens later on the caller's thread, outside the UICallDelegate
		/// call that produced it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseComments());
				return returnedValue;
			}
		}
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseFigures());
				return returnedValue;
			}
		}
		/// <summary>
		/// ObjectId is read from the base on each access, and this layer keeps no copy.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseObjectId());
				return returnedValue;
			}
		}
		/// <summary>
		/// Name is written through SetBaseName inside the delegate, and the getter reads it back
		/// from the base on every call.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseName());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBaseName(value));
			}
		}
		/// <summary>
		/// Parent returns the base's object reference, or null if the base returns null. Nothing
		/// here wraps or caches it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBaseParent());
				return returnedValue;
			}
		}
		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetBasePath());
				return returnedValue;
			}
		}
		/// <summary>
		/// The private helpers below are the members that read or call base members. If a lambda
		/// called the public override instead, the call would dispatch back into this class and
		/// wrap another UICallDelegate call around itself without end.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
		{
			return base.BaseObject;
		}
		private void BaseClearGeneratedData()
		{
			base.ClearGeneratedData();
		}
		/// <summary>
		/// The parameter name differs from the public override's, but the position and the value
		/// are the same.
		/// </summary>
		private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(ignoreExcelPreference, filePath);
		}
		private void BaseExportToSTLFile(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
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
		/// The public override takes its constraint from the base method, but this private helper
		/// is not an override. It must therefore state the where clause itself so that ChildrenType
		/// is accepted by base.GetChildren.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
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
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		/// <summary>
		/// Get and set helpers hold no logic. A check added here would run inside the delegate,
		/// while one added in the public accessor would run before UICallDelegate is called.
		/// </summary>
		private uint GetBaseMode()
		{
			return base.Mode;
		}
		private void SetBaseMode(uint value)
		{
			base.Mode = value;
		}
		private int GetBaseGraphControlsXAxis()
		{
			return base.GraphControlsXAxis;
		}
		private void SetBaseGraphControlsXAxis(int value)
		{
			base.GraphControlsXAxis = value;
		}
		/// <summary>
		/// Surface has only a getter helper because the public property is read-only.
		/// </summary>
		private uint GetBaseSurface()
		{
			return base.Surface;
		}
		private uint GetBaseSetNumber()
		{
			return base.SetNumber;
		}
		private void SetBaseSetNumber(uint value)
		{
			base.SetNumber = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType GetBaseDamageResultType()
		{
			return base.DamageResultType;
		}
		private ISelectionInfo GetBaseLocation()
		{
			return base.Location;
		}
		private void SetBaseLocation(ISelectionInfo value)
		{
			base.Location = value;
		}
		/// <summary>
		/// The TimeFor and LoadStepFor helpers each read exactly one base property, in the same
		/// pairing as the public getters above.
		/// </summary>
		private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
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
		private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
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
		/// <summary>
		/// Each call reads the base again rather than a stored flag.
		/// </summary>
		private bool GetBaseIsSolved()
		{
			return base.IsSolved;
		}
		private string GetBaseIdentifier()
		{
			return base.Identifier;
		}
		private void SetBaseIdentifier(string value)
		{
			base.Identifier = value;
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
		private Melmedex.Core.Units.Quantity GetBaseAverage()
		{
			return base.Average;
		}
		private Melmedex.Core.Units.Quantity GetBaseMaximum()
		{
			return base.Maximum;
		}
		private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
		{
			return base.MaximumOfMaximumOverTime;
		}
		private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
		{
			return base.MaximumOfMinimumOverTime;
		}
		private Melmedex.Core.Units.Quantity GetBaseMinimum()
		{
			return base.Minimum;
		}
		private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
		{
			return base.MinimumOfMaximumOverTime;
		}
		private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
		{
			return base.MinimumOfMinimumOverTime;
		}
		private Melmedex.Core.Units.Quantity GetBaseTime()
		{
			return base.Time;
		}
		/// <summary>
		/// DisplayTime's get and set helpers are the only code that reaches base.DisplayTime.
		/// </summary>
		private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
		{
			return base.DisplayTime;
		}
		private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
		{
			base.DisplayTime = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
		{
			return base.DisplayOption;
		}
		private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
		{
			return base.ResultType;
		}
		private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
		{
			return base.By;
		}
		private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}
		private bool GetBaseCalculateTimeHistory()
		{
			return base.CalculateTimeHistory;
		}
		private void SetBaseCalculateTimeHistory(bool value)
		{
			base.CalculateTimeHistory = value;
		}
		private bool GetBaseSuppressed()
		{
			return base.Suppressed;
		}
		private void SetBaseSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		/// <summary>
		/// This is the helper for the Children property, not for the generic GetChildren method.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
		{
			return base.Children;
		}
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
		{
			return base.Comments;
		}
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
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
		private void SetBaseName(string value)
		{
			base.Name = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
		{
			return base.Parent;
		}
		/// <summary>
		/// Path, like Name and Parent, is read from the base on every call, and nothing in this
		/// class stores it.
		/// </summary>
		private string GetBasePath()
		{
			return base.Path;
		}
	}
}
