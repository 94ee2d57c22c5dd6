/*
 * Routes every member this class overrides through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. The real work stays in the inherited
 * boundary-condition type. Each public override builds a lambda that calls a matching private Core
 * method, and that method forwards to the base implementation. Getters store the result in a
 * captured local inside the lambda and return that local after UICallDelegate returns. The class
 * adds no fields or state of its own.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// The class is marked Serializable and has a SerializationInfo constructor, so instances can
	/// be written and restored through the base type's serialization support.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSLoadAuto))]
	public class AcousticThermoViscousBLIBoundary : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticThermoViscousBLIBoundary
	{
		/// <summary>
		/// The constructor passes the wrapped object and the converter straight to the base
		/// constructor and does no other setup.
		/// </summary>
		public AcousticThermoViscousBLIBoundary(object internalObject, MechanicalDataModelConverter converter) 
			: base(internalObject, converter) { }

		/// <summary>
		/// This deserialization constructor adds nothing. All restored state belongs to the base
		/// class, because this subclass declares no fields.
		/// </summary>
		public AcousticThermoViscousBLIBoundary(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override IDSHierarchyObject BaseObject
		{ 
			get
			{
				// The local starts as null and is only assigned inside the lambda. If
				// UICallDelegate returns without running the delegate, the getter returns null.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectCore(); });
				return returnedValue;
			} 
		}
		
		public override void Delete()
		{
			// The lambda calls DeleteCore instead of Delete. A call to this.Delete would re-enter
			// this override and recurse without end. The same reasoning applies to every Core call
			// in this class.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DeleteCore(); });
		}
		
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DuplicateCore(); });
		}
		
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			// Both recurses and the optional children list are captured and passed to
			// GetChildrenCore unchanged, including a null list.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenCore<ChildrenType>(recurses, children); });
			return returnedValue;
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddCommentCore(); });
			return returnedValue;
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigureCore(); });
			return returnedValue;
		}
		
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ActivateCore(); });
		}
		
		public override ISelectionInfo Location
		{ 
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetLocationCore(); });
				return returnedValue;
			} 
			set
			{
				// The setter's value is captured by the lambda and applied through
				// SetLocationCore, so the assignment happens inside the delegated call.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetLocationCore(value); });
			}
		}
		
		public override DataModelObjectCategory DataModelObjectCategory
		{ 
			get
			{
				// default(DataModelObjectCategory) is the enum's zero value. The getter returns it
				// if the delegate does not assign a result.
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetDataModelObjectCategoryCore(); });
				return returnedValue;
			} 
		}
		
		public override bool Suppressed
		{ 
			get
			{
				// The fallback here is false. A caller cannot tell "not suppressed" apart from a
				// delegate that never assigned the local.
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetSuppressedCore(); });
				return returnedValue;
			} 
			set
			{
				// Setting Suppressed goes through the same delegated path as reading it, via
				// SetSuppressedCore.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetSuppressedCore(value); });
			}
		}
		
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{ 
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenListCore(); });
				return returnedValue;
			} 
		}
		
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{ 
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetCommentsCore(); });
				return returnedValue;
			} 
		}
		
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{ 
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetFiguresCore(); });
				return returnedValue;
			} 
		}
		
		public override uint ObjectId
		{ 
			get
			{
				// If the delegate does not run, the getter returns an ObjectId of 0.
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetObjectIdCore(); });
				return returnedValue;
			} 
		}
		
		public override string Name
		{ 
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNameCore(); });
				return returnedValue;
			} 
			set
			{
				// The new name reaches base.Name only from inside the delegated call.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetNameCore(value); });
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{ 
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetParentCore(); });
				return returnedValue;
			} 
		}
		
		public override string Path
		{ 
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetPathCore(); });
				return returnedValue;
			} 
		}
		
		/// <summary>
		/// The private Core methods are the only place this class touches base members. Each one is
		/// a one-line forward, so behavior changes belong in the base class, not here.
		/// </summary>
		private IDSHierarchyObject GetBaseObjectCore()
		{
			return base.BaseObject;
		}
		
		private void DeleteCore()
		{
			base.Delete();
		}
		
		private void DuplicateCore()
		{
			base.Duplicate();
		}
		
		/// <summary>
		/// The constraint requires ChildrenType to derive from DataModelObject, which lets this
		/// generic call the base GetChildren.
		/// </summary>
		private IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		
		private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
		{
			return base.AddComment();
		}
		
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
		{
			return base.AddFigure();
		}
		
		private void ActivateCore()
		{
			base.Activate();
		}
		
		private ISelectionInfo GetLocationCore()
		{
			return base.Location;
		}
		
		/// <summary>
		/// The location is passed through without a null check, so whatever the base setter does
		/// with null applies here.
		/// </summary>
		private void SetLocationCore(ISelectionInfo location)
		{
			base.Location = location;
		}
		
		private DataModelObjectCategory GetDataModelObjectCategoryCore()
		{
			return base.DataModelObjectCategory;
		}
		
		private bool GetSuppressedCore()
		{
			return base.Suppressed;
		}
		
		private void SetSuppressedCore(bool suppressed)
		{
			base.Suppressed = suppressed;
		}
		
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
		{
			return base.Children;
		}
		
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
		{
			return base.Comments;
		}
		
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
		{
			return base.Figures;
		}
		
		private uint GetObjectIdCore()
		{
			return base.ObjectId;
		}
		
		private string GetNameCore()
		{
			return base.Name;
		}
		
		/// <summary>
		/// The name is forwarded exactly as given, without trimming or validation.
		/// </summary>
		private void SetNameCore(string name)
		{
			base.Name = name;
		}
		
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
		{
			return base.Parent;
		}
		
		/// <summary>
		/// The last forwarder returns base.Path. The Path getter above reads it from inside
		/// UICallDelegate, like every other getter.
		/// </summary>
		private string GetPathCore()
		{
			return base.Path;
		}
	}
}
