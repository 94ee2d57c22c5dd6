/*
 * Wraps a damage-status result so that every overridden member runs its base implementation inside
 * a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, rather than calling
 * it directly. Each getter sets up a local at null or its type's default, assigns it from the base
 * member inside the lambda, and returns that local once UICallDelegate returns. Each setter and
 * void method forwards its arguments through the closure and returns nothing. No state is kept
 * here beyond what the base class holds, and the constructors add no work of their own. Any base
 * member without an override here is not routed through UICallDelegate.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Utilities;
using Melmedex.ACT.Interfaces.WorkbenchInterfaces;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults 
{
	/// <summary>
	/// Subclasses the DamageStatus of the same name in
	/// Melmedex.ACT.Automation.Mechanical.Results.DamageResults, so the base has to be named in
	/// full. It is marked serializable and tagged with WrapperAttribute for IDSResultAuto. Every
	/// member below follows one shape: call base inside a lambda and hand the lambda to
	/// UICallDelegate.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSResultAuto))]
	public class DamageStatus : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageStatus
    {
		/// <summary>
		/// Passes the wrapped object and converter straight to the base constructor. Construction
		/// is not routed through UICallDelegate, so whatever the base constructor does runs on the
		/// calling thread.
		/// </summary>
		public DamageStatus(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Has the standard (SerializationInfo, StreamingContext) deserialization constructor shape
		/// and forwards to the base without UICallDelegate. Restoring state therefore happens on
		/// whichever thread deserializes.
		/// </summary>
		public DamageStatus(SerializationInfo info, StreamingContext context) : base(info,context)  
		{
		}
		
		/// <summary>
		/// Even the protected accessor for the underlying hierarchy object is marshalled. Any code
		/// reaching BaseObject through virtual dispatch on this instance also goes through
		/// UICallDelegate.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get 
			{
				// Starts as null and is assigned only inside the lambda. The return below reads it
				// after UICallDelegate returns, so the caller gets null unless the delegate has
				// run by that point.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {returnedValue = base.BaseObject; });
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Void members need no captured result: the lambda only calls the base method, and nothing
		/// comes back to show that it ran.
		/// </summary>
		public override void ClearGeneratedData() 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.ClearGeneratedData();});
		}
		
		/// <summary>
		/// Both arguments are captured by the closure and passed on unchanged. A null or empty
		/// filePath reaches the base method as it is, because nothing is checked here.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath) 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.ExportToTextFile(bIgnoreExcelPreference, filePath);});
		}
		
		/// <summary>
		/// Same forwarding as the text export. Only filePath is captured, and it is passed through
		/// without any check.
		/// </summary>
		public override void ExportToSTLFile(string filePath) 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.ExportToSTLFile(filePath);});
		}
		
		/// <summary>
		/// The Convergence created by the base method is read back through the captured local. If
		/// the delegate has not run when UICallDelegate returns, the caller receives null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence() 
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {returnedValue = base.AddConvergence();});
			return returnedValue;
		}
		
		/// <summary>
		/// The next four void methods (this one, Delete, Duplicate, EvaluateAllResults) take no
		/// arguments. They differ only in which base method the lambda invokes.
		/// </summary>
		public override void CreateResultsAtAllSets() 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.CreateResultsAtAllSets();});
		}
		
		public override void Delete() 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.Delete();});
		}
		
		public override void Duplicate() 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.Duplicate();});
		}
		
		public override void EvaluateAllResults() 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.EvaluateAllResults();});
		}
		
		/// <summary>
		/// Forwards the generic type argument, the recurses flag and the optional children list,
		/// which defaults to null. If the base implementation calls other virtual members of this
		/// object, those calls land on the overrides here and enter UICallDelegate again from
		/// inside the running delegate.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {returnedValue = base.GetChildren<ChildrenType>(recurses, children);});
			return returnedValue;
		}
		
		/// <summary>
		/// Same shape as AddConvergence. The new Comment comes back through the local, which starts
		/// at null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() 
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {returnedValue = base.AddComment();});
			return returnedValue;
		}
		
		/// <summary>
		/// Same shape again for Figure. A null result means either the base returned null or the
		/// delegate had not run yet.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() 
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {returnedValue = base.AddFigure();});
			return returnedValue;
		}
		
		/// <summary>
		/// Forwards activation with no arguments and no result.
		/// </summary>
		public override void Activate() 
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> {base.Activate();});
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get 
			{
				// Enum getters start from default(T), the enum's zero value. That value is what
				// the caller sees if the delegate has not run.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.DataModelObjectCategory;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The getter and setter are marshalled separately. Reading Mode and then storing Mode + 1
		/// makes two UICallDelegate calls, with nothing in this class holding state between them.
		/// </summary>
		public override uint Mode
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Mode;});
				return returnedValue;
			}
			set 
			{
				// value is captured by the closure, so the base setter receives exactly what the
				// caller assigned.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.Mode = value;});
			}
		}
		
		public override int GraphControlsXAxis
		{
			get 
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.GraphControlsXAxis;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.GraphControlsXAxis = value;});
			}
		}
		
		/// <summary>
		/// Read-only here: only the getter is overridden, and it starts from 0.
		/// </summary>
		public override uint Surface
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Surface;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// SetNumber has both accessors, each marshalled on its own as with Mode.
		/// </summary>
		public override uint SetNumber
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.SetNumber;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.SetNumber = value;});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
		{
			get 
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.DamageResultType;});
				return returnedValue;
			}
		}
		
		
		/// <summary>
		/// default(ISelectionInfo) is null because ISelectionInfo is an interface type. This getter
		/// therefore behaves like the Quantity getters below when the delegate has not run.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get 
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Location;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.Location = value;});
			}
		}
		
		/// <summary>
		/// Quantity is a reference type here, since the local starts at null. The next four time
		/// getters can hand back null whenever the base supplies none.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.TimeForMinimumOfMinimumValues;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.TimeForMinimumOfMaximumValues;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The uint load-step getters start at 0. A result of 0 looks the same whether the base
		/// returned 0 or the local was never assigned.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.LoadStepForMinimumOfMinimumValues;});
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.LoadStepForMinimumOfMaximumValues;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.TimeForMaximumOfMinimumValues;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.TimeForMaximumOfMaximumValues;});
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.LoadStepForMaximumOfMinimumValues;});
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.LoadStepForMaximumOfMaximumValues;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Starts from false, so a false result is also what an unassigned local gives.
		/// </summary>
		public override bool IsSolved
		{
			get 
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.IsSolved;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Identifier is read and written through separate delegates. A null assigned by the caller
		/// is passed to the base setter unchanged.
		/// </summary>
		public override string Identifier
		{
			get 
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Identifier;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.Identifier = value;});
			}
		}
		
		/// <summary>
		/// A double local starts at 0.0. The base value is copied out as a plain number once
		/// UICallDelegate returns.
		/// </summary>
		public override double IterationNumber
		{
			get 
			{
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.IterationNumber;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// LoadStep and Substep are int, unlike the uint load-step getters above. Each starts from
		/// 0.
		/// </summary>
		public override int LoadStep
		{
			get 
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.LoadStep;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Like the other string getters here, this one starts at null and returns whatever string
		/// the base produced.
		/// </summary>
		public override string MaximumOccursOn
		{
			get 
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.MaximumOccursOn;});
				return returnedValue;
			}
		}
		
		public override string MinimumOccursOn
		{
			get 
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.MinimumOccursOn;});
				return returnedValue;
			}
		}
		
		public override int Substep
		{
			get 
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Substep;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// This getter and the six after it (Maximum, the four over-time extremes and Minimum)
		/// return Quantity. Each follows the null-start pattern, so each may return null.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Average;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Maximum;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.MaximumOfMaximumOverTime;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.MaximumOfMinimumOverTime;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Minimum;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.MinimumOfMaximumOverTime;});
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.MinimumOfMinimumOverTime;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Time is read-only here. DisplayTime below has its own settable override.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Time;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Both accessors are overridden. Assigning null passes null through the closure to the
		/// base setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.DisplayTime;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.DisplayTime = value;});
			}
		}
		
		/// <summary>
		/// The getter starts from the enum's zero value. The setter forwards the chosen averaging
		/// type unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get 
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.DisplayOption;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.DisplayOption = value;});
			}
		}
		
		/// <summary>
		/// ResultType is settable here, with each accessor marshalled on its own.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get 
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.ResultType;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.ResultType = value;});
			}
		}
		
		/// <summary>
		/// Each of the two accessors of By is routed through its own UICallDelegate call.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get 
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.By;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.By = value;});
			}
		}
		
		/// <summary>
		/// The flag is forwarded in both directions. A read right after a write is a separate
		/// delegate call.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get 
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.CalculateTimeHistory;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.CalculateTimeHistory = value;});
			}
		}
		
		/// <summary>
		/// Suppressed is read and written the same way as CalculateTimeHistory.
		/// </summary>
		public override bool Suppressed
		{
			get 
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Suppressed;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.Suppressed = value;});
			}
		}
		
		
		/// <summary>
		/// A CoordinateSystem reference, which may be null, is passed through the setter unchanged.
		/// The getter starts at null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get 
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.CoordinateSystem;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.CoordinateSystem = value;});
			}
		}
		
		/// <summary>
		/// The list is returned as the base produced it. Only fetching it is marshalled; calls
		/// later made on the returned list are not.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get 
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Children;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Only producing the sequence runs inside UICallDelegate. If the base returns a lazily
		/// evaluated sequence, walking it happens later on the caller's thread, outside the
		/// delegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get 
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Comments;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The same point holds for Figures: enumeration happens wherever the caller iterates,
		/// after UICallDelegate has returned.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get 
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Figures;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The uint ObjectId reads as 0 if the local is never assigned.
		/// </summary>
		public override uint ObjectId
		{
			get 
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.ObjectId;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Name has both accessors, each forwarded through its own delegate call.
		/// </summary>
		public override string Name
		{
			get 
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Name;});
				return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { base.Name = value;});
			}
		}
		
		/// <summary>
		/// Returns whatever DataModelObject the base gives. How that object's own members behave
		/// depends on its own type, not on this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get 
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Parent;});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Path is the last read-only string getter. Like the others, it returns null unless the
		/// delegate has assigned the local.
		/// </summary>
		public override string Path
		{
			get 
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>  { returnedValue = base.Path;});
				return returnedValue;
			}
		}
    }
}
