/*
 * Wraps a coupling boundary condition so that each overridden member runs on the application's UI
 * thread. Each public member passes a lambda to UICallDelegate, and the lambda calls a private
 * helper ending in MainThread that reads, writes or invokes the same member on the base class.
 * Getters declare a local with a default value, let the lambda assign it, and return it once
 * UICallDelegate returns. So a getter only yields the base class value if the delegate has run by
 * then. Setters and void methods pass their arguments through unchanged and return nothing.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Helpers;
using Melmedex.ACT.Common;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// The attribute receives the IDSCouplingConditionAuto interface type as its argument.
	/// </summary>
	[WrapperAttribute(typeof(IDSCouplingConditionAuto))]
	
	
	[System.Serializable]
	public class Coupling : global::Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Coupling
	{
		#region Constructor
		/// <summary>
		/// Construction is not dispatched to the UI thread; the wrapped object and converter go
		/// straight to the base constructor.
		/// </summary>
		public Coupling(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		
		/// <summary>
		/// Serialization constructor, paired with the Serializable attribute; restoring the
		/// wrapper's state is left entirely to the base class.
		/// </summary>
		public Coupling(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion
		
		#region Reference to wrapped object
		/// <summary>
		/// Other members may depend on the wrapped object, so even reading it is sent through
		/// UICallDelegate.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				// The lambda writes to the captured local; if the delegate has not run when
				// UICallDelegate returns, the property yields null.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetBaseObjectMainThread(); } );
				return returnedValue;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Delete and Duplicate return nothing, so there is no captured local to read back; the
		/// call to the base class happens inside the delegate.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.DeleteMainThread(); } );
		}
		
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.DuplicateMainThread(); } );
		}
		
		/// <summary>
		/// Both arguments reach the base method as given, so a null children list is passed on as
		/// null rather than replaced here.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetChildrenMainThread<ChildrenType>(recurses, children); } );
			return returnedValue;
		}
		
		/// <summary>
		/// The comment object is created by the base class inside the delegate, and the new
		/// instance is returned through the captured local.
		/// </summary>
		public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AddCommentMainThread(); } );
			return returnedValue;
		}
		
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ActivateMainThread(); } );
		}
		#endregion
		#region Properties
		/// <summary>
		/// The getter starts from 0, and 0 is what it returns if the delegate never assigns the
		/// result; the setter forwards the integer without range checks.
		/// </summary>
		public override Int32 LocalCoordinates
		{
			get
			{
				Int32 returnedValue = default(Int32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLocalCoordinatesMainThread(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetLocalCoordinatesMainThread(value); } );
			}
		}
		
		/// <summary>
		/// Both accessors use the CouplingConditionDOFType enum, and the setter passes the value on
		/// without validating it.
		/// </summary>
		public override CouplingConditionDOFType DOFSelection
		{
			get
			{
				CouplingConditionDOFType returnedValue = default(CouplingConditionDOFType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetDOFSelectionMainThread(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetDOFSelectionMainThread(value); } );
			}
		}
		
		/// <summary>
		/// The default of false is returned if the delegate does not assign the captured local.
		/// </summary>
		public override Boolean Suppressed
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetSuppressedMainThread(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetSuppressedMainThread(value); } );
			}
		}
		
		/// <summary>
		/// The selection object is passed by reference in both directions; this wrapper neither
		/// copies it nor checks it for null.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLocationMainThread(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetLocationMainThread(value); } );
			}
		}
		
		/// <summary>
		/// Read-only, so only a get helper exists for it below.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetDataModelObjectCategoryMainThread(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Calls the parameterless GetChildrenMainThread overload, which is separate from the
		/// generic one used by GetChildren.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetChildrenMainThread(); } );
				return returnedValue;
			}
		}
		
		public override IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetCommentsMainThread(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The unsigned id starts at 0 and stays 0 if the delegate does not assign it.
		/// </summary>
		public override System.UInt32 ObjectId
		{
			get
			{
				System.UInt32 returnedValue = default(System.UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetObjectIdMainThread(); } );
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The name string is forwarded in both directions without being trimmed or checked.
		/// </summary>
		public override System.String Name
		{
			get
			{
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetNameMainThread(); } );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetNameMainThread(value); } );
			}
		}
		
		public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetParentMainThread(); } );
				return returnedValue;
			}
		}
		
		public override System.String Path
		{
			get
			{
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetPathMainThread(); } );
				return returnedValue;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// The helpers below run inside the UI-thread delegates and do nothing but forward to the
		/// base class; they are private so that callers go through the dispatching overrides above.
		/// </summary>
		private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectMainThread()
		{
			return base.BaseObject;
		}
		
		private void DeleteMainThread()
		{
			base.Delete();
		}
		
		private void DuplicateMainThread()
		{
			base.Duplicate();
		}
		
		/// <summary>
		/// The where clause repeats the base method's constraint, so the generic type argument can
		/// be forwarded to base.GetChildren.
		/// </summary>
		private IList<ChildrenType> GetChildrenMainThread<ChildrenType>(global::System.Boolean recurses, IList<ChildrenType> children) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		
		private global::Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThread()
		{
			return base.AddComment();
		}
		
		private void ActivateMainThread()
		{
			base.Activate();
		}
		#endregion
		#region Properties
		private global::System.Int32 GetLocalCoordinatesMainThread()
		{
			return base.LocalCoordinates;
		}
		
		private void SetLocalCoordinatesMainThread(global::System.Int32 value)
		{
			base.LocalCoordinates = value;
		}
		
		private global::Melmedex.ACT.Automation.Mechanical.Enums.CouplingConditionDOFType GetDOFSelectionMainThread()
		{
			return base.DOFSelection;
		}
		
		private void SetDOFSelectionMainThread(global::Melmedex.ACT.Automation.Mechanical.Enums.CouplingConditionDOFType value)
		{
			base.DOFSelection = value;
		}
		
		private global::System.Boolean GetSuppressedMainThread()
		{
			return base.Suppressed;
		}
		
		private void SetSuppressedMainThread(global::System.Boolean value)
		{
			base.Suppressed = value;
		}
		
		private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationMainThread()
		{
			return base.Location;
		}
		
		private void SetLocationMainThread(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}
		
		private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryMainThread()
		{
			return base.DataModelObjectCategory;
		}
		
		/// <summary>
		/// Has no parameters, so overload resolution keeps it apart from the generic
		/// GetChildrenMainThread.
		/// </summary>
		private global::System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenMainThread()
		{
			return base.Children;
		}
		
		private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsMainThread()
		{
			return base.Comments;
		}
		
		private System.UInt32 GetObjectIdMainThread()
		{
			return base.ObjectId;
		}
		
		private string GetNameMainThread()
		{
			return base.Name;
		}
		
		private void SetNameMainThread(string value)
		{
			base.Name = value;
		}
		
		/// <summary>
		/// Returns the base class's parent wrapper as-is, so that object's type decides which
		/// thread its own members run on.
		/// </summary>
		private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentMainThread()
		{
			return base.Parent;
		}
		
		private string GetPathMainThread()
		{
			return base.Path;
		}
		#endregion
	}
}
