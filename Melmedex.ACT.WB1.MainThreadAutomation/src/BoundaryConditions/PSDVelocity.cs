/*
 * Exposes a PSD velocity load so that each overridden member runs its base implementation through
 * ApplicationAPI.UICallDelegate instead of calling it directly. A public member wraps a call to a
 * private helper in an anonymous delegate, and the helper calls the inherited member through base.
 * Results are passed out by assigning a local captured by the delegate, which the member then
 * returns. Setters capture their value the same way. Compared with the plain PSD load wrapper, it
 * also exposes a read-only LoadData field. The class keeps no fields of its own.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Serializable, and tagged through the Wrapper attribute with the IDSPSDLoadAuto interop
	/// interface, the same interface type that PSDLoad names.
	/// </summary>
	[System.Serializable]
	[Melmedex.ACT.Core.Utilities.Wrapper((typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto)))]
	public class PSDVelocity : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDVelocity
	{
		/// <summary>
		/// Only forwards to the base constructor; no dispatching happens during construction.
		/// </summary>
		public PSDVelocity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor, which leaves restoring state entirely to the base.
		/// </summary>
		public PSDVelocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
		}
		/// <summary>
		/// Even the protected interop object is fetched through UICallDelegate; null comes back if
		/// the delegate has not assigned the local.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = BaseObject01();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Runs the base deletion inside the dispatcher and returns nothing.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				Delete01();
			});
		}
		/// <summary>
		/// No result is returned, so a caller cannot reach the duplicate through this call.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				Duplicate01();
			});
		}
		/// <summary>
		/// recurses and children reach the base untouched; the optional children list defaults to
		/// null here and is passed on as null.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				returnedValue = GetChildren01(recurses, children);
			});
			return returnedValue;
		}
		/// <summary>
		/// The created comment is returned through the captured local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				returnedValue = AddComment01();
			});
			return returnedValue;
		}
		/// <summary>
		/// Same pattern for figures; the local starts at null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				returnedValue = AddFigure01();
			});
			return returnedValue;
		}
		/// <summary>
		/// Activation is dispatched like the other void members.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				Activate01();
			});
		}
		/// <summary>
		/// Getter only: the load data field is readable through this wrapper and cannot be replaced
		/// through it, and the Field instance is returned as the base gives it.
		/// </summary>
		public override Melmedex.ACT.Mechanical.Fields.Field LoadData
		{
			get
			{
				Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = LoadData01();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Enum result; the caller sees the enum's default if the delegate leaves the local
		/// untouched.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = DataModelObjectCategory01();
				});
				return returnedValue;
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType BoundaryCondition
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = BoundaryCondition01();
				});
				return returnedValue;
			}
			// The value is captured and passed to BoundaryCondition02, which assigns the base
			// property.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					BoundaryCondition02(value);
				});
			}
		}
		/// <summary>
		/// A selected condition object, read or written inside the dispatcher; null is forwarded as
		/// is.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = SelectedBoundaryCondition01();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					SelectedBoundaryCondition02(value);
				});
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType Direction
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Direction01();
				});
				return returnedValue;
			}
			// Direction writes go through Direction02 so the assignment happens inside the
			// delegate.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					Direction02(value);
				});
			}
		}
		/// <summary>
		/// Read as false when unassigned, since the local starts at default(bool).
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Suppressed01();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					Suppressed02(value);
				});
			}
		}
		/// <summary>
		/// The base's list is returned directly, not copied.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Children01();
				});
				return returnedValue;
			}
		}
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Comments01();
				});
				return returnedValue;
			}
		}
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Figures01();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// An unassigned read yields ObjectId 0, because uint defaults to zero.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = ObjectId01();
				});
				return returnedValue;
			}
		}
		public override string Name
		{
			get
			{
				string returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Name01();
				});
				return returnedValue;
			}
			// The new name is handed on unchanged, including null or empty strings.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					Name02(value);
				});
			}
		}
		/// <summary>
		/// The parent object comes from the base; null is also what the caller gets if the delegate
		/// never assigns it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Parent01();
				});
				return returnedValue;
			}
		}
		public override string Path
		{
			get
			{
				string returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = Path01();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Each helper calls the base member explicitly, so the work done inside the delegate is
		/// the inherited one; calling the public override instead would re-enter UICallDelegate
		/// again and again.
		/// </summary>
		private IDSHierarchyObject BaseObject01 () {
			return base.BaseObject;
		}

		private void Delete01 () {
			base.Delete();
		}

		private void Duplicate01 () {
			base.Duplicate();
		}

		/// <summary>
		/// The generic constraint is repeated because this private method stands alone and needs it
		/// to call base.GetChildren.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> GetChildren01<ChildrenType> (bool recurses, System.Collections.Generic.IList<ChildrenType> children)
		where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject {
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment AddComment01 () {
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure01 () {
			return base.AddFigure();
		}

		private void Activate01 () {
			base.Activate();
		}

		/// <summary>
		/// Backs the read-only LoadData property; no matching write helper exists.
		/// </summary>
		private Melmedex.ACT.Mechanical.Fields.Field LoadData01 () {
			return base.LoadData;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory01 () {
			return base.DataModelObjectCategory;
		}

		/// <summary>
		/// 01 helpers read and 02 helpers write, paired for each settable property.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType BoundaryCondition01 () {
			return base.BoundaryCondition;
		}

		private void BoundaryCondition02 (Melmedex.ACT.Automation.Mechanical.Enums.PSDBoundaryConditionSelectionType value) {
			base.BoundaryCondition = value;
		}

		private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition01 () {
			return base.SelectedBoundaryCondition;
		}

		private void SelectedBoundaryCondition02 (Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition value) {
			base.SelectedBoundaryCondition = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType Direction01 () {
			return base.Direction;
		}

		private void Direction02 (Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value) {
			base.Direction = value;
		}

		private bool Suppressed01 () {
			return base.Suppressed;
		}

		/// <summary>
		/// Write half of the Suppressed pair.
		/// </summary>
		private void Suppressed02 (bool value) {
			base.Suppressed = value;
		}

		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children01 () {
			return base.Children;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments01 () {
			return base.Comments;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures01 () {
			return base.Figures;
		}

		private uint ObjectId01 () {
			return base.ObjectId;
		}

		private string Name01 () {
			return base.Name;
		}

		private void Name02 (string value) {
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent01 () {
			return base.Parent;
		}

		/// <summary>
		/// Backs the read-only Path property.
		/// </summary>
		private string Path01 () {
			return base.Path;
		}
	}
}
