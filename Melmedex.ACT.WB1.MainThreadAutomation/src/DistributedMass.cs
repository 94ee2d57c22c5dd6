/*
 * Wraps the inherited DistributedMass automation object so that each overridden method and
 * property runs its inherited implementation inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. A public override creates the lambda, the
 * lambda calls a private internal_ member, and that member reaches the base class through the base
 * keyword. Results come back through a local captured by the lambda and returned after
 * UICallDelegate finishes, while setters carry the assigned value into the lambda. The mass
 * quantities, input type, location, remote point and tree members such as Name, Parent and
 * Children all take this same path, and the class holds no state of its own.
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


#endregion Interop Usings


namespace Melmedex.ACT.Automation.Mechanical.MainThread
{

/// <summary>
/// WrapperAttribute ties this class to the interop interface IDSPointMassAuto; Serializable and the
/// SerializationInfo constructor below let instances be serialized and restored.
/// </summary>
[WrapperAttribute(typeof(IDSPointMassAuto))]
[Serializable]
public class DistributedMass : Melmedex.ACT.Automation.Mechanical.DistributedMass
{
	#region Constructors

	/// <summary>
	/// Hands the interop object and converter to the base constructor unchanged; no fields are
	/// declared here.
	/// </summary>
	public DistributedMass(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	/// <summary>
	/// Deserialization constructor; all restored state belongs to the base class, so it only
	/// forwards info and context.
	/// </summary>
	public DistributedMass(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}

	#endregion // Constructors

	
	protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
	{
		get
		{
			// Starts as null, which is what the caller would get if UICallDelegate returned
			// without running the lambda.
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
			// The lambda assigns into the captured local, which is only returned after
			// UICallDelegate has returned.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_BaseObject();
			});
			return returnedValue;
		}
	}
	#region Method overrides

	public override void Delete()
	{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			internal_Delete();
		});
	}

	/// <summary>
	/// Duplicate returns nothing here, so the wrapper only runs the base duplication inside the
	/// lambda; any new object it makes is not handed back by this method.
	/// </summary>
	public override void Duplicate()
	{
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			internal_Duplicate();
		});
	}

	/// <summary>
	/// The children list, null when omitted, and recurses are forwarded unchanged, so the base
	/// GetChildren decides whether to fill the given list or create one.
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

	/// <summary>
	/// The new Comment is created by the base inside the lambda and passed out through the captured
	/// local.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
	{
		Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = internal_AddComment();
		});
		return returnedValue;
	}

	/// <summary>
	/// Same pattern as AddComment, for a new Figure.
	/// </summary>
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
	/// Both reading and assigning the Quantity go through UICallDelegate; the setter forwards the
	/// given Quantity, null included, with no checks of its own.
	/// </summary>
	public override Quantity MassPerUnitArea
	{
		get
		{
			Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_MassPerUnitArea;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_MassPerUnitArea = value;
			});
		}
	}


	/// <summary>
	/// Same pattern as MassPerUnitArea; any link between the two quantities is handled by the base
	/// class, not here.
	/// </summary>
	public override Quantity TotalMass
	{
		get
		{
			Quantity returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_TotalMass;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_TotalMass = value;
			});
		}
	}


	/// <summary>
	/// The getter starts from the enum default and returns what the base reported inside the
	/// lambda; the setter carries value into the lambda.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.DistributedMassInputType MassType
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.DistributedMassInputType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DistributedMassInputType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_MassType;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_MassType = value;
			});
		}
	}


	/// <summary>
	/// Reads default to false if the lambda never ran; writes forward value to the base property.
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
	/// Read-only here; only fetching the RemotePoint is wrapped, and later use of the returned
	/// object is not.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoint
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_RemotePoint;
			});
			return returnedValue;
		}
	}

	/// <summary>
	/// Returns false, the bool default, unless the lambda stored the base value.
	/// </summary>
	public override bool IsDistributedMass
	{
		get
		{
			bool returnedValue = default(bool);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_IsDistributedMass;
			});
			return returnedValue;
		}
	}

	/// <summary>
	/// The selection is read and assigned inside the lambda, but any later changes made directly on
	/// the returned ISelectionInfo are not wrapped by this class.
	/// </summary>
	public override ISelectionInfo Location
	{
		get
		{
			ISelectionInfo returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = internal_Location;
			});
			return returnedValue;
		}
		set
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				internal_Location = value;
			});
		}
	}


	/// <summary>
	/// The base list is returned as is, so adding to it or iterating it later happens outside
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


	/// <summary>
	/// Only fetching the sequence is wrapped; if it is deferred, enumerating it later runs outside
	/// UICallDelegate.
	/// </summary>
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
	/// Starts at 0, the uint default.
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
	/// Renaming and reading both pass through UICallDelegate, the setter capturing value for the
	/// base assignment.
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
	/// Uses base.BaseObject; going through this.BaseObject would hit the override again and loop
	/// through UICallDelegate without end.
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
	/// Calls the base Duplicate directly so the override above is not re-entered from its own
	/// lambda.
	/// </summary>
	private void internal_Duplicate() 
	{
		base.Duplicate();
	}

	/// <summary>
	/// The DataModelObject constraint matches the inherited one on the override, so the same type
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

	/// <summary>
	/// Both accessors go to the base property, not the override, avoiding recursion through
	/// UICallDelegate.
	/// </summary>
	private Quantity internal_MassPerUnitArea
	{
		get
		{
			return base.MassPerUnitArea;
		}
		set
		{
			base.MassPerUnitArea = value;
		}
	}

	private Quantity internal_TotalMass
	{
		get
		{
			return base.TotalMass;
		}
		set
		{
			base.TotalMass = value;
		}
	}

	/// <summary>
	/// Forwards the input type both ways to the base property unchanged.
	/// </summary>
	private Melmedex.ACT.Automation.Mechanical.Enums.DistributedMassInputType internal_MassType
	{
		get
		{
			return base.MassType;
		}
		set
		{
			base.MassType = value;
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

	private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory internal_DataModelObjectCategory
	{
		get
		{
			return base.DataModelObjectCategory;
		}
	}

	private Melmedex.ACT.Automation.Mechanical.RemotePoint internal_RemotePoint
	{
		get
		{
			return base.RemotePoint;
		}
	}

	private bool internal_IsDistributedMass
	{
		get
		{
			return base.IsDistributedMass;
		}
	}

	/// <summary>
	/// Forwards the selection both ways to the base Location with no conversion.
	/// </summary>
	private ISelectionInfo internal_Location
	{
		get
		{
			return base.Location;
		}
		set
		{
			base.Location = value;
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
	/// Last wrapper; it only reads base.Path, so how the path is built is decided entirely in the
	/// base class.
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
