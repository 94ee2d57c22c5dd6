/*
 * Wraps a gasket total-closure result object so that every overridden member of its base class
 * runs inside an Action handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Members
 * with no result simply wrap the base call. Getters declare a local set to null or default, let
 * the lambda copy the base value into it, and return that local once UICallDelegate has returned.
 * Setters capture the incoming value in the lambda and assign it to the base property there. The
 * class holds no state of its own, and the only required order is construction through one of the
 * two base constructors.
 */
using System;
using Melmedex.ACT.Mechanical;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Loads;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults
{
	/// <summary>
	/// Serializable is why the class also has the SerializationInfo constructor. The class declares
	/// no fields, so all state lives in the base class and serialization has nothing extra to
	/// carry.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultAuto))]
	public class NormalGasketTotalClosure : Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure
	{
		/// <summary>
		/// Forwards the internal object and the converter to the base constructor directly, without
		/// going through UICallDelegate. Construction therefore runs on whatever thread creates the
		/// instance.
		/// </summary>
		public NormalGasketTotalClosure(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor used together with Serializable. It passes info and context
		/// through unchanged and restores nothing itself, since this class has no fields.
		/// </summary>
		public NormalGasketTotalClosure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Protected, so only the class hierarchy reaches the underlying hierarchy object. Its
		/// getter shows the read pattern every getter below repeats: a local starts as null or
		/// default, the lambda writes the base value into it, and the local is returned after
		/// UICallDelegate returns.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda must use base.BaseObject; the bare name would resolve to this
				// override and recurse without end. If the action has not run by the time
				// UICallDelegate returns, the caller gets the initial null.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.BaseObject;}));
				return returnedValue;
			}
		}

		/// <summary>
		/// Void members need no local. The lambda only runs the base implementation, so any effect
		/// shows up later in the object's state, not in a return value.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.ClearGeneratedData();}));
		}
		/// <summary>
		/// Both arguments are captured by the lambda and forwarded unchanged. Nothing checks
		/// filePath here, so a null or empty path reaches the base method as given.
		/// </summary>
		public override void ExportToTextFile(Boolean bIgnoreExcelPreference, System.String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.ExportToTextFile(bIgnoreExcelPreference, filePath);}));
		}
		public override void ExportToSTLFile(System.String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.ExportToSTLFile(filePath);}));
		}
		/// <summary>
		/// Returns the Convergence object the base call produced. If the lambda never assigns the
		/// local, the result is null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.AddConvergence();}));
			return returnedValue;
		}
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.CreateResultsAtAllSets();}));
		}
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.Delete();}));
		}
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.Duplicate();}));
		}
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.EvaluateAllResults();}));
		}
		/// <summary>
		/// ChildrenType is fixed at the call site and passed explicitly to the base generic method.
		/// When the caller omits children it stays null and is forwarded as null; filling any list
		/// the caller supplies is up to the base method.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.GetChildren<ChildrenType>(recurses, children);}));
			return returnedValue;
		}
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.AddComment();}));
			return returnedValue;
		}
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.AddFigure();}));
			return returnedValue;
		}
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.Activate();}));
		}
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The default of an enum is the member whose numeric value is zero. That member is
				// what a caller sees if the lambda does not assign the local.
				DataModelObjectCategory returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.DataModelObjectCategory;}));
				return returnedValue;
			}
		}
		public override GasketResultType GasketResultType
		{
			get
			{
				GasketResultType returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.GasketResultType;}));
				return returnedValue;
			}
			// The write takes effect only when UICallDelegate runs the action. The lambda captures
			// value and assigns it to the base property there.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.GasketResultType = value;}));
			}
		}
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Location;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.Location = value;}));
			}
		}
		/// <summary>
		/// The local starts as null, so Quantity is a reference type here. Each read makes a fresh
		/// UICallDelegate call and returns whatever object the base getter yields; nothing is
		/// cached, so two reads mean two calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.TimeForMinimumOfMinimumValues;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.TimeForMinimumOfMaximumValues;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// An unassigned local leaves this unsigned counter at 0. The wrapper alone cannot tell
		/// that fallback apart from a genuine 0 coming from the base getter.
		/// </summary>
		public override UInt32 LoadStepForMinimumOfMinimumValues
		{
			get
			{
				UInt32 returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.LoadStepForMinimumOfMinimumValues;}));
				return returnedValue;
			}
		}
		public override UInt32 LoadStepForMinimumOfMaximumValues
		{
			get
			{
				UInt32 returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.LoadStepForMinimumOfMaximumValues;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.TimeForMaximumOfMinimumValues;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.TimeForMaximumOfMaximumValues;}));
				return returnedValue;
			}
		}
		public override UInt32 LoadStepForMaximumOfMinimumValues
		{
			get
			{
				UInt32 returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.LoadStepForMaximumOfMinimumValues;}));
				return returnedValue;
			}
		}
		public override UInt32 LoadStepForMaximumOfMaximumValues
		{
			get
			{
				UInt32 returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.LoadStepForMaximumOfMaximumValues;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// A false result means either that the base getter returned false or that the lambda did
		/// not assign the local. The caller sees both cases the same way.
		/// </summary>
		public override Boolean IsSolved
		{
			get
			{
				Boolean returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.IsSolved;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Both read and write go through UICallDelegate, so reading right after a write returns
		/// whatever the base holds once the write's action has run.
		/// </summary>
		public override System.String Identifier
		{
			get
			{
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Identifier;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.Identifier = value;}));
			}
		}
		/// <summary>
		/// The fallback here is 0.0, the default for Double.
		/// </summary>
		public override Double IterationNumber
		{
			get
			{
				Double returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.IterationNumber;}));
				return returnedValue;
			}
		}
		public override Int32 LoadStep
		{
			get
			{
				Int32 returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.LoadStep;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// A string result of null covers two cases: the base getter returned null, or the lambda
		/// never ran. This holds for MinimumOccursOn below as well.
		/// </summary>
		public override System.String MaximumOccursOn
		{
			get
			{
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.MaximumOccursOn;}));
				return returnedValue;
			}
		}
		public override System.String MinimumOccursOn
		{
			get
			{
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.MinimumOccursOn;}));
				return returnedValue;
			}
		}
		public override Int32 Substep
		{
			get
			{
				Int32 returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Substep;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Average;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Maximum;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.MaximumOfMaximumOverTime;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.MaximumOfMinimumOverTime;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Minimum;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.MinimumOfMaximumOverTime;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.MinimumOfMinimumOverTime;}));
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Time;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter hands the caller's Quantity object to the base property as is. The wrapper
		/// neither copies nor converts it.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.DisplayTime;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.DisplayTime = value;}));
			}
		}
		public override ResultAveragingType DisplayOption
		{
			get
			{
				ResultAveragingType returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.DisplayOption;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.DisplayOption = value;}));
			}
		}
		public override ResultType ResultType
		{
			get
			{
				ResultType returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.ResultType;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.ResultType = value;}));
			}
		}
		/// <summary>
		/// Like the other enum properties, an unassigned read returns the zero-valued member of
		/// SetDriverStyle.
		/// </summary>
		public override SetDriverStyle By
		{
			get
			{
				SetDriverStyle returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.By;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.By = value;}));
			}
		}
		public override Boolean CalculateTimeHistory
		{
			get
			{
				Boolean returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.CalculateTimeHistory;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.CalculateTimeHistory = value;}));
			}
		}
		/// <summary>
		/// Suppressed is read and written through separate UICallDelegate calls. A read followed by
		/// a write is two actions, not one combined step.
		/// </summary>
		public override Boolean Suppressed
		{
			get
			{
				Boolean returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Suppressed;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.Suppressed = value;}));
			}
		}
		/// <summary>
		/// The CoordinateSystem object passes through in both directions unchanged. A null
		/// read-back can come from the base getter or from an unassigned local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.CoordinateSystem;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.CoordinateSystem = value;}));
			}
		}
		/// <summary>
		/// Only fetching the list runs inside UICallDelegate. The caller gets the base list itself,
		/// so any later reads, enumeration or changes to it happen outside the delegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Children;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Only retrieving the sequence runs inside the delegate. Enumerating it happens later in
		/// the caller, outside UICallDelegate, and the same holds for Figures below.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Comments;}));
				return returnedValue;
			}
		}
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Figures;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// An unassigned read returns 0 here, the default for UInt32.
		/// </summary>
		public override UInt32 ObjectId
		{
			get
			{
				UInt32 returnedValue = default;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.ObjectId;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Name is read and written through UICallDelegate. The value is passed on unchanged, with
		/// no check for null or empty strings.
		/// </summary>
		public override System.String Name
		{
			get
			{
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Name;}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {base.Name = value;}));
			}
		}
		/// <summary>
		/// Returns the base parent object unchanged. If the lambda does not assign the local, the
		/// result is null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Parent;}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Path is computed by the base getter inside the delegate on every read. A null result
		/// means either no path from the base or an unassigned local.
		/// </summary>
		public override System.String Path
		{
			get
			{
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => {returnedValue = base.Path;}));
				return returnedValue;
			}
		}
	}
}
