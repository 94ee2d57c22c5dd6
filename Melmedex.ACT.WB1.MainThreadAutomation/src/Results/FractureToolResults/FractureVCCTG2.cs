/*
 * Routes every inherited member of the FractureVCCTG2 result type through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it directly on the
 * calling thread. Each public override wraps its work in an anonymous delegate and hands it to
 * UICallDelegate. Getters and value-returning methods copy their result out through a captured
 * local, which is returned once UICallDelegate comes back. Inside the delegate, the inherited
 * implementation is always reached through a private member with the MainThread suffix, which
 * calls base. The class declares no fields. All state lives in the base object, which is built
 * from the internal object and converter or restored by the serialization constructor.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
	/// <summary>
	/// Tags the class with the IDSResultAuto interop type through WrapperAttribute. Serializable
	/// allows instances to pass through runtime serialization, and the SerializationInfo
	/// constructor below is used when they are read back.
	/// </summary>
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[System.Serializable]
	public class FractureVCCTG2 : ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG2
	{
		/// <summary>
		/// Passes both arguments unchanged to the base. Nothing is marshalled here, so construction
		/// runs on whichever thread creates the wrapper.
		/// </summary>
		public FractureVCCTG2(Object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor. This class adds no fields, so restoring the base state from
		/// info is all there is to do. Any field added to this class would need its own restore
		/// step here as well.
		/// </summary>
		public FractureVCCTG2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}



                
                

		/// <summary>
		/// Even the protected handle to the underlying hierarchy object goes through
		/// UICallDelegate. Through virtual dispatch, base-class code that reads BaseObject lands
		/// here too, so a read made from inside one of the MainThread helpers starts a nested
		/// UICallDelegate call.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
		get
			{
			// Starts at null, which is what the caller receives if the delegate has not assigned a
			// value by the time UICallDelegate returns.
			IDSHierarchyObject returnedValue = null;
			// The anonymous method captures returnedValue as a shared variable. The assignment
			// inside it is therefore visible on the next line, after UICallDelegate returns.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.BaseObjectMainThread; });
			return returnedValue;
			}
		}
		
		/// <summary>
		/// Calling this.BaseObject from inside the delegate would re-enter the override above and
		/// recurse without end. This private getter is the only route from the delegate to the
		/// inherited value, and every MainThread helper below exists for the same reason.
		/// </summary>
		private IDSHierarchyObject BaseObjectMainThread
		{
		get
			{
			return base.BaseObject;
			}
		}
                
		


		
		/// <summary>
		/// Void methods follow the same shape without a result local. The caller regains control
		/// only when UICallDelegate returns.
		/// </summary>
		public override void ClearGeneratedData()
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.ClearGeneratedDataMainThread(); });
		}
		
		private void ClearGeneratedDataMainThread()
		{
		base.ClearGeneratedData();
		}

		
		/// <summary>
		/// Both arguments are captured by the anonymous method and forwarded unchanged. No check is
		/// made here, so a null or unusable filePath reaches the base implementation exactly as
		/// given.
		/// </summary>
		public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.ExportToTextFileMainThread(bIgnoreExcelPreference, filePath); });
		}
		
		private void ExportToTextFileMainThread(System.Boolean bIgnoreExcelPreference, System.String filePath)
		{
		base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}

		
		/// <summary>
		/// Same forwarding as the text export, with only the path captured.
		/// </summary>
		public override void ExportToSTLFile(System.String filePath)
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.ExportToSTLFileMainThread(filePath); });
		}
		
		private void ExportToSTLFileMainThread(System.String filePath)
		{
		base.ExportToSTLFile(filePath);
		}

		
		/// <summary>
		/// Returns whatever Convergence object the base call produced. It is null if the delegate
		/// did not assign returnedValue before UICallDelegate returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
		Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ returnedValue = this.AddConvergenceMainThread(); });
		return returnedValue;
		}
		
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceMainThread()
		{
		return base.AddConvergence();
		}

		
		/// <summary>
		/// Forwards to the base with no arguments and no result, so any outcome of the call is
		/// visible only through later reads of this object.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.CreateResultsAtAllSetsMainThread(); });
		}
		
		private void CreateResultsAtAllSetsMainThread()
		{
		base.CreateResultsAtAllSets();
		}

		
		/// <summary>
		/// Only the base Delete is forwarded. This wrapper instance stays reachable for as long as
		/// the caller holds a reference to it.
		/// </summary>
		public override void Delete()
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.DeleteMainThread(); });
		}
		
		private void DeleteMainThread()
		{
		base.Delete();
		}

		
		/// <summary>
		/// Returns void, so this wrapper hands nothing back to the caller.
		/// </summary>
		public override void Duplicate()
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.DuplicateMainThread(); });
		}
		
		private void DuplicateMainThread()
		{
		base.Duplicate();
		}

		
		public override void EvaluateAllResults()
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.EvaluateAllResultsMainThread(); });
		}
		
		private void EvaluateAllResultsMainThread()
		{
		base.EvaluateAllResults();
		}

		
		/// <summary>
		/// This override inherits the DataModelObject constraint from the base declaration. The
		/// private helper has to state that constraint explicitly before it can call
		/// base.GetChildren with ChildrenType. Both recurses and the optional children list,
		/// including a null list, pass through untouched.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = null)
		{
		IList<ChildrenType> returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ returnedValue = this.GetChildrenMainThread<ChildrenType>(recurses, children); });
		return returnedValue;
		}
		
		/// <summary>
		/// Runs inside the delegate. Its result becomes the value of the public GetChildren.
		/// </summary>
		private IList<ChildrenType> GetChildrenMainThread<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = null)where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
		return base.GetChildren<ChildrenType>(recurses, children);
		}

		
		/// <summary>
		/// Same pattern as AddConvergence: the created Comment is copied out through returnedValue,
		/// or null comes back if the delegate left it unset.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
		Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ returnedValue = this.AddCommentMainThread(); });
		return returnedValue;
		}
		
		private Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThread()
		{
		return base.AddComment();
		}

		
		/// <summary>
		/// Returns the Figure created by the base call, carried out of the delegate in
		/// returnedValue.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
		Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ returnedValue = this.AddFigureMainThread(); });
		return returnedValue;
		}
		
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigureMainThread()
		{
		return base.AddFigure();
		}

		
		/// <summary>
		/// Forwards Activate with no arguments. Nothing is returned, and nothing in this class
		/// records that the object was activated.
		/// </summary>
		public override void Activate()
		{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
		{ this.ActivateMainThread(); });
		}
		
		private void ActivateMainThread()
		{
		base.Activate();
		}

		
		/// <summary>
		/// Enum getters start from (T)default, the value whose underlying number is zero. That
		/// value is what a caller sees if the delegate leaves returnedValue unset.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType FractureResultSubType
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType)default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.FractureResultSubTypeMainThread; });
			return returnedValue;
			}
		// The setter captures value in the closure and forwards it to the base through the private
		// helper. No validation happens in this class.
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.FractureResultSubTypeMainThread = value; });
			}
		}
		
		/// <summary>
		/// Both accessors of this helper only forward to base, so the public get and set never call
		/// each other.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType FractureResultSubTypeMainThread
		{
		get
			{
			return base.FractureResultSubType;
			}
		set
			{
			base.FractureResultSubType = value;
			}
		}
		
		


		
		/// <summary>
		/// Read-only. Only a getter is marshalled, and this class offers no setter.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.DataModelObjectCategoryMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryMainThread
		{
		get
			{
			return base.DataModelObjectCategory;
			}
		}
                
		


		



		/// <summary>
		/// UInt32 getters start from default, which is 0, so a 0 can mean either a real zero or a
		/// value the delegate never assigned.
		/// </summary>
		public override System.UInt32 Mode
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ModeMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.ModeMainThread = value; });
			}
		}
		
		private System.UInt32 ModeMainThread
		{
		get
			{
			return base.Mode;
			}
		set
			{
			base.Mode = value;
			}
		}
		
		


		



		/// <summary>
		/// This class applies no range or ordering check across ActiveContourStart, ActiveContour
		/// and ActiveContourEnd. For example, a Start of 5 and an End of 2 are each forwarded to
		/// the base as given.
		/// </summary>
		public override System.UInt32 ActiveContour
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ActiveContourMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.ActiveContourMainThread = value; });
			}
		}
		
		private System.UInt32 ActiveContourMainThread
		{
		get
			{
			return base.ActiveContour;
			}
		set
			{
			base.ActiveContour = value;
			}
		}
		
		


		



		/// <summary>
		/// Independent of the other contour properties. Setting this value marshals one delegate
		/// and changes nothing else in this class.
		/// </summary>
		public override System.UInt32 ActiveContourEnd
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ActiveContourEndMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.ActiveContourEndMainThread = value; });
			}
		}
		
		private System.UInt32 ActiveContourEndMainThread
		{
		get
			{
			return base.ActiveContourEnd;
			}
		set
			{
			base.ActiveContourEnd = value;
			}
		}
		
		


		



		/// <summary>
		/// Like the other contour properties, this is read and written through its own delegate, so
		/// setting Start and End takes two separate UICallDelegate calls.
		/// </summary>
		public override System.UInt32 ActiveContourStart
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ActiveContourStartMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.ActiveContourStartMainThread = value; });
			}
		}
		
		private System.UInt32 ActiveContourStartMainThread
		{
		get
			{
			return base.ActiveContourStart;
			}
		set
			{
			base.ActiveContourStart = value;
			}
		}
		
		


		



		/// <summary>
		/// The value is stored only by the base. A get that follows a set returns whatever
		/// base.SetNumber reports, not a copy held here.
		/// </summary>
		public override System.UInt32 SetNumber
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.SetNumberMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.SetNumberMainThread = value; });
			}
		}
		
		private System.UInt32 SetNumberMainThread
		{
		get
			{
			return base.SetNumber;
			}
		set
			{
			base.SetNumber = value;
			}
		}
		
		



		/// <summary>
		/// Same enum pattern as FractureResultSubType. An unassigned result falls back to the
		/// zero-valued FractureResultType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType CintResultType
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType)default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.CintResultTypeMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.CintResultTypeMainThread = value; });
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType CintResultTypeMainThread
		{
		get
			{
			return base.CintResultType;
			}
		set
			{
			base.CintResultType = value;
			}
		}
		
		



		/// <summary>
		/// The selection object passes through by reference in both directions. This class never
		/// copies or inspects it, so a null value is forwarded as null.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		get
			{
			Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.LocationMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.LocationMainThread = value; });
			}
		}
		
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo LocationMainThread
		{
		get
			{
			return base.Location;
			}
		set
			{
			base.Location = value;
			}
		}
		
		



		/// <summary>
		/// Quantity is a reference type, so this getter starts from null. The object returned is
		/// whatever the base produced; no copy is made here.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.TimeForMinimumOfMinimumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValuesMainThread
		{
		get
			{
			return base.TimeForMinimumOfMinimumValues;
			}
		}
                
		


		



		/// <summary>
		/// Read-only Quantity, marshalled the same way. Null means the delegate produced no value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.TimeForMinimumOfMaximumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValuesMainThread
		{
		get
			{
			return base.TimeForMinimumOfMaximumValues;
			}
		}
                
		


		



		/// <summary>
		/// Read-only UInt32 that defaults to 0 when the delegate assigns nothing.
		/// </summary>
		public override System.UInt32 LoadStepForMinimumOfMinimumValues
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.LoadStepForMinimumOfMinimumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private System.UInt32 LoadStepForMinimumOfMinimumValuesMainThread
		{
		get
			{
			return base.LoadStepForMinimumOfMinimumValues;
			}
		}
                
		


		



		/// <summary>
		/// Marshalled exactly like LoadStepForMinimumOfMinimumValues, as its own separate delegate
		/// call.
		/// </summary>
		public override System.UInt32 LoadStepForMinimumOfMaximumValues
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.LoadStepForMinimumOfMaximumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private System.UInt32 LoadStepForMinimumOfMaximumValuesMainThread
		{
		get
			{
			return base.LoadStepForMinimumOfMaximumValues;
			}
		}
                
		


		



		/// <summary>
		/// Each of the four time-at-extreme properties makes its own UICallDelegate call. Reading
		/// all four therefore takes four separate round trips through UICallDelegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.TimeForMaximumOfMinimumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValuesMainThread
		{
		get
			{
			return base.TimeForMaximumOfMinimumValues;
			}
		}
                
		


		



		/// <summary>
		/// Null is returned when the delegate assigns nothing. Otherwise the base Quantity is
		/// returned as is.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.TimeForMaximumOfMaximumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValuesMainThread
		{
		get
			{
			return base.TimeForMaximumOfMaximumValues;
			}
		}
                
		


		



		/// <summary>
		/// Read-only. Defaults to 0 like the other UInt32 load-step properties.
		/// </summary>
		public override System.UInt32 LoadStepForMaximumOfMinimumValues
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.LoadStepForMaximumOfMinimumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private System.UInt32 LoadStepForMaximumOfMinimumValuesMainThread
		{
		get
			{
			return base.LoadStepForMaximumOfMinimumValues;
			}
		}
                
		


		



		/// <summary>
		/// Same read-only pattern. Pairing this with TimeForMaximumOfMaximumValues takes two
		/// separate delegate calls.
		/// </summary>
		public override System.UInt32 LoadStepForMaximumOfMaximumValues
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.LoadStepForMaximumOfMaximumValuesMainThread; });
			return returnedValue;
			}
		}
		
		private System.UInt32 LoadStepForMaximumOfMaximumValuesMainThread
		{
		get
			{
			return base.LoadStepForMaximumOfMaximumValues;
			}
		}
                
		


		



		/// <summary>
		/// Boolean getters start from false. A false here can therefore mean either that
		/// base.IsSolved reported false or that the delegate never assigned a value.
		/// </summary>
		public override System.Boolean IsSolved
		{
		get
			{
			System.Boolean returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.IsSolvedMainThread; });
			return returnedValue;
			}
		}
		
		private System.Boolean IsSolvedMainThread
		{
		get
			{
			return base.IsSolved;
			}
		}
                
		


		



		/// <summary>
		/// String getters use default, which is null for System.String, so an unassigned result
		/// comes back as null rather than an empty string.
		/// </summary>
		public override System.String Identifier
		{
		get
			{
			System.String returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.IdentifierMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.IdentifierMainThread = value; });
			}
		}
		
		private System.String IdentifierMainThread
		{
		get
			{
			return base.Identifier;
			}
		set
			{
			base.Identifier = value;
			}
		}
		
		


		



		/// <summary>
		/// Double defaults to 0.0 when nothing is assigned.
		/// </summary>
		public override System.Double IterationNumber
		{
		get
			{
			System.Double returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.IterationNumberMainThread; });
			return returnedValue;
			}
		}
		
		private System.Double IterationNumberMainThread
		{
		get
			{
			return base.IterationNumber;
			}
		}
                
		


		



		/// <summary>
		/// Int32, unlike the UInt32 load-step properties above. The base value keeps its sign as it
		/// passes through here, and the fallback is 0.
		/// </summary>
		public override System.Int32 LoadStep
		{
		get
			{
			System.Int32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.LoadStepMainThread; });
			return returnedValue;
			}
		}
		
		private System.Int32 LoadStepMainThread
		{
		get
			{
			return base.LoadStep;
			}
		}
                
		


		



		/// <summary>
		/// Read-only string that is null if the delegate assigns nothing. The text itself comes
		/// straight from the base.
		/// </summary>
		public override System.String MaximumOccursOn
		{
		get
			{
			System.String returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MaximumOccursOnMainThread; });
			return returnedValue;
			}
		}
		
		private System.String MaximumOccursOnMainThread
		{
		get
			{
			return base.MaximumOccursOn;
			}
		}
                
		


		



		/// <summary>
		/// Same as MaximumOccursOn, in its own delegate call.
		/// </summary>
		public override System.String MinimumOccursOn
		{
		get
			{
			System.String returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MinimumOccursOnMainThread; });
			return returnedValue;
			}
		}
		
		private System.String MinimumOccursOnMainThread
		{
		get
			{
			return base.MinimumOccursOn;
			}
		}
                
		


		



		/// <summary>
		/// Int32 with a fallback of 0, read separately from LoadStep.
		/// </summary>
		public override System.Int32 Substep
		{
		get
			{
			System.Int32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.SubstepMainThread; });
			return returnedValue;
			}
		}
		
		private System.Int32 SubstepMainThread
		{
		get
			{
			return base.Substep;
			}
		}
                
		


		



		/// <summary>
		/// Read-only Quantity, returned by reference from the base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.AverageMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity AverageMainThread
		{
		get
			{
			return base.Average;
			}
		}
                
		


		



		/// <summary>
		/// Each statistic such as Maximum, Minimum or Average is fetched in its own UICallDelegate
		/// call, so reading several of them is not one combined operation.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MaximumMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity MaximumMainThread
		{
		get
			{
			return base.Maximum;
			}
		}
                
		


		



		/// <summary>
		/// Read-only Quantity. Null means nothing was assigned inside the delegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MaximumOfMaximumOverTimeMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTimeMainThread
		{
		get
			{
			return base.MaximumOfMaximumOverTime;
			}
		}
                
		


		



		/// <summary>
		/// Same pattern as MaximumOfMaximumOverTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MaximumOfMinimumOverTimeMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTimeMainThread
		{
		get
			{
			return base.MaximumOfMinimumOverTime;
			}
		}
                
		


		



		/// <summary>
		/// Read-only Quantity with null as its fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MinimumMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity MinimumMainThread
		{
		get
			{
			return base.Minimum;
			}
		}
                
		


		



		/// <summary>
		/// Forwarded unchanged from base.MinimumOfMaximumOverTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MinimumOfMaximumOverTimeMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTimeMainThread
		{
		get
			{
			return base.MinimumOfMaximumOverTime;
			}
		}
                
		


		



		/// <summary>
		/// Forwarded unchanged from base.MinimumOfMinimumOverTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.MinimumOfMinimumOverTimeMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTimeMainThread
		{
		get
			{
			return base.MinimumOfMinimumOverTime;
			}
		}
                
		


		



		/// <summary>
		/// Read-only. Compare DisplayTime below, which can also be set.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.TimeMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.Core.Units.Quantity TimeMainThread
		{
		get
			{
			return base.Time;
			}
		}
                
		


		



		/// <summary>
		/// Settable Quantity. The reference in value is captured and handed to the base, and a null
		/// value is forwarded without a check.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
		get
			{
			Melmedex.Core.Units.Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.DisplayTimeMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.DisplayTimeMainThread = value; });
			}
		}
		
		private Melmedex.Core.Units.Quantity DisplayTimeMainThread
		{
		get
			{
			return base.DisplayTime;
			}
		set
			{
			base.DisplayTime = value;
			}
		}
		
		



		/// <summary>
		/// Enum property with both accessors marshalled. The getter's fallback is the zero-valued
		/// ResultAveragingType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType)default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.DisplayOptionMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.DisplayOptionMainThread = value; });
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOptionMainThread
		{
		get
			{
			return base.DisplayOption;
			}
		set
			{
			base.DisplayOption = value;
			}
		}
		
		



		/// <summary>
		/// Get and set each make a separate UICallDelegate call, so a read that follows a write is
		/// a second round trip.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultType)default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ResultTypeMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.ResultTypeMainThread = value; });
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultTypeMainThread
		{
		get
			{
			return base.ResultType;
			}
		set
			{
			base.ResultType = value;
			}
		}
		
		



		/// <summary>
		/// Same enum pattern, with its own private helper so the delegate reaches base.By rather
		/// than this override.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle)default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ByMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.ByMainThread = value; });
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle ByMainThread
		{
		get
			{
			return base.By;
			}
		set
			{
			base.By = value;
			}
		}
		
		



		/// <summary>
		/// Boolean property with both accessors marshalled. The getter's fallback is false.
		/// </summary>
		public override System.Boolean CalculateTimeHistory
		{
		get
			{
			System.Boolean returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.CalculateTimeHistoryMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.CalculateTimeHistoryMainThread = value; });
			}
		}
		
		private System.Boolean CalculateTimeHistoryMainThread
		{
		get
			{
			return base.CalculateTimeHistory;
			}
		set
			{
			base.CalculateTimeHistory = value;
			}
		}
		
		



		/// <summary>
		/// The value is forwarded to base.Suppressed through the helper. Reading it back is a
		/// separate delegate call that falls back to false.
		/// </summary>
		public override System.Boolean Suppressed
		{
		get
			{
			System.Boolean returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.SuppressedMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.SuppressedMainThread = value; });
			}
		}
		
		private System.Boolean SuppressedMainThread
		{
		get
			{
			return base.Suppressed;
			}
		set
			{
			base.Suppressed = value;
			}
		}
		
		



		/// <summary>
		/// The CoordinateSystem reference passes through unchanged in both directions, and null is
		/// forwarded as null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.CoordinateSystemMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.CoordinateSystemMainThread = value; });
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemMainThread
		{
		get
			{
			return base.CoordinateSystem;
			}
		set
			{
			base.CoordinateSystem = value;
			}
		}
		
		



		/// <summary>
		/// The list object comes from the base and is handed back across the UICallDelegate
		/// boundary. Any later reads or changes to it happen on the caller's thread, outside any
		/// delegate.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
		get
			{
			System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ChildrenMainThread; });
			return returnedValue;
			}
		}
		
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenMainThread
		{
		get
			{
			return base.Children;
			}
		}
                
		


		



		/// <summary>
		/// Only obtaining the enumerable goes through UICallDelegate. If the base returns a lazily
		/// evaluated sequence, it is enumerated on the caller's thread, outside the delegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
		get
			{
			System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.CommentsMainThread; });
			return returnedValue;
			}
		}
		
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsMainThread
		{
		get
			{
			return base.Comments;
			}
		}
                
		


		



		/// <summary>
		/// Same as Comments: the enumerable is fetched inside the delegate, while iterating it
		/// happens wherever the caller iterates.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
		get
			{
			System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.FiguresMainThread; });
			return returnedValue;
			}
		}
		
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresMainThread
		{
		get
			{
			return base.Figures;
			}
		}
                
		


		



		/// <summary>
		/// Read-only UInt32 that falls back to 0.
		/// </summary>
		public override System.UInt32 ObjectId
		{
		get
			{
			System.UInt32 returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ObjectIdMainThread; });
			return returnedValue;
			}
		}
		
		private System.UInt32 ObjectIdMainThread
		{
		get
			{
			return base.ObjectId;
			}
		}
                
		


		



		/// <summary>
		/// Settable string. A null or empty name is forwarded to base.Name without any check in
		/// this class.
		/// </summary>
		public override System.String Name
		{
		get
			{
			System.String returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.NameMainThread; });
			return returnedValue;
			}
		set
			{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ this.NameMainThread = value; });
			}
		}
		
		private System.String NameMainThread
		{
		get
			{
			return base.Name;
			}
		set
			{
			base.Name = value;
			}
		}
		
		



		/// <summary>
		/// Returns the base's parent object as is. Null comes back when the delegate assigns
		/// nothing.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
		get
			{
			Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.ParentMainThread; });
			return returnedValue;
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentMainThread
		{
		get
			{
			return base.Parent;
			}
		}
                
		


		



		/// <summary>
		/// Read-only string obtained through its own delegate call. It falls back to null.
		/// </summary>
		public override System.String Path
		{
		get
			{
			System.String returnedValue = default;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{ returnedValue = this.PathMainThread; });
			return returnedValue;
			}
		}
		
		private System.String PathMainThread
		{
		get
			{
			return base.Path;
			}
		}
                
		
	}
}
