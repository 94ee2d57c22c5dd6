/*
 * Runs every overridden member of the inherited acoustic absorption surface wrapper through the
 * application's UICallDelegate instead of on the caller's thread. Each public override captures a
 * local result, passes a lambda to UICallDelegate, and inside it calls a private Base* helper that
 * reaches the base class member. Getters return whatever the lambda wrote by the time
 * UICallDelegate returns. Setters capture the incoming value and forward it the same way. The two
 * constructors only pass their arguments on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Acoustic Absorption Surface applied on a mesh.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSLoadAuto))]
	public class AcousticAbsorptionSurface : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionSurface
	{
		/// <summary>
		/// Plug-in constructor.
		/// </summary>
		public AcousticAbsorptionSurface(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <summary>
		/// Deserialization constructor
		/// </summary>
		public AcousticAbsorptionSurface(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Base internal object.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null and is captured by the lambda, so if the delegate has not run by
				// the time UICallDelegate returns, callers get null.
				IDSHierarchyObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Goes through a helper that reads base.BaseObject, because reading BaseObject
					// directly here would re-enter this overriding getter without end.
					returnedValue = BaseGetBaseObject();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Removes the object from the data model tree.
		/// </summary>
		public override void Delete()
		{
			// Removal goes through the same UICallDelegate route as every other member, and
			// nothing is returned to wait for.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// BaseDelete calls base.Delete, so the lambda runs the inherited removal
					// rather than this override again.
					BaseDelete();
				});
		}

		/// <summary>
		/// Create a copy of the current object and its child objects.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The helper targets base.Duplicate, because calling Duplicate here would
					// dispatch back into this override and recurse.
					BaseDuplicate();
				});
		}

		/// <summary>
		/// Get the children of a data model object.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// The list comes back as null if the lambda has not assigned it.
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Passes recurses and children through unchanged, including the null default
					// for children, so the base method handles both cases.
					returnedValue = BaseGetChildren<ChildrenType>(recurses, children);
				});

			return returnedValue;
		}

		/// <summary>
		/// Add comment to the Data Model tree.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The new comment object is created by the base implementation and only
					// carried back out through the captured local.
					returnedValue = BaseAddComment();
				});

			return returnedValue;
		}

		/// <summary>
		/// Add figure to the Data Model tree.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Like AddComment, the base call creates the figure and the lambda hands it
					// back through returnedValue.
					returnedValue = BaseAddFigure();
				});

			return returnedValue;
		}

		/// <summary>
		/// Activates the object, as if it had been selected from the tree.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Runs the inherited activation under UICallDelegate, with no result passed
					// back.
					BaseActivate();
				});
		}

		/// <summary>
		/// Absorption Coefficient
		/// </summary>
		public override Field AbsorptionCoefficient
		{
			get
			{
				Field returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The coefficient Field comes from the base property, and this getter adds
						// nothing beyond the UICallDelegate routing.
						returnedValue = BaseGetAbsorptionCoefficient();
					});

				return returnedValue;
			}
		}

		/// <summary>
		/// Location.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The read and the write of Location each make their own separate
						// UICallDelegate call.
						returnedValue = BaseGetLocation();
					});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The setter's value is captured by the lambda and applied through
						// BaseSetLocation, which assigns base.Location.
						BaseSetLocation(value);
					});
			}
		}

		/// <summary>
		/// DataModel object category.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// default(DataModelObjectCategory) is the enum's zero value, and that is what is
				// returned if the lambda does not assign.
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = BaseGetDataModelObjectCategory();
					});

				return returnedValue;
			}
		}

		/// <summary>
		/// Determines whether the load is suppressed or not.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				// default(bool) is false, so an unassigned read reports the load as not
				// suppressed.
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = BaseGetSuppressed();
					});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// Assigns through base.Suppressed in the helper, because assigning
						// Suppressed here would call this setter again.
						BaseSetSuppressed(value);
					});
			}
		}

		/// <summary>
		/// Collection of children of the current object.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The helper is named BaseGetChildrenCollection because BaseGetChildren is
						// already used for the generic GetChildren helper.
						returnedValue = BaseGetChildrenCollection();
					});

				return returnedValue;
			}
		}

		/// <summary>
		/// Collection of comments of the current object.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = BaseGetComments();
					});

				return returnedValue;
			}
		}

		/// <summary>
		/// Collection of figures of the current object.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = BaseGetFigures();
					});

				return returnedValue;
			}
		}

		/// <summary>
		/// Identification number of the DataModel object.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				// The fallback is 0 when the lambda does not assign ObjectId.
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = BaseGetObjectId();
					});

				return returnedValue;
			}
		}

		/// <summary>
		/// Title of the load.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						returnedValue = BaseGetName();
					});

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The new title is captured and written through base.Name inside the
						// delegate.
						BaseSetName(value);
					});
			}
		}

		/// <summary>
		/// Parent of the current DataModel object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The parent wrapper is produced by the base property, and this override
						// only routes the call.
						returnedValue = BaseGetParent();
					});

				return returnedValue;
			}
		}

		/// <summary>
		/// Path to DataModel object.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
					{
						// The path string comes straight from the base property, and null is
						// returned if the lambda does not assign.
						returnedValue = BaseGetPath();
					});

				return returnedValue;
			}
		}
		#region hidden

		/// <summary>
		/// Each helper in this region is one base-member access, giving the lambdas above a way to
		/// reach the inherited implementation instead of the virtual overrides in this class.
		/// </summary>
		private IDSHierarchyObject BaseGetBaseObject()
		{
			return base.BaseObject;
		}

		private void BaseDelete()
		{
			base.Delete();
		}

		private void BaseDuplicate()
		{
			base.Duplicate();
		}

		/// <summary>
		/// The constraint restricts ChildrenType to DataModelObject subtypes, which matches the
		/// constraint the GetChildren override carries over from the base.
		/// </summary>
		private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{
			return base.AddFigure();
		}

		private void BaseActivate()
		{
			base.Activate();
		}

		private Field BaseGetAbsorptionCoefficient()
		{
			return base.AbsorptionCoefficient;
		}

		private ISelectionInfo BaseGetLocation()
		{
			return base.Location;
		}

		private void BaseSetLocation(ISelectionInfo value)
		{
			// Writes base.Location directly, so the base class's own setter logic runs inside the
			// delegate.
			base.Location = value;
		}

		private DataModelObjectCategory BaseGetDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}

		private bool BaseGetSuppressed()
		{
			return base.Suppressed;
		}

		private void BaseSetSuppressed(bool value)
		{
			base.Suppressed = value;
		}

		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenCollection()
		{
			return base.Children;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
		{
			return base.Comments;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
		{
			return base.Figures;
		}

		private uint BaseGetObjectId()
		{
			return base.ObjectId;
		}

		private string BaseGetName()
		{
			return base.Name;
		}

		private void BaseSetName(string value)
		{
			// Assigns base.Name, because the Name setter here would otherwise call back into
			// itself.
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
		{
			return base.Parent;
		}

		private string BaseGetPath()
		{
			// Last of the helpers; it reads base.Path for the Path getter above.
			return base.Path;
		}
		#endregion
	}
}
