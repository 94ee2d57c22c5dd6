/*
 * Wraps the rotation boundary condition from the base automation layer so that each overridden
 * member runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds a
 * lambda that calls a private helper, and each helper forwards to the inherited base member.
 * Getters and value-returning methods store the helper's result in a captured local and return it
 * after the dispatch call. The helpers exist so the lambda reaches the base implementation rather
 * than the override, which would call itself again. No state is held here beyond what the base
 * class owns.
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
	/// Serializable, with the deserialization constructor below. The Wrapper attribute ties the
	/// type to IDSRotationAuto through the DSBoundaryConditions alias, the same interface the
	/// RotationalVelocity wrapper in this namespace names.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(DSBoundaryConditions))]
	public class RotationBoundaryCondition : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotationBoundaryCondition
	{
		#region Constructors
		/// <summary>
		/// Passes the wrapped object and the converter unchanged to the base constructor; neither
		/// constructor does any dispatching here.
		/// </summary>
		public RotationBoundaryCondition(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		/// <summary>
		/// Used when an instance is deserialized; restoring state is left entirely to the base
		/// constructor.
		/// </summary>
		public RotationBoundaryCondition(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Abstract and Virtual Implementation

		#region Base properties and methods
		/// <summary>
		/// The local starts at null and is read right after UICallDelegate returns, so the real
		/// value comes back only if the delegate has run by then. Every getter in this class works
		/// the same way, with false, zero or the enum default in place of null.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = BaseObject_RotationBoundaryCondition();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Delete, Duplicate and Activate have no result, so each one only hands the base call to
		/// UICallDelegate and returns; any outcome comes from the base implementation.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Delete_RotationBoundaryCondition();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Duplicate_RotationBoundaryCondition();
			});
		}

		/// <summary>
		/// The recurses flag and the optional children list, null by default, reach the base
		/// GetChildren unchanged, and whatever list the base returns is passed back as is.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = GetChildren_RotationBoundaryCondition<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddComment_RotationBoundaryCondition();
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = AddFigure_RotationBoundaryCondition();
			});
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Activate_RotationBoundaryCondition();
			});
		}

		#endregion

		/// <summary>
		/// Reading and then writing Suppressed makes two separate dispatch calls, so a toggle such
		/// as Suppressed = !Suppressed is not one combined operation.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Suppressed_RotationBoundaryCondition();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Suppressed_RotationBoundaryCondition(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// If the delegate has not run when the local is read, the caller gets
				// default(DataModelObjectCategory), the enum's zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DataModelObjectCategory_RotationBoundaryCondition();
				});
				return returnedValue;
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = Children_RotationBoundaryCondition();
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
					returnedValue = Comments_RotationBoundaryCondition();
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
					returnedValue = Figures_RotationBoundaryCondition();
				});
				return returnedValue;
			}
		}

		public override uint ObjectId
		{
			get
			{
				// ObjectId starts at default(uint), which is 0, so 0 comes back if the delegate
				// has not run when the local is read.
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = ObjectId_RotationBoundaryCondition();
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
					returnedValue = Name_RotationBoundaryCondition();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Name_RotationBoundaryCondition(value);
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
					returnedValue = Parent_RotationBoundaryCondition();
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
					returnedValue = Path_RotationBoundaryCondition();
				});
				return returnedValue;
			}
		}

		#endregion

		#region MethodsOrProperties

		#region Methods

		#region MelmedexInternal.Automation.Mechanical.RotationBoundaryCondition.Base Properties and Methods

		/// <summary>
		/// Each helper calls the base member with a non-virtual base call. If the lambdas called
		/// this.Delete() or read this.Name instead, they would reach these overrides again and
		/// recurse without end through UICallDelegate.
		/// </summary>
		IDSHierarchyObject BaseObject_RotationBoundaryCondition()
		{
			return base.BaseObject;
		}

		void Delete_RotationBoundaryCondition()
		{
			base.Delete();
		}

		void Duplicate_RotationBoundaryCondition()
		{
			base.Duplicate();
		}

		/// <summary>
		/// Unlike the override, which inherits its constraint, this generic helper must state the
		/// DataModelObject constraint itself, because base.GetChildren requires it.
		/// </summary>
		IList<ChildrenType> GetChildren_RotationBoundaryCondition<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		Melmedex.ACT.Automation.Mechanical.Comment AddComment_RotationBoundaryCondition()
		{
			return base.AddComment();
		}

		Melmedex.ACT.Automation.Mechanical.Figure AddFigure_RotationBoundaryCondition()
		{
			return base.AddFigure();
		}

		void Activate_RotationBoundaryCondition()
		{
			base.Activate();
		}

		#endregion

		#endregion "Methods"

		#region Properties

		#region Internal.Automation.Mechanical.RotationBoundaryCondition

		bool Suppressed_RotationBoundaryCondition()
		{
			return base.Suppressed;
		}

		/// <summary>
		/// The Suppressed getter and setter helpers share one name and differ only by the bool
		/// parameter; the same pairing is used for Name below.
		/// </summary>
		void Suppressed_RotationBoundaryCondition(bool value)
		{
			base.Suppressed = value;
		}

		Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_RotationBoundaryCondition()
		{
			return base.DataModelObjectCategory;
		}

		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_RotationBoundaryCondition()
		{
			return base.Children;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_RotationBoundaryCondition()
		{
			return base.Comments;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_RotationBoundaryCondition()
		{
			return base.Figures;
		}

		uint ObjectId_RotationBoundaryCondition()
		{
			return base.ObjectId;
		}

		string Name_RotationBoundaryCondition()
		{
			return base.Name;
		}

		/// <summary>
		/// The value given to the Name setter, null included, goes to base.Name with no check in
		/// this class.
		/// </summary>
		void Name_RotationBoundaryCondition(string value)
		{
			base.Name = value;
		}

		Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_RotationBoundaryCondition()
		{
			return base.Parent;
		}

		string Path_RotationBoundaryCondition()
		{
			return base.Path;
		}

		#endregion

		#endregion "Properties"

		#endregion

	}
}
