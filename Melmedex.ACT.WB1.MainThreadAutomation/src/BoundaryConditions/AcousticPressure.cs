/*
 * Exposes an acoustic pressure boundary condition whose overridden members all run their work by
 * handing a lambda to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Inside each lambda, a
 * private *Internal helper calls the matching base class member. Any result travels back through a
 * local variable that the lambda captures: it is written inside the lambda and read after
 * UICallDelegate returns. The class adds no fields, so all state lives in the base class; the
 * wrapper only changes where the base code is run.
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
	/// Thread safe version of Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPressure
	/// </summary>
	[Serializable()]	
	[WrapperAttribute( typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto ) )]
	public class AcousticPressure : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPressure
	{
		#region Constructors
		/// <summary>
		/// Hands the wrapped object and converter to the base constructor unchanged; this class
		/// keeps no state of its own to set up.
		/// </summary>
		public AcousticPressure(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}	

		/// <summary>
		/// Deserialization constructor for the [Serializable] type; rebuilding state from info and
		/// context is left entirely to the base constructor.
		/// </summary>
		public AcousticPressure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#endregion Constructors

		#region Public Methods
		protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null so that, if the delegate has not run by the time UICallDelegate
				// returns, the getter yields null rather than a base value; every getter below
				// follows this same capture-then-return shape.
				DSO.IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Calls the helper rather than BaseObject itself, because reading this
					// property here would re-enter this override and hand yet another delegate to
					// UICallDelegate, without end.
					returnedValue = GetBaseObjectInternal();
				});
				return returnedValue;
			}
		}

		// Methods
		public override void Delete()
		{
			// Delete returns nothing, so no value is captured; whatever the base call does to the
			// model happens inside the delegate.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DeleteInternal();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DuplicateInternal();
			});
		}

		/// <summary>
		/// recurses and children are captured and forwarded as given; with children left at its
		/// null default, the base implementation decides which list comes back.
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
				// The comment object created by the base call is passed out through the captured
				// local; AddFigure below does the same for figures.
				returnedValue = AddCommentInternal();
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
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
		#endregion Public Methods

		#region Properties

		/// <summary>
		/// Getter and setter each make their own UICallDelegate call, so a caller that reads
		/// Magnitude and then writes it back makes two separate calls rather than one step.
		/// </summary>
		public override Quantity Magnitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = GetMagnitudeInternal();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// value is captured by the lambda and given to the base setter as is; any
					// checking of the Quantity, including for null, belongs to the base class.
					SetMagnitudeInternal(value);
				});
			}
		}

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
					SetLocationInternal(value);
				});
			}
		}

		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// default(DataModelObjectCategory), the enum's zero value, is what comes back if
				// the delegate never assigns the result.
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
				// false is returned if the delegate does not write the result, and a caller cannot
				// tell that apart from an unsuppressed object.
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
					// This wrapper does not copy the base list, so later reads of it or changes to
					// it happen outside any UICallDelegate call.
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
					// If the base returns a lazily evaluated sequence, enumerating it runs on the
					// caller's side after UICallDelegate has returned, not inside the delegate;
					// the same holds for Figures.
					returnedValue = GetCommentsInternal();
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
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
				// UInt32.MinValue is 0, so 0 is the result if the delegate leaves this unassigned.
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
		/// Each helper in this region only calls the base member through base., which gives the
		/// lambdas above a target that skips the overrides in this class.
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
		/// The where clause restates the DataModelObject bound so that
		/// base.GetChildren&lt;ChildrenType&gt; can be called with the override's type argument
		/// passed straight through.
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

		private Quantity GetMagnitudeInternal()
		{
			return base.Magnitude;
		}

		private void SetMagnitudeInternal(Quantity value)
		{
			base.Magnitude = value;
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
