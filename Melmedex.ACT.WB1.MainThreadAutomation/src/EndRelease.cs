/*
 * Routes each overridden member of a beam end release automation object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the inherited implementation runs
 * inside that delegate instead of directly in the caller's code. Each public override builds a
 * lambda that calls a private *_Impl method, and that method calls the matching base member.
 * Getters declare a local set to the type's default, let the lambda assign it, and return it once
 * UICallDelegate comes back. Setters capture the incoming value in the lambda. The class holds no
 * state of its own, so every read and write lands on the base object.
 */
using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Common;
using System.Collections.Generic;
using Melmedex.ACT.Mechanical;
using System.Runtime.Serialization;
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// The Wrapper attribute ties this class to the IDSBeamEndReleaseAuto interface type.
	/// Serializable, together with the SerializationInfo constructor below, lets instances go
	/// through .NET runtime serialization.
	/// </summary>
	[Wrapper( typeof(IDSBeamEndReleaseAuto))]
	[Serializable]
	public class EndRelease : Melmedex.ACT.Automation.Mechanical.EndRelease
	{
		/// <summary>
		/// Both arguments go unchanged to the base constructor; this subclass adds no fields that
		/// need setting up.
		/// </summary>
		public EndRelease(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}
		/// <summary>
		/// Deserialization constructor; because the class declares no fields, the base restores
		/// everything.
		/// </summary>
		public EndRelease(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// The getter is handed to UICallDelegate like every other member, so even this protected
		/// accessor is not read directly.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null because the type is an interface; null is returned if the lambda
				// never assigns it before UICallDelegate returns.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				// The lambda captures returnedValue by reference, so the assignment inside it is
				// visible on the next line after the call completes.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// Has no result, so the lambda just calls Delete_Impl; how any exception raised there
		/// reaches the caller depends on UICallDelegate.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Delete_Impl(); });
		}
		/// <summary>
		/// Same pattern as Delete: a void call wrapped so base.Duplicate runs inside the delegate.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Duplicate_Impl(); });
		}
		/// <summary>
		/// The override inherits the base method's type constraint and repeats the null default for
		/// children; both arguments are captured and passed on unchanged, and the list the base
		/// produces is returned.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
			// Passes the caller's children list straight through, so whatever the base does with a
			// non-null list is preserved.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_Impl(recurses, children);});
			return returnedValue;
		}
		/// <summary>
		/// Returns the Comment the base creates, or null if the delegate has not assigned it by the
		/// time UICallDelegate returns.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddComment_Impl(); });
			return returnedValue;
		}
		/// <summary>
		/// Same capture-and-return pattern as AddComment, for a Figure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigure_Impl(); });
			return returnedValue;
		}
		/// <summary>
		/// Void wrapper around base.Activate.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_Impl(); });
		}
		/// <summary>
		/// Read-write property: the getter and setter each make their own UICallDelegate call, so a
		/// read followed by a write is two separate delegate invocations.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.BeamEndReleaseBehavior Behavior
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.BeamEndReleaseBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BeamEndReleaseBehavior);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Behavior_Impl(); });
				return returnedValue;
			}
			set
			{
				// The implicit setter parameter value is captured by the lambda and forwarded to
				// the one-argument Behavior_Impl overload.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Behavior_Impl(value); });
			}
		}
		/// <summary>
		/// The three rotation and three translation properties below all follow this form: a
		/// FixedOrFree getter and setter, each forwarded to a pair of overloaded *_Impl methods.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree RotationX
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = RotationX_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { RotationX_Impl(value); });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree RotationY
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = RotationY_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { RotationY_Impl(value); });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree RotationZ
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = RotationZ_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { RotationZ_Impl(value); });
			}
		}
		/// <summary>
		/// The translation properties repeat the rotation pattern, one per axis.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationX
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TranslationX_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { TranslationX_Impl(value); });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationY
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TranslationY_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { TranslationY_Impl(value); });
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationZ
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TranslationZ_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { TranslationZ_Impl(value); });
			}
		}
		/// <summary>
		/// Defaults to false, so false is what a caller sees if the lambda did not assign the
		/// local.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Suppressed_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Suppressed_Impl(value); });
			}
		}
		/// <summary>
		/// The CoordinateSystem object is passed through by reference in both directions; nothing
		/// is converted here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CoordinateSystem_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CoordinateSystem_Impl(value); });
			}
		}
		/// <summary>
		/// Edge and vertex locations share the ISelectionInfo type; each gets its own getter and
		/// setter pair forwarded to the base.
		/// </summary>
		public override ISelectionInfo EdgeLocation
		{
			get
			{
				ISelectionInfo returnedValue = default(ISelectionInfo);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = EdgeLocation_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { EdgeLocation_Impl(value); });
			}
		}
		public override ISelectionInfo VertexLocation
		{
			get
			{
				ISelectionInfo returnedValue = default(ISelectionInfo);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = VertexLocation_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { VertexLocation_Impl(value); });
			}
		}
		/// <summary>
		/// Read-only: only a getter is overridden, matching the single
		/// DataModelObjectCategory_Impl.
		/// </summary>
		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// Only fetching the list goes through UICallDelegate; whatever the caller later does with
		/// the returned list happens outside the delegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// As with Children, only getting the sequence is wrapped; enumerating it later runs in the
		/// caller, outside UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Comments_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// Same as Comments, for figures.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Figures_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// Defaults to 0 if the lambda does not assign the local.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// The string is forwarded as is in both directions; a null passed to the setter reaches
		/// base.Name unchanged.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_Impl(); });
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_Impl(value); });
			}
		}
		/// <summary>
		/// Read-only; returns whatever parent object the base reports.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, and like Name it defaults to null before assignment.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_Impl(); });
				return returnedValue;
			}
		}
		/// <summary>
		/// Each *_Impl must use base rather than this; calling the public override instead would
		/// re-enter the wrapper, call UICallDelegate again and recurse without end.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Impl()
		{
			return base.BaseObject;
		}
		private void Delete_Impl()
		{
			base.Delete();
		}
		private void Duplicate_Impl()
		{
			base.Duplicate();
		}
		/// <summary>
		/// Override methods inherit their constraints, but this private generic method does not, so
		/// it restates the DataModelObject constraint to satisfy the one on base.GetChildren.
		/// </summary>
		private IList<ChildrenType> GetChildren_Impl<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Impl()
		{
			return base.AddComment();
		}
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Impl()
		{
			return base.AddFigure();
		}
		private void Activate_Impl()
		{
			base.Activate();
		}
		/// <summary>
		/// Getter and setter helpers share one name and differ only by the parameter, which is how
		/// the lambdas above choose between read and write.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.BeamEndReleaseBehavior Behavior_Impl()
		{
			return base.Behavior;
		}
		private void Behavior_Impl(Melmedex.ACT.Automation.Mechanical.Enums.BeamEndReleaseBehavior @value)
		{
			base.Behavior = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree RotationX_Impl()
		{
			return base.RotationX;
		}
		private void RotationX_Impl(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree @value)
		{
			base.RotationX = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree RotationY_Impl()
		{
			return base.RotationY;
		}
		private void RotationY_Impl(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree @value)
		{
			base.RotationY = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree RotationZ_Impl()
		{
			return base.RotationZ;
		}
		private void RotationZ_Impl(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree @value)
		{
			base.RotationZ = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationX_Impl()
		{
			return base.TranslationX;
		}
		private void TranslationX_Impl(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree @value)
		{
			base.TranslationX = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationY_Impl()
		{
			return base.TranslationY;
		}
		private void TranslationY_Impl(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree @value)
		{
			base.TranslationY = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationZ_Impl()
		{
			return base.TranslationZ;
		}
		private void TranslationZ_Impl(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree @value)
		{
			base.TranslationZ = value;
		}
		/// <summary>
		/// Same overload pairing as the other *_Impl methods, with bool.
		/// </summary>
		private bool Suppressed_Impl()
		{
			return base.Suppressed;
		}
		private void Suppressed_Impl(bool @value)
		{
			base.Suppressed = value;
		}
		/// <summary>
		/// Reference passed straight through; no copy is made here.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Impl()
		{
			return base.CoordinateSystem;
		}
		private void CoordinateSystem_Impl(Melmedex.ACT.Automation.Mechanical.CoordinateSystem @value)
		{
			base.CoordinateSystem = value;
		}
		/// <summary>
		/// Edge and vertex helpers forward ISelectionInfo unchanged to the base.
		/// </summary>
		private ISelectionInfo EdgeLocation_Impl()
		{
			return base.EdgeLocation;
		}
		private void EdgeLocation_Impl(ISelectionInfo @value)
		{
			base.EdgeLocation = value;
		}
		private ISelectionInfo VertexLocation_Impl()
		{
			return base.VertexLocation;
		}
		private void VertexLocation_Impl(ISelectionInfo @value)
		{
			base.VertexLocation = value;
		}
		/// <summary>
		/// Single getter helper, matching the read-only property.
		/// </summary>
		private Enums.DataModelObjectCategory DataModelObjectCategory_Impl()
		{
			return base.DataModelObjectCategory;
		}
		/// <summary>
		/// Returns the base list itself, the same reference the Children getter hands back.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Impl()
		{
			return base.Children;
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Impl()
		{
			return base.Comments;
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Impl()
		{
			return base.Figures;
		}
		/// <summary>
		/// Plain forward of the base's unsigned id.
		/// </summary>
		private uint ObjectId_Impl()
		{
			return base.ObjectId;
		}
		/// <summary>
		/// Overloaded pair used by the Name getter and setter.
		/// </summary>
		private string Name_Impl()
		{
			return base.Name;
		}
		private void Name_Impl(string @value)
		{
			base.Name = value;
		}
		/// <summary>
		/// Read-only helper used by Parent.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Impl()
		{
			return base.Parent;
		}
		/// <summary>
		/// Last helper; like the others it does nothing beyond reading the base member.
		/// </summary>
		private string Path_Impl()
		{
			return base.Path;
		}
	}
}
