/*
 * Exposes a PSD load so that every overridden member runs its base implementation through
 * ApplicationAPI.UICallDelegate instead of calling it directly. Each public member builds an
 * anonymous delegate that calls a private helper, and that helper calls the matching base member.
 * For reads, the delegate writes the base result into a local that the member returns once
 * UICallDelegate comes back. Writes pass the incoming value into the delegate unchanged. The class
 * holds no state of its own, and each call looks up MechanicalAPI.Instance again rather than
 * caching the dispatcher.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Marked serializable and tagged with the IDSPSDLoadAuto interface type through the Wrapper
	/// attribute, which links this class to that interop interface.
	/// </summary>
	[System.Serializable]
	[Melmedex.ACT.Core.Utilities.Wrapper((typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto)))]
	public class PSDLoad : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDLoad
	{
		/// <summary>
		/// Hands the wrapped object and converter straight to the base; constructing the wrapper
		/// does not go through UICallDelegate.
		/// </summary>
		public PSDLoad(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor; restoring state is left entirely to the base.
		/// </summary>
		public PSDLoad(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
		}
		/// <summary>
		/// The base's interop object is read inside the dispatcher too, so even this protected
		/// access follows the same path as the public members.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The delegate captures returnedValue, and the getter returns whatever it holds
				// when UICallDelegate returns; if the delegate has not run by then, the result
				// stays null.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					returnedValue = BaseObject01();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Deletion goes through the dispatcher like every other call; nothing comes back to the
		/// caller.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				Delete01();
			});
		}
		/// <summary>
		/// Returns void here, so the copy made by the base is not handed back to the caller.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				Duplicate01();
			});
		}
		/// <summary>
		/// Both arguments are forwarded as given, including a null children list from the default,
		/// so whether a new list is built or the given one is filled is decided by the base.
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
		/// The new comment created by the base is carried out of the delegate through the captured
		/// local.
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
		/// Same pattern as AddComment, for a figure; null comes back if the delegate never assigns.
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
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			delegate {
				Activate01();
			});
		}
		/// <summary>
		/// Value-type result: the local starts at the enum's default, which is what the caller sees
		/// if the delegate does not assign it.
		/// </summary>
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
			// The setter's value is captured by the delegate and handed to the write helper
			// unchanged, with no check here.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					BoundaryCondition02(value);
				});
			}
		}
		/// <summary>
		/// Reads and writes the selected boundary condition object; a null set is passed through to
		/// the base as is.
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
		/// <summary>
		/// Same get/set dispatch pattern, for the normal orientation.
		/// </summary>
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
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					Direction02(value);
				});
			}
		}
		/// <summary>
		/// If the delegate does not run before UICallDelegate returns, this getter reports false,
		/// because the local starts at default(bool).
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
		/// Read-only; there is no setter override, so writes are not available through this
		/// wrapper.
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
		/// <summary>
		/// Returns the list object the base produces, without copying it.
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
		/// The local starts at 0, so an unassigned read yields ObjectId 0.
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
		/// <summary>
		/// A null name is forwarded to the base unchanged; what happens with it is up to the base.
		/// </summary>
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
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				delegate {
					Name02(value);
				});
			}
		}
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
		/// <summary>
		/// Read-only path string, obtained through the same dispatched read.
		/// </summary>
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
		/// The helpers call base members explicitly so the delegate reaches the inherited
		/// implementation; calling the public member here instead would land back in the override
		/// and dispatch again without end.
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
		/// The DataModelObject constraint is restated because a generic private method does not
		/// inherit it from the override it serves.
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
		/// Read and write helpers come in pairs, with 01 for the getter and 02 for the setter, one
		/// pair for each settable property.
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

		private void Suppressed02 (bool value) {
			base.Suppressed = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory01 () {
			return base.DataModelObjectCategory;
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
		/// Last helper, backing Path.
		/// </summary>
		private string Path01 () {
			return base.Path;
		}
	}
}
