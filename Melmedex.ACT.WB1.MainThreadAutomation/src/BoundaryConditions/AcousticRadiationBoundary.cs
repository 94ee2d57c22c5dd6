/*
 * Wraps an acoustic radiation boundary so that each overridden member, including Location,
 * Suppressed, Name and the tree queries, runs by handing a lambda to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Inside the lambda, a private *Internal
 * helper calls the matching base member, and any result is carried out in a local that the lambda
 * captures. The class holds no fields; it only moves where the base class code runs, and unlike
 * the pressure wrapper it has no Magnitude member.
 */
using System;
using System.Collections.Generic;

using DSO = Melmedex.Common.Interop.DSObjects;

using Melmedex.Core;

using Melmedex.Core.Units;

using Melmedex.ACT.Core.Utilities;

using Melmedex.ACT.Mechanical;

using Melmedex.ACT.Interfaces.Common;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Thread safe version of Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRadiationBoundary
	/// </summary>
	[Serializable()]	
	[WrapperAttribute( typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto ) )]
	public class AcousticRadiationBoundary : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRadiationBoundary
	{
		#region Constructors
		/// <summary>
		/// Both arguments go straight to the base constructor; nothing is stored here.
		/// </summary>
		public AcousticRadiationBoundary(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}	

		/// <summary>
		/// Used when the [Serializable] object is rebuilt; the base constructor reads info and
		/// context.
		/// </summary>
		public AcousticRadiationBoundary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#endregion Constructors

		#region Public Methods
		protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				DSO.IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Reading BaseObject here instead of calling the helper would invoke this same
					// getter again and submit another delegate, recursing without end.
					returnedValue = GetBaseObjectInternal();
				});
				// This is still null if UICallDelegate returns before running the delegate; the
				// same holds for each captured result below.
				return returnedValue;
			}
		}

		// Methods
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DeleteInternal();
			});
		}

		public override void Duplicate()
		{
			// Duplicate's effect on the model happens inside the delegate; no handle to a copy is
			// returned here.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DuplicateInternal();
			});
		}

		/// <summary>
		/// children defaults to null and is forwarded unchanged along with recurses; the list
		/// returned is whatever the base call produced.
		/// </summary>
		public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = GetChildrenInternal<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddCommentInternal();
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			// The new figure comes back through the captured local, the same way AddComment
			// returns its comment.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddFigureInternal();
			});
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				ActivateInternal();
			});
		}

		/// <summary>
		/// Reading and writing Location are separate UICallDelegate calls, so changing a selection
		/// based on a value just read takes two calls, not one.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetLocationInternal();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// value is passed to the base setter as captured, with no null or content
					// check at this level.
					SetLocationInternal(value);
				});
			}
		}
		#endregion Public Methods

		#region Properties


		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetDataModelObjectCategoryInternal();
				});
				return returnedValue;
			}
		}

		public override Boolean Suppressed
		{
			get
			{
				// Starts as false, so a result the delegate never writes reads as not suppressed.
				Boolean returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetSuppressedInternal();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					SetSuppressedInternal(value);
				});
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The base list is handed back as is; this wrapper makes no copy, so any work
					// on it after return happens outside the delegate.
					returnedValue = GetChildrenListInternal();
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetCommentsInternal();
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				// If the base produces a deferred sequence, iterating it happens after
				// UICallDelegate returns, outside the delegate.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetFiguresInternal();
				});
				return returnedValue;
			}
		}

		public override UInt32 ObjectId
		{
			get
			{
				// 0, the value of UInt32.MinValue, comes back if the delegate does not set the id.
				UInt32 returnedValue = UInt32.MinValue;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetObjectIdInternal();
				});
				return returnedValue;
			}
		}

		public override String Name
		{
			get
			{
				String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetNameInternal();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					SetNameInternal(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetParentInternal();
				});
				return returnedValue;
			}
		}

		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetPathInternal();
				});
				return returnedValue;
			}
		}

		#endregion Properties

		#region Not Exposed

		/// <summary>
		/// The helpers from here down call base members directly, so the lambdas reach the
		/// inherited code rather than this class's overrides.
		/// </summary>
		private DSO.IDSHierarchyObject GetBaseObjectInternal()
		{
			return base.BaseObject;
		}

		private void DeleteInternal()
		{
			base.Delete();
		}

		private void DuplicateInternal()
		{
			base.Duplicate();
		}

		/// <summary>
		/// The DataModelObject bound is repeated here because the type argument from GetChildren is
		/// passed straight on to base.GetChildren.
		/// </summary>
		private IList<ChildrenType> GetChildrenInternal<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment AddCommentInternal()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure AddFigureInternal()
		{
			return base.AddFigure();
		}

		private void ActivateInternal()
		{
			base.Activate();
		}

		private ISelectionInfo GetLocationInternal()
		{
			return base.Location;
		}

		private void SetLocationInternal(ISelectionInfo value)
		{
			base.Location = value;
		}

		private Enums.DataModelObjectCategory GetDataModelObjectCategoryInternal()
		{
			return base.DataModelObjectCategory;
		}

		private Boolean GetSuppressedInternal()
		{
			return base.Suppressed;
		}

		private void SetSuppressedInternal(bool value)
		{
			base.Suppressed = value;
		}

		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListInternal()
		{
			return base.Children;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsInternal()
		{
			return base.Comments;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresInternal()
		{
			return base.Figures;
		}

		private UInt32 GetObjectIdInternal()
		{
			return base.ObjectId;
		}

		private String GetNameInternal()
		{
			return base.Name;
		}

		private void SetNameInternal(String value)
		{
			// Sets the name on the base object exactly as given; a null or empty name is not
			// filtered here.
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentInternal()
		{
			return base.Parent;
		}

		private String GetPathInternal()
		{
			return base.Path;
		}

		#endregion Not Exposed	
	}
}
