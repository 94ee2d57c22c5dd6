/*
 * Wraps the rotational velocity load from the base automation layer so that each overridden member
 * runs inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. This covers the tree
 * operations, Location, the X, Y and Z components, Magnitude, the coordinates, DefineBy and
 * CoordinateSystem. Each override passes a lambda that calls a private helper, and each helper
 * forwards to the inherited base member. A getter copies the helper's result into a captured local
 * and returns it once the dispatch call is done; a setter passes its value through unchanged. The
 * helpers call base members directly so the lambdas never re-enter these overrides, and no state
 * is kept here beyond what the base class holds.
 */
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Set;
using Melmedex.ACT.Core.StateMachine;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Project;
using Melmedex.ACT.Automation.Mechanical.Result;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Exceptions;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Result;
using Melmedex.ACT.Interfaces.Selection;
using Melmedex.ACT.Interfaces.Userinterface;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Tools;
using Melmedex.ACT.Mechanical.Transfers;
using Melmedex.ACT.Mechanical.UtilityFunctions;
using Melmedex.ACT.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Melmedex.Core.Math;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Common.Graphics.MeshData;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Automation.Mechanical.UserDefinedResults;
using Melmedex.ACT.Common.Utilities;
using DSBoundaryConditions = Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Marked Serializable, with a matching deserialization constructor. The Wrapper attribute
	/// names IDSRotationAuto through the DSBoundaryConditions alias, the same interface named by
	/// the RotationBoundaryCondition wrapper in this namespace.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(DSBoundaryConditions))]
	public class RotationalVelocity : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotationalVelocity
	{
		#region Constructors
		/// <summary>
		/// Hands the wrapped object and the converter to the base constructor unchanged; the
		/// constructors do no dispatching of their own.
		/// </summary>
		public RotationalVelocity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		/// <summary>
		/// Used when an instance is deserialized; restoring state is left to the base constructor.
		/// </summary>
		public RotationalVelocity(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Abstract and Virtual Implementation

		#region Base properties and methods
		/// <summary>
		/// Every getter follows this shape: the local starts at null, false, zero or the enum
		/// default, and the lambda overwrites it. The local is read only after UICallDelegate
		/// returns, so the real value comes back only if the delegate has run by then.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseObject_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Delete, Duplicate and Activate return nothing, so each override just hands the base call
		/// to UICallDelegate; whatever they change lives in the base object.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Delete_RotationalVelocity();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Duplicate_RotationalVelocity();
			});
		}

		/// <summary>
		/// The recurses flag and the optional children list, null by default, pass to the base
		/// GetChildren untouched, and its list comes back as is. The constraint that ChildrenType
		/// derives from DataModelObject is inherited from the overridden method.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = GetChildren_RotationalVelocity<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddComment_RotationalVelocity();
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddFigure_RotationalVelocity();
			});
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Activate_RotationalVelocity();
			});
		}

		#endregion

		/// <summary>
		/// Both Location accessors are overridden, and each is its own dispatch call, so reading a
		/// selection and assigning it back takes two trips through UICallDelegate. The
		/// ISelectionInfo given to the setter, null included, goes to base.Location with no check
		/// here.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Location_RotationalVelocity();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Location_RotationalVelocity(value);
				});
			}
		}

		/// <summary>
		/// Only the getter is overridden for XComponent, YComponent, ZComponent and Magnitude. Each
		/// returns the Field object the base exposes, and this class does not route anything later
		/// done through that Field via UICallDelegate.
		/// </summary>
		public override Field XComponent
		{
			get
			{
				Field returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = XComponent_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		public override Field YComponent
		{
			get
			{
				Field returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = YComponent_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		public override Field ZComponent
		{
			get
			{
				Field returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ZComponent_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		public override Field Magnitude
		{
			get
			{
				Field returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Magnitude_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The three coordinate properties take and return Quantity objects. Each setter passes the
		/// given Quantity to the base as is, with no unit conversion or range check in this class.
		/// </summary>
		public override Quantity XCoordinate
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = XCoordinate_RotationalVelocity();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					XCoordinate_RotationalVelocity(value);
				});
			}
		}

		public override Quantity YCoordinate
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = YCoordinate_RotationalVelocity();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					YCoordinate_RotationalVelocity(value);
				});
			}
		}

		public override Quantity ZCoordinate
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ZCoordinate_RotationalVelocity();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					ZCoordinate_RotationalVelocity(value);
				});
			}
		}

		public override LoadDefineBy DefineBy
		{
			get
			{
				// DefineBy starts at default(LoadDefineBy), the enum's zero value, so that is what
				// comes back if the delegate has not run.
				LoadDefineBy returnedValue = default(LoadDefineBy);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DefineBy_RotationalVelocity();
				});
				return returnedValue;
			}
			// The setter forwards any LoadDefineBy value, named member or not, straight to
			// base.DefineBy.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DefineBy_RotationalVelocity(value);
				});
			}
		}

		/// <summary>
		/// CoordinateSystem returns and accepts the automation-level CoordinateSystem type, and a
		/// null or any other value is forwarded unchanged to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = CoordinateSystem_RotationalVelocity();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					CoordinateSystem_RotationalVelocity(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// If the delegate has not run, the category returned is the enum's zero value from
				// default(DataModelObjectCategory).
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DataModelObjectCategory_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Toggling with Suppressed = !Suppressed makes two dispatch calls, one read and one write,
		/// not one combined step.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Suppressed_RotationalVelocity();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Suppressed_RotationalVelocity(value);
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
					returnedValue = Children_RotationalVelocity();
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
					returnedValue = Comments_RotationalVelocity();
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
					returnedValue = Figures_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		public override uint ObjectId
		{
			get
			{
				// ObjectId is 0, from default(uint), if the delegate has not run when the local is
				// read.
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ObjectId_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Name_RotationalVelocity();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Name_RotationalVelocity(value);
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
					returnedValue = Parent_RotationalVelocity();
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
					returnedValue = Path_RotationalVelocity();
				});
				return returnedValue;
			}
		}

		#endregion

		#region MethodsOrProperties

		#region Methods

		#region MelmedexInternal.Automation.Mechanical.RotationalVelocity.Base Properties and Methods

		/// <summary>
		/// Each helper reaches the inherited member with a non-virtual base call. A lambda calling
		/// this.BaseObject or this.Delete() instead would land on the overrides above and recurse
		/// through UICallDelegate without end.
		/// </summary>
		IDSHierarchyObject BaseObject_RotationalVelocity()
		{
			return base.BaseObject;
		}

		void Delete_RotationalVelocity()
		{
			base.Delete();
		}

		void Duplicate_RotationalVelocity()
		{
			base.Duplicate();
		}

		/// <summary>
		/// Unlike the override, this generic helper must state the DataModelObject constraint
		/// itself, since base.GetChildren requires it.
		/// </summary>
		IList<ChildrenType> GetChildren_RotationalVelocity<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		Melmedex.ACT.Automation.Mechanical.Comment AddComment_RotationalVelocity()
		{
			return base.AddComment();
		}

		Melmedex.ACT.Automation.Mechanical.Figure AddFigure_RotationalVelocity()
		{
			return base.AddFigure();
		}

		void Activate_RotationalVelocity()
		{
			base.Activate();
		}

		#endregion

		#endregion "Methods"

		#region Properties

		#region Internal.Automation.Mechanical.RotationalVelocity

		ISelectionInfo Location_RotationalVelocity()
		{
			return base.Location;
		}

		/// <summary>
		/// Getter and setter helpers share one name and are told apart only by the parameter; the
		/// same pairing is used for every property here that has a setter.
		/// </summary>
		void Location_RotationalVelocity(ISelectionInfo value)
		{
			base.Location = value;
		}

		/// <summary>
		/// The component and Magnitude helpers have no setter counterparts, matching the
		/// getter-only overrides above.
		/// </summary>
		Field XComponent_RotationalVelocity()
		{
			return base.XComponent;
		}

		Field YComponent_RotationalVelocity()
		{
			return base.YComponent;
		}

		Field ZComponent_RotationalVelocity()
		{
			return base.ZComponent;
		}

		Field Magnitude_RotationalVelocity()
		{
			return base.Magnitude;
		}

		Quantity XCoordinate_RotationalVelocity()
		{
			return base.XCoordinate;
		}

		/// <summary>
		/// The coordinate setter helpers assign the Quantity to the base property as given, so any
		/// unit or value handling happens in the base class.
		/// </summary>
		void XCoordinate_RotationalVelocity(Quantity value)
		{
			base.XCoordinate = value;
		}

		Quantity YCoordinate_RotationalVelocity()
		{
			return base.YCoordinate;
		}

		void YCoordinate_RotationalVelocity(Quantity value)
		{
			base.YCoordinate = value;
		}

		Quantity ZCoordinate_RotationalVelocity()
		{
			return base.ZCoordinate;
		}

		void ZCoordinate_RotationalVelocity(Quantity value)
		{
			base.ZCoordinate = value;
		}

		LoadDefineBy DefineBy_RotationalVelocity()
		{
			return base.DefineBy;
		}

		void DefineBy_RotationalVelocity(LoadDefineBy value)
		{
			base.DefineBy = value;
		}

		Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_RotationalVelocity()
		{
			return base.CoordinateSystem;
		}

		void CoordinateSystem_RotationalVelocity(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}

		Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_RotationalVelocity()
		{
			return base.DataModelObjectCategory;
		}

		bool Suppressed_RotationalVelocity()
		{
			return base.Suppressed;
		}

		void Suppressed_RotationalVelocity(bool value)
		{
			base.Suppressed = value;
		}

		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_RotationalVelocity()
		{
			return base.Children;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_RotationalVelocity()
		{
			return base.Comments;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_RotationalVelocity()
		{
			return base.Figures;
		}

		uint ObjectId_RotationalVelocity()
		{
			return base.ObjectId;
		}

		string Name_RotationalVelocity()
		{
			return base.Name;
		}

		/// <summary>
		/// As with the other setters, the Name value reaches base.Name unchanged, null included.
		/// </summary>
		void Name_RotationalVelocity(string value)
		{
			base.Name = value;
		}

		Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_RotationalVelocity()
		{
			return base.Parent;
		}

		string Path_RotationalVelocity()
		{
			return base.Path;
		}

		#endregion

		#endregion "Properties"

		#endregion

	}
}
