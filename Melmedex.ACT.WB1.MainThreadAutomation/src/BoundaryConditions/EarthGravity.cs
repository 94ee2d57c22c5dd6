/*
 * Wraps the inherited EarthGravity automation object so that each overridden method and property
 * runs its inherited implementation inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, not directly on the caller's side. Each
 * public override builds that lambda, the lambda calls a matching private internal_ member, and
 * that member reaches the base class implementation through the base keyword. Getters pass their
 * result back through a local declared outside the lambda and return it once UICallDelegate has
 * returned. Setters carry the assigned value into the lambda. The class keeps no state of its own,
 * so its members can be called in any order.
 */
using System;
using Melmedex.Common.Storage;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Data;
using Melmedex.ACT.Core.Extensions.ExtAPI;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.MainThread;
using Melmedex.ACT.Mechanical.Tree;
using Melmedex.ACT.Mechanical.Transactions;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Core.Units;



#region Interop Usings

using Melmedex.ACT.Mechanical.Fields;

#endregion Interop Usings


namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{

/// <summary>
/// WrapperAttribute ties this class to the interop interface IDSAccelerationAuto, and Serializable
/// together with the SerializationInfo constructor below lets instances take part in runtime
/// serialization.
/// </summary>
[WrapperAttribute(typeof(IDSAccelerationAuto))]
[Serializable]
public class EarthGravity : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EarthGravity
{
	#region Constructors

	/// <summary>
	/// Passes the interop object and converter straight to the base constructor; this class
	/// declares no fields, so nothing else needs setting up.
	/// </summary>
	public EarthGravity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	/// <summary>
	/// Deserialization constructor; all restored state lives in the base class, so it only forwards
	/// info and context.
	/// </summary>
	public EarthGravity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}

	#endregion // Constructors

	
	protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
	{
		get
		{
			// Starts as null, so if UICallDelegate returned without running the lambda, the caller
			// would receive null rather than an error.
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
			// The lambda writes into the captured local, and that local is read only after
			// UICallDelegate returns, so the result is whatever the lambda stored during this
			// call.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_BaseObject();
			});
			return returnedValue;
		}
	}
	#region Method overrides

	/// <summary>
	/// Delete returns nothing, so the lambda only runs the base deletion and no result is captured.
	/// </summary>
	public override void Delete()
	{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			internal_Delete();
		});
	}

	/// <summary>
	/// The optional children list, null by default, and the recurses flag are both handed unchanged
	/// to the base GetChildren, so whether a new list is created or the given one is filled is
	/// decided there.
	/// </summary>
	public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
	{
		System.Collections.Generic.IList<ChildrenType> returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = internal_GetChildren<ChildrenType>(recurses, children);
		});
		return returnedValue;
	}

	public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
	{
		Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = internal_AddComment();
		});
		return returnedValue;
	}

	public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
	{
		Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = internal_AddFigure();
		});
		return returnedValue;
	}

	public override void Activate()
	{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			internal_Activate();
		});
	}
	#endregion  // Method overrides

	#region Properties

	/// <summary>
	/// Only a getter is overridden here, so only reads of GeometrySelection are routed through
	/// UICallDelegate.
	/// </summary>
	public override string GeometrySelection
	{
		get
		{
			string returnedValue = default(string);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_GeometrySelection;
			});
			return returnedValue;
		}
	}

	/// <summary>
	/// Fetching the Field happens inside the lambda, but any later reads or writes the caller makes
	/// on the returned Field are not wrapped by this class.
	/// </summary>
	public override Field XComponent
	{
		get
		{
			Field returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_XComponent;
			});
			return returnedValue;
		}
	}

	/// <summary>
	/// Same pattern as XComponent: only fetching the Field object goes through UICallDelegate.
	/// </summary>
	public override Field YComponent
	{
		get
		{
			Field returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_YComponent;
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
				returnedValue = internal_ZComponent;
			});
			return returnedValue;
		}
	}


	/// <summary>
	/// The getter copies the enum out through a captured local that starts at the enum's default,
	/// and the setter captures value so the base assignment happens inside the lambda.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.GravityOrientationType Direction
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.GravityOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GravityOrientationType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Direction;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_Direction = value;
			});
		}
	}


	/// <summary>
	/// If the lambda never ran, the getter would report false, the bool default.
	/// </summary>
	public override bool Suppressed
	{
		get
		{
			bool returnedValue = default(bool);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Suppressed;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_Suppressed = value;
			});
		}
	}


	/// <summary>
	/// The setter forwards whatever it is given, null included, to the base setter; this wrapper
	/// does no checking of its own.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_CoordinateSystem;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_CoordinateSystem = value;
			});
		}
	}


	public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_DataModelObjectCategory;
			});
			return returnedValue;
		}
	}


	/// <summary>
	/// The base list is returned as is; adding to it or iterating it afterwards happens outside
	/// UICallDelegate.
	/// </summary>
	public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
	{
		get
		{
			System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Children;
			});
			return returnedValue;
		}
	}


	/// <summary>
	/// Only fetching the sequence is wrapped; if the base returns a deferred sequence, enumerating
	/// it later runs outside UICallDelegate.
	/// </summary>
	public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
	{
		get
		{
			System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Comments;
			});
			return returnedValue;
		}
	}


	public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
	{
		get
		{
			System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Figures;
			});
			return returnedValue;
		}
	}


	/// <summary>
	/// Starts at 0, the uint default, which is what a caller would see if the lambda did not run.
	/// </summary>
	public override uint ObjectId
	{
		get
		{
			uint returnedValue = default(uint);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_ObjectId;
			});
			return returnedValue;
		}
	}

	/// <summary>
	/// Both reading and renaming go through UICallDelegate, the setter carrying value into the
	/// lambda.
	/// </summary>
	public override string Name
	{
		get
		{
			string returnedValue = default(string);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Name;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_Name = value;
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
				returnedValue = internal_Parent;
			});
			return returnedValue;
		}
	}
	public override string Path
	{
		get
		{
			string returnedValue = default(string);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Path;
			});
			return returnedValue;
		}
	}
	#endregion // Properties

	#region Private wrappers

	/// <summary>
	/// Reads base.BaseObject directly; reading this.BaseObject here would reach the override above
	/// and call UICallDelegate again without end.
	/// </summary>
	private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject internal_BaseObject() 
	{
		return base.BaseObject;
	}

	private void internal_Delete() 
	{
		base.Delete();
	}

	/// <summary>
	/// The DataModelObject constraint matches the one the override inherits, so the same type
	/// arguments are valid for base.GetChildren.
	/// </summary>
	private System.Collections.Generic.IList<ChildrenType> internal_GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
	{
		return base.GetChildren<ChildrenType>(recurses, children);
	}

	private Melmedex.ACT.Automation.Mechanical.Comment internal_AddComment() 
	{
		return base.AddComment();
	}

	private Melmedex.ACT.Automation.Mechanical.Figure internal_AddFigure() 
	{
		return base.AddFigure();
	}

	private void internal_Activate() 
	{
		base.Activate();
	}

	private string internal_GeometrySelection
	{
		get
		{
			return base.GeometrySelection;
		}
	}

	private Field internal_XComponent
	{
		get
		{
			return base.XComponent;
		}
	}

	private Field internal_YComponent
	{
		get
		{
			return base.YComponent;
		}
	}

	private Field internal_ZComponent
	{
		get
		{
			return base.ZComponent;
		}
	}

	/// <summary>
	/// Both accessors target the base property, so calls made from inside the lambdas never reach
	/// the overrides again.
	/// </summary>
	private Melmedex.ACT.Automation.Mechanical.Enums.GravityOrientationType internal_Direction
	{
		get
		{
			return base.Direction;
		}
		set
		{
			base.Direction = value;
		}
	}

	private bool internal_Suppressed
	{
		get
		{
			return base.Suppressed;
		}
		set
		{
			base.Suppressed = value;
		}
	}

	private Melmedex.ACT.Automation.Mechanical.CoordinateSystem internal_CoordinateSystem
	{
		get
		{
			return base.CoordinateSystem;
		}
		set
		{
			base.CoordinateSystem = value;
		}
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory internal_DataModelObjectCategory
	{
		get
		{
			return base.DataModelObjectCategory;
		}
	}

	private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> internal_Children
	{
		get
		{
			return base.Children;
		}
	}

	private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> internal_Comments
	{
		get
		{
			return base.Comments;
		}
	}

	private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> internal_Figures
	{
		get
		{
			return base.Figures;
		}
	}

	private uint internal_ObjectId
	{
		get
		{
			return base.ObjectId;
		}
	}

	private string internal_Name
	{
		get
		{
			return base.Name;
		}
		set
		{
			base.Name = value;
		}
	}

	private Melmedex.ACT.Automation.Mechanical.DataModelObject internal_Parent
	{
		get
		{
			return base.Parent;
		}
	}

	/// <summary>
	/// Like every wrapper here it only forwards to base, so how the path is built is decided
	/// entirely in the base class.
	/// </summary>
	private string internal_Path
	{
		get
		{
			return base.Path;
		}
	}


	#endregion  // Private wrappers
}
}
