/*
 * Every public member of the base VirtualTopology class is overridden here so that the base
 * implementation runs inside the delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, not directly on the caller's thread. Each
 * override declares a local result initialised to null or default, assigns it inside a lambda, and
 * returns it once UICallDelegate returns. The lambdas reach the base class only through the
 * private Inner and SetInner members at the end of the class, which call base.X without virtual
 * dispatch. No state is held here beyond what the base class keeps, and a method may be called at
 * any time after either constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;



namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// Main thread wrapper for the VirtualTopology class
	/// </summary>
	[Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSVirtualCellGroupAuto))]
	
	public class VirtualTopology : Melmedex.ACT.Automation.Mechanical.VirtualTopology
	{	
		/// <summary>
		/// Constructor
		/// </summary>
		public VirtualTopology(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
			
		}
		
		
		
		/// <summary>
		/// Constructor called when deserializing
		/// </summary>
		public VirtualTopology(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>
		/// The getter runs InnerBaseObject inside UICallDelegate. If the delegate has not run by
		/// the time UICallDelegate returns, the caller gets the initial null.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda captures returnedValue by reference, so the assignment made inside
				// UICallDelegate is visible to the return statement that follows.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerBaseObject; } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// currentSelection is captured by the lambda and passed unchanged to the base
		/// implementation. Null handling is left to the base method.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.VirtualCell GetVirtualCellFromSelection(Melmedex.ACT.Interfaces.Common.ISelectionInfo currentSelection)
		
		{
			Melmedex.ACT.Automation.Mechanical.VirtualCell returnedValue = null;			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerGetVirtualCellFromSelection(currentSelection); } );			return returnedValue;		}
		/// <summary>
		/// Both recurses and children go unchanged to the base GetChildren, including the default
		/// null for children. The returned list is whatever the base call produced.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		
		{
			IList<ChildrenType> returnedValue = null;			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerGetChildren<ChildrenType>(recurses, children); } );			return returnedValue;		}
		/// <summary>
		/// The Comment created by the base AddComment is handed back through the captured local.
		/// Null is returned if the delegate never assigns it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		
		{
			// Besides AddComment's body, this line opens AddFigure, which follows the same
			// pattern: the base AddFigure runs inside UICallDelegate and its result is returned
			// through a captured local.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerAddComment(); } );			return returnedValue;		}		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		
		{
			// This line also opens Activate. It has no result, so its lambda only calls
			// InnerActivate, and nothing is read back after UICallDelegate returns.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerAddFigure(); } );			return returnedValue;		}		public override void Activate()
		
		{
			// This line also starts the AutomaticBehavior property, whose getter and setter each
			// make their own UICallDelegate call. Reading and then writing the property therefore
			// takes two separate trips through the delegate, not one combined step.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	 InnerActivate(); } );		}		public override Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupAutomaticBehaviorType AutomaticBehavior
		{
			get
			{
				// default of an enum type is the member whose value is 0. That value is returned
				// if the lambda does not assign returnedValue.
				Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupAutomaticBehaviorType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupAutomaticBehaviorType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerAutomaticBehavior; } );
				return returnedValue;
			}
			set
			{
				// The setter's value is captured by the lambda and written by
				// SetInnerAutomaticBehavior. A property setter cannot be assigned through base
				// from here, so a method is used.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerAutomaticBehavior(value); });
			}
		}		public override Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupRepairBehaviorType RepairBehavior
		{
			get
			{
				// Same pattern as AutomaticBehavior. RepairBehavior reads and writes go through
				// InnerRepairBehavior and SetInnerRepairBehavior.
				Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupRepairBehaviorType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupRepairBehaviorType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerRepairBehavior; } );
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerRepairBehavior(value); });
			}
		}		public override int VirtualEdges
		{
			get
			{
				// The count properties from here to VirtualSplitFaces are read-only, and each
				// starts from 0, default(int). For example, VirtualEdges reports 0 if the delegate
				// leaves returnedValue untouched.
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerVirtualEdges; } );
				return returnedValue;
			}
		}		public override int VirtualEntities
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerVirtualEntities; } );
				return returnedValue;
			}
		}		public override int VirtualFaces
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerVirtualFaces; } );
				return returnedValue;
			}
		}		public override int VirtualHardVertex
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerVirtualHardVertex; } );
				return returnedValue;
			}
		}		public override int VirtualSplitEdges
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerVirtualSplitEdges; } );
				return returnedValue;
			}
		}		public override int VirtualSplitFaces
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerVirtualSplitFaces; } );
				return returnedValue;
			}
		}		public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoType LockPositionOfDependentEdgeSplits
		{
			get
			{
				// The YesNoType properties (this one, MergeFaceEdges, GenerateOnUpdate,
				// SimplifyFaces) each start from the enum's 0-valued default. Each forwards its
				// setter value unchanged to the matching SetInner method.
				Melmedex.ACT.Automation.Mechanical.Enums.YesNoType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerLockPositionOfDependentEdgeSplits; } );
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerLockPositionOfDependentEdgeSplits(value); });
			}
		}		public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoType MergeFaceEdges
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.YesNoType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerMergeFaceEdges; } );
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerMergeFaceEdges(value); });
			}
		}		public override Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupMethodType Method
		{
			get
			{
				// Method follows the same get/set routing through InnerMethod and SetInnerMethod.
				Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupMethodType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupMethodType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerMethod; } );
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerMethod(value); });
			}
		}		public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoType GenerateOnUpdate
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.YesNoType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerGenerateOnUpdate; } );
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerGenerateOnUpdate(value); });
			}
		}		public override Melmedex.ACT.Automation.Mechanical.Enums.YesNoType SimplifyFaces
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.YesNoType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerSimplifyFaces; } );
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerSimplifyFaces(value); });
			}
		}		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				// DataModelObjectCategory is read-only. It returns the base value read inside the
				// delegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerDataModelObjectCategory; } );
				return returnedValue;
			}
		}		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				// The list comes from base.Children and is returned without copying it here. Any
				// later changes the caller makes to it happen outside UICallDelegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerChildren; } );
				return returnedValue;
			}
		}		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				// If base.Comments gives back a deferred sequence, its items are produced when the
				// caller enumerates it, after UICallDelegate has already returned. Only obtaining
				// the sequence runs inside the delegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerComments; } );
				return returnedValue;
			}
		}		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				// Figures has the same deferred-enumeration caveat as Comments.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerFigures; } );
				return returnedValue;
			}
		}		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				// ObjectId starts at 0, default(uint). That 0 is returned if the lambda does not
				// assign it.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerObjectId; } );
				return returnedValue;
			}
		}		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerName; } );
				return returnedValue;
			}
			set
			{
				// The new name is passed as given, including null, to SetInnerName and from there
				// to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	SetInnerName(value); });
			}
		}		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				// Parent starts as null and is replaced by base.Parent inside the delegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerParent; } );
				return returnedValue;
			}
		}		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				// Path is read-only and is routed like Name's getter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {	returnedValue = InnerPath; } );
				return returnedValue;
			}
		}
		/// <summary>
		/// The Inner members give the lambdas a non-virtual route to the base class. Using
		/// this.BaseObject inside a lambda would dispatch back to the override above and re-enter
		/// UICallDelegate without end.
		/// </summary>
		Melmedex.Common.Interop.DSObjects.IDSHierarchyObject InnerBaseObject
		{
			get
			{
				return base.BaseObject;
			}
		}
		/// <summary>
		/// The selection is forwarded unchanged to the base GetVirtualCellFromSelection.
		/// </summary>
		Melmedex.ACT.Automation.Mechanical.VirtualCell InnerGetVirtualCellFromSelection(Melmedex.ACT.Interfaces.Common.ISelectionInfo currentSelection)
		{
			return base.GetVirtualCellFromSelection(currentSelection);
		}
		/// <summary>
		/// An override inherits its type-parameter constraint, but this private generic method must
		/// repeat it. Without the constraint, base.GetChildren&lt;ChildrenType&gt; would not
		/// compile.
		/// </summary>
		IList<ChildrenType> InnerGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		Melmedex.ACT.Automation.Mechanical.Comment InnerAddComment()
		{
			return base.AddComment();
		}
		Melmedex.ACT.Automation.Mechanical.Figure InnerAddFigure()
		{
			return base.AddFigure();
		}
		/// <summary>
		/// InnerActivate calls base.Activate directly, so the call happens on whatever thread
		/// invokes it. It is only reached through the Activate override's delegate.
		/// </summary>
		void InnerActivate()
		{
			base.Activate();
		}
		Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupAutomaticBehaviorType InnerAutomaticBehavior
		{
			get
			{
				return base.AutomaticBehavior;
			}
		}
		/// <summary>
		/// The SetInner methods assign the base property directly. Their only callers are the
		/// override setters' lambdas, so the base setter runs inside UICallDelegate.
		/// </summary>
		void SetInnerAutomaticBehavior(Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupAutomaticBehaviorType newValue)
		{
			base.AutomaticBehavior = newValue;
		}
		Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupRepairBehaviorType InnerRepairBehavior
		{
			get
			{
				return base.RepairBehavior;
			}
		}		void SetInnerRepairBehavior(Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupRepairBehaviorType newValue)
		{
			base.RepairBehavior = newValue;
		}		int InnerVirtualEdges
		{
			get
			{
				return base.VirtualEdges;
			}
		}		int InnerVirtualEntities
		{
			get
			{
				return base.VirtualEntities;
			}
		}		int InnerVirtualFaces
		{
			get
			{
				return base.VirtualFaces;
			}
		}		int InnerVirtualHardVertex
		{
			get
			{
				return base.VirtualHardVertex;
			}
		}		int InnerVirtualSplitEdges
		{
			get
			{
				return base.VirtualSplitEdges;
			}
		}		int InnerVirtualSplitFaces
		{
			get
			{
				return base.VirtualSplitFaces;
			}
		}		Melmedex.ACT.Automation.Mechanical.Enums.YesNoType InnerLockPositionOfDependentEdgeSplits
		{
			get
			{
				return base.LockPositionOfDependentEdgeSplits;
			}
		}
		/// <summary>
		/// Same forwarding as the other SetInner methods, here for
		/// LockPositionOfDependentEdgeSplits.
		/// </summary>
		void SetInnerLockPositionOfDependentEdgeSplits(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType newValue)
		{
			base.LockPositionOfDependentEdgeSplits = newValue;
		}
		Melmedex.ACT.Automation.Mechanical.Enums.YesNoType InnerMergeFaceEdges
		{
			get
			{
				return base.MergeFaceEdges;
			}
		}
		/// <summary>
		/// Forwards a MergeFaceEdges value to the base setter, reached only from inside the
		/// override's delegate.
		/// </summary>
		void SetInnerMergeFaceEdges(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType newValue)
		{
			base.MergeFaceEdges = newValue;
		}
		Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupMethodType InnerMethod
		{
			get
			{
				return base.Method;
			}
		}		void SetInnerMethod(Melmedex.ACT.Automation.Mechanical.Enums.VirtualCellGroupMethodType newValue)
		{
			base.Method = newValue;
		}		Melmedex.ACT.Automation.Mechanical.Enums.YesNoType InnerGenerateOnUpdate
		{
			get
			{
				return base.GenerateOnUpdate;
			}
		}		void SetInnerGenerateOnUpdate(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType newValue)
		{
			base.GenerateOnUpdate = newValue;
		}		Melmedex.ACT.Automation.Mechanical.Enums.YesNoType InnerSimplifyFaces
		{
			get
			{
				return base.SimplifyFaces;
			}
		}		void SetInnerSimplifyFaces(Melmedex.ACT.Automation.Mechanical.Enums.YesNoType newValue)
		{
			base.SimplifyFaces = newValue;
		}		Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory InnerDataModelObjectCategory
		{
			get
			{
				return base.DataModelObjectCategory;
			}
		}		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> InnerChildren
		{
			get
			{
				return base.Children;
			}
		}		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> InnerComments
		{
			get
			{
				return base.Comments;
			}
		}		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> InnerFigures
		{
			get
			{
				return base.Figures;
			}
		}		uint InnerObjectId
		{
			get
			{
				return base.ObjectId;
			}
		}		string InnerName
		{
			get
			{
				return base.Name;
			}
		}
		/// <summary>
		/// SetInnerName hands newValue straight to base.Name. Validation, if any, is done there.
		/// </summary>
		void SetInnerName(string newValue)
		{
			base.Name = newValue;
		}
		/// <summary>
		/// InnerParent returns base.Parent as is, which may be null.
		/// </summary>
		Melmedex.ACT.Automation.Mechanical.DataModelObject InnerParent
		{
			get
			{
				return base.Parent;
			}
		}
		/// <summary>
		/// The last Inner getter returns base.Path for the Path override.
		/// </summary>
		string InnerPath
		{
			get
			{
				return base.Path;
			}
		}
	}
}
