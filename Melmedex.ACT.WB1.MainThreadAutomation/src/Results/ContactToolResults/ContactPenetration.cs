/*
 * Wraps a contact penetration result object by overriding its inherited members and sending each
 * one through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds a
 * lambda that calls a matching private Base helper in the region at the end of the class. That
 * helper reaches the inherited implementation through base, so the override never calls itself.
 * Getters declare a local set to the type's default, let the delegate assign it, and return it
 * afterward. Setters and void methods pass their arguments into the lambda by capture, and the
 * class declares no fields, so all state stays in the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using SysColor = System.Drawing.Color;
using SysPath = System.IO.Path;
using Melmedex.Utilities;
using Melmedex.Common.Interop.DSObjects;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults
{
	/// <summary>
	/// Paired with the (SerializationInfo, StreamingContext) constructor below, which is the
	/// constructor shape .NET serialization calls to rebuild ISerializable objects.
	/// </summary>
	[Serializable()] 
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public  class ContactPenetration : Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPenetration
	{
		/// <summary>
		/// Passes the wrapped object and the converter straight to the base constructor and adds no
		/// checks of its own, so any handling of a null internalObject or converter belongs to the
		/// base.
		/// </summary>
		public ContactPenetration(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <summary>
		/// Deserialization constructor. It restores nothing itself, because this class has no
		/// fields, and leaves reading the SerializationInfo entirely to the base.
		/// </summary>
		public ContactPenetration(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Protected, so it serves subclasses and the base class rather than outside callers. It
		/// returns null if the delegate has not assigned a value by the time UICallDelegate
		/// returns.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null so the local is definitely assigned for the compiler and has a
				// known result. The lambda on the next line is the only place that changes it.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda captures returnedValue as a closure variable, so an assignment made
				// when UICallDelegate runs the lambda is visible on the following return line.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetBaseObject());
				return returnedValue;
			}
		}
		/// <summary>
		/// Routes a call with no arguments and no result: the lambda only calls
		/// BaseClearGeneratedData, and nothing is read back afterward.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseClearGeneratedData());
		}
		/// <summary>
		/// The flag is named bIgnoreExcelPreference here and ignoreExcelPreference in the helper.
		/// Both arguments are forwarded in the same order, and neither is checked in this class.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseExportToTextFile(bIgnoreExcelPreference, filePath));
		}
		/// <summary>
		/// filePath reaches the base unchanged, so any validation of the path, its extension or the
		/// writing of the file happens in the base implementation.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseExportToSTLFile(filePath));
		}
		/// <summary>
		/// Returns the Convergence object the base creates. The default of null remains only if the
		/// delegate did not run before UICallDelegate returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddConvergence());
			return returnedValue;
		}
		/// <summary>
		/// Like the other void commands, this gives the caller nothing to inspect, so any failure
		/// shows up only as whatever the base or UICallDelegate raises.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseCreateResultsAtAllSets());
		}
		/// <summary>
		/// Forwards deletion to the base. This class holds no state of its own to release, so
		/// nothing else needs to follow the base call.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDelete());
		}
		/// <summary>
		/// Duplicate returns void at this level, so the copy the base makes is not handed back here
		/// and would have to be found through the parent's children.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseDuplicate());
		}
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseEvaluateAllResults());
		}
		/// <summary>
		/// The optional children list defaults to null and is passed to the base exactly as given.
		/// The override inherits the DataModelObject constraint from the base declaration, and the
		/// private helper must restate it explicitly before it can call
		/// base.GetChildren&lt;ChildrenType&gt;.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}
		/// <summary>
		/// Returns the Comment the base adds, or null if the delegate did not assign it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddComment());
			return returnedValue;
		}
		/// <summary>
		/// Same pattern as AddComment, but for a Figure created by the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseAddFigure());
			return returnedValue;
		}
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseActivate());
		}
		/// <summary>
		/// The fallback is default of the enum, which is whatever member has the underlying value
		/// 0, and not necessarily a meaningful category.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetDataModelObjectCategory());
				return returnedValue;
			}
		}
		/// <summary>
		/// Getter and setter are separate round trips through UICallDelegate. A read right after a
		/// write therefore reports what the base now holds rather than a copy kept here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType ContactResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetContactResultType());
				return returnedValue;
			}
			set
			{
				// value is captured by the lambda, so the base setter receives exactly the
				// argument passed to this setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetContactResultType(value));
			}
		}
		/// <summary>
		/// ISelectionInfo is a reference type, so the getter's fallback is null. The setter
		/// forwards null or any other value to the base without checking it.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetLocation());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetLocation(value));
			}
		}
		/// <summary>
		/// Quantity is a reference type here, so its default is null. The same null fallback
		/// applies to every Quantity getter in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetTimeForMinimumOfMinimumValues());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetTimeForMinimumOfMaximumValues());
				return returnedValue;
			}
		}
		/// <summary>
		/// The uint fallback is 0u. Because a uint cannot be null, a caller cannot tell a real step
		/// of zero from a value that was never assigned.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetLoadStepForMinimumOfMinimumValues());
				return returnedValue;
			}
		}
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetLoadStepForMinimumOfMaximumValues());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetTimeForMaximumOfMinimumValues());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetTimeForMaximumOfMaximumValues());
				return returnedValue;
			}
		}
		/// <summary>
		/// Mirrors the minimum-of-minimum step getter above, and only the base property read
		/// differs.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetLoadStepForMaximumOfMinimumValues());
				return returnedValue;
			}
		}
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetLoadStepForMaximumOfMaximumValues());
				return returnedValue;
			}
		}
		/// <summary>
		/// Falls back to false, so a call whose delegate assigns nothing reads as not solved.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetIsSolved());
				return returnedValue;
			}
		}
		/// <summary>
		/// One of the few string properties with a setter. The value, including null or empty, goes
		/// to BaseSetIdentifier unchanged.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetIdentifier());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetIdentifier(value));
			}
		}
		/// <summary>
		/// Typed double, unlike the integer step counters beside it. The fallback is 0d.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0d;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetIterationNumber());
				return returnedValue;
			}
		}
		/// <summary>
		/// Typed int, while the LoadStepFor... properties above are uint, so the two cannot be
		/// compared without a cast.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetLoadStep());
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only string with a null fallback. Like MinimumOccursOn below, it has no setter to
		/// forward.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMaximumOccursOn());
				return returnedValue;
			}
		}
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMinimumOccursOn());
				return returnedValue;
			}
		}
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetSubstep());
				return returnedValue;
			}
		}
		/// <summary>
		/// Average, Maximum and Minimum and the over-time extremes below each make their own
		/// UICallDelegate call. Reading several of them therefore takes one round trip per
		/// property, not one snapshot.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetAverage());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMaximum());
				return returnedValue;
			}
		}
		/// <summary>
		/// Reads base.MaximumOfMaximumOverTime through its helper and returns null if nothing was
		/// assigned.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMaximumOfMaximumOverTime());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMaximumOfMinimumOverTime());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMinimum());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMinimumOfMaximumOverTime());
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetMinimumOfMinimumOverTime());
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, while DisplayTime below has both a getter and a setter, even though both
		/// properties are Quantity.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetTime());
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter forwards the Quantity as given, and any unit or range handling is left to the
		/// base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetDisplayTime());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetDisplayTime(value));
			}
		}
		/// <summary>
		/// Typed ResultAveragingType despite its name. Its fallback is that enum's zero value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetDisplayOption());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetDisplayOption(value));
			}
		}
		/// <summary>
		/// Routed like ContactResultType above, but it reads and writes the base ResultType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetResultType());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetResultType(value));
			}
		}
		/// <summary>
		/// Typed SetDriverStyle. Both accessors go through the BaseGetBy and BaseSetBy helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetBy());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetBy(value));
			}
		}
		/// <summary>
		/// Boolean with a false fallback on read. The setter forwards true or false unchanged.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetCalculateTimeHistory());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetCalculateTimeHistory(value));
			}
		}
		/// <summary>
		/// Same shape as CalculateTimeHistory, backed by base.Suppressed.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetSuppressed());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetSuppressed(value));
			}
		}
		/// <summary>
		/// Reference type, so the getter's fallback is null, and a null assigned through the setter
		/// reaches the base as null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetCoordinateSystem());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetCoordinateSystem(value));
			}
		}
		/// <summary>
		/// Calls BaseGetChildrenList rather than BaseGetChildren, because that name already belongs
		/// to the generic helper behind GetChildren&lt;ChildrenType&gt;.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetChildrenList());
				return returnedValue;
			}
		}
		/// <summary>
		/// Only fetching the sequence runs inside the delegate. If the base returns a lazily
		/// evaluated IEnumerable, it is enumerated later, when the caller iterates, and outside
		/// UICallDelegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetComments());
				return returnedValue;
			}
		}
		/// <summary>
		/// Same as Comments. The delegate returns the IEnumerable of Figure, and iterating it
		/// happens later in the caller.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetFigures());
				return returnedValue;
			}
		}
		/// <summary>
		/// uint with a 0u fallback, so as with the load steps, zero is also what an unassigned read
		/// returns.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetObjectId());
				return returnedValue;
			}
		}
		/// <summary>
		/// The getter falls back to null. The setter hands any string to BaseSetName without
		/// checking it.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetName());
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => BaseSetName(value));
			}
		}
		/// <summary>
		/// Read-only here. The parent comes from base.Parent and is null if the delegate did not
		/// assign it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetParent());
				return returnedValue;
			}
		}
		/// <summary>
		/// This property hides System.IO.Path inside the class, which is why file paths elsewhere
		/// go through the SysPath alias.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseGetPath());
				return returnedValue;
			}
		}
		#region Base member access

		/// <summary>
		/// Reads base.BaseObject, the inherited property. Reading this.BaseObject instead would
		/// re-enter the override above and call this helper again through UICallDelegate without
		/// end.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
		{
			var returnValue = base.BaseObject;
			return returnValue;
		}

		/// <summary>
		/// Every helper in this region calls through base for the same reason. Removing base would
		/// turn the call into a virtual call back into the public override.
		/// </summary>
		private void BaseClearGeneratedData()
		{
			
			base.ClearGeneratedData();
		}

		/// <summary>
		/// Receives the flag under its shorter name and passes both arguments to the base in their
		/// original order.
		/// </summary>
		private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
		{
			
			base.ExportToTextFile(ignoreExcelPreference, filePath);
		}

		private void BaseExportToSTLFile(string filePath)
		{
			
			base.ExportToSTLFile(filePath);
		}

		/// <summary>
		/// Assigns to a local before returning, the same shape as every value-returning helper
		/// here, and adds no logic of its own.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
		{
			var returnValue = base.AddConvergence();
			return returnValue;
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
		/// The where clause is required here: without it, ChildrenType would not satisfy the
		/// constraint that base.GetChildren places on its type argument.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			var returnValue = base.GetChildren<ChildrenType>(recurses, children);
			return returnValue;
		}

		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			var returnValue = base.AddComment();
			return returnValue;
		}

		private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{
			var returnValue = base.AddFigure();
			return returnValue;
		}

		private void BaseActivate()
		{
			
			base.Activate();
		}

		/// <summary>
		/// Returns the category from the base unchanged and does not map or check it.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
		{
			var returnValue = base.DataModelObjectCategory;
			return returnValue;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType BaseGetContactResultType()
		{
			var returnValue = base.ContactResultType;
			return returnValue;
		}

		/// <summary>
		/// Writes straight to the base property, and this is the only code path by which the
		/// ContactResultType setter above changes state.
		/// </summary>
		private void BaseSetContactResultType(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType value)
		{
			
			base.ContactResultType = value;
		}

		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
		{
			var returnValue = base.Location;
			return returnValue;
		}

		/// <summary>
		/// Passes the selection object to base.Location unchanged, whether or not it is null.
		/// </summary>
		private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			
			base.Location = value;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMinimumValues()
		{
			var returnValue = base.TimeForMinimumOfMinimumValues;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMaximumValues()
		{
			var returnValue = base.TimeForMinimumOfMaximumValues;
			return returnValue;
		}

		/// <summary>
		/// Returns base.LoadStepForMinimumOfMinimumValues unchanged. The 0u fallback exists only in
		/// the public getter, not here.
		/// </summary>
		private uint BaseGetLoadStepForMinimumOfMinimumValues()
		{
			var returnValue = base.LoadStepForMinimumOfMinimumValues;
			return returnValue;
		}

		private uint BaseGetLoadStepForMinimumOfMaximumValues()
		{
			var returnValue = base.LoadStepForMinimumOfMaximumValues;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMinimumValues()
		{
			var returnValue = base.TimeForMaximumOfMinimumValues;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMaximumValues()
		{
			var returnValue = base.TimeForMaximumOfMaximumValues;
			return returnValue;
		}

		private uint BaseGetLoadStepForMaximumOfMinimumValues()
		{
			var returnValue = base.LoadStepForMaximumOfMinimumValues;
			return returnValue;
		}

		private uint BaseGetLoadStepForMaximumOfMaximumValues()
		{
			var returnValue = base.LoadStepForMaximumOfMaximumValues;
			return returnValue;
		}

		/// <summary>
		/// Reads base.IsSolved unchanged. The false fallback belongs to the public getter.
		/// </summary>
		private bool BaseGetIsSolved()
		{
			var returnValue = base.IsSolved;
			return returnValue;
		}

		private string BaseGetIdentifier()
		{
			var returnValue = base.Identifier;
			return returnValue;
		}

		/// <summary>
		/// The helper behind the Identifier setter, and its only route to the base.
		/// </summary>
		private void BaseSetIdentifier(string value)
		{
			
			base.Identifier = value;
		}

		private double BaseGetIterationNumber()
		{
			var returnValue = base.IterationNumber;
			return returnValue;
		}

		/// <summary>
		/// Returns the int step as the base reports it. The uint step helpers above are separate
		/// members with a different type.
		/// </summary>
		private int BaseGetLoadStep()
		{
			var returnValue = base.LoadStep;
			return returnValue;
		}

		private string BaseGetMaximumOccursOn()
		{
			var returnValue = base.MaximumOccursOn;
			return returnValue;
		}

		private string BaseGetMinimumOccursOn()
		{
			var returnValue = base.MinimumOccursOn;
			return returnValue;
		}

		private int BaseGetSubstep()
		{
			var returnValue = base.Substep;
			return returnValue;
		}

		/// <summary>
		/// Each Quantity helper from here to BaseGetDisplayTime returns the base object as is, and
		/// whether it is shared or copied depends on the base.
		/// </summary>
		private Melmedex.Core.Units.Quantity BaseGetAverage()
		{
			var returnValue = base.Average;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetMaximum()
		{
			var returnValue = base.Maximum;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetMaximumOfMaximumOverTime()
		{
			var returnValue = base.MaximumOfMaximumOverTime;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetMaximumOfMinimumOverTime()
		{
			var returnValue = base.MaximumOfMinimumOverTime;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetMinimum()
		{
			var returnValue = base.Minimum;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetMinimumOfMaximumOverTime()
		{
			var returnValue = base.MinimumOfMaximumOverTime;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetMinimumOfMinimumOverTime()
		{
			var returnValue = base.MinimumOfMinimumOverTime;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetTime()
		{
			var returnValue = base.Time;
			return returnValue;
		}

		private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
		{
			var returnValue = base.DisplayTime;
			return returnValue;
		}

		/// <summary>
		/// The single path by which DisplayTime is written. The public setter adds nothing but the
		/// trip through UICallDelegate.
		/// </summary>
		private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
		{
			
			base.DisplayTime = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType BaseGetDisplayOption()
		{
			var returnValue = base.DisplayOption;
			return returnValue;
		}

		/// <summary>
		/// Writes the averaging choice to base.DisplayOption unchanged.
		/// </summary>
		private void BaseSetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			
			base.DisplayOption = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType BaseGetResultType()
		{
			var returnValue = base.ResultType;
			return returnValue;
		}

		private void BaseSetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			
			base.ResultType = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle BaseGetBy()
		{
			var returnValue = base.By;
			return returnValue;
		}

		/// <summary>
		/// Forwards the SetDriverStyle value to base.By without checking it.
		/// </summary>
		private void BaseSetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			
			base.By = value;
		}

		private bool BaseGetCalculateTimeHistory()
		{
			var returnValue = base.CalculateTimeHistory;
			return returnValue;
		}

		/// <summary>
		/// Forwards the flag to base.CalculateTimeHistory.
		/// </summary>
		private void BaseSetCalculateTimeHistory(bool value)
		{
			
			base.CalculateTimeHistory = value;
		}

		private bool BaseGetSuppressed()
		{
			var returnValue = base.Suppressed;
			return returnValue;
		}

		/// <summary>
		/// Forwards the flag to base.Suppressed.
		/// </summary>
		private void BaseSetSuppressed(bool value)
		{
			
			base.Suppressed = value;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
		{
			var returnValue = base.CoordinateSystem;
			return returnValue;
		}

		/// <summary>
		/// Forwards the coordinate system reference, null included, to the base.
		/// </summary>
		private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			
			base.CoordinateSystem = value;
		}

		/// <summary>
		/// Reads the non-generic base.Children property, and this is the reason it carries a name
		/// different from the generic BaseGetChildren.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
		{
			var returnValue = base.Children;
			return returnValue;
		}

		/// <summary>
		/// Returns the base sequence as is. Nothing is copied into a list, so laziness, if any, is
		/// kept.
		/// </summary>
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
		{
			var returnValue = base.Comments;
			return returnValue;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
		{
			var returnValue = base.Figures;
			return returnValue;
		}

		/// <summary>
		/// Returns base.ObjectId unchanged.
		/// </summary>
		private uint BaseGetObjectId()
		{
			var returnValue = base.ObjectId;
			return returnValue;
		}

		private string BaseGetName()
		{
			var returnValue = base.Name;
			return returnValue;
		}

		/// <summary>
		/// The Name setter's only route to the base.
		/// </summary>
		private void BaseSetName(string value)
		{
			
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
		{
			var returnValue = base.Parent;
			return returnValue;
		}

		/// <summary>
		/// Inside this class, base.Path refers to the inherited property, not to System.IO.Path.
		/// </summary>
		private string BaseGetPath()
		{
			var returnValue = base.Path;
			return returnValue;
		}
		#endregion
	}
}
