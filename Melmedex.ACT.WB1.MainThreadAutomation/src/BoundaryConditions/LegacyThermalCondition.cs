/*
 * Wraps the inherited legacy thermal condition so that each overridden member runs its base
 * implementation inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
 * instead of running it directly. Each public override builds an anonymous delegate that calls a
 * private helper ending in _UI, and that helper is the only place the base member is touched.
 * Getters declare a local, let the delegate write the base result into it, and return it
 * afterwards. Methods and setters pass their arguments in the same way and return nothing. The
 * class adds no state of its own, so all data lives in the base object.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	[Serializable]
	[Wrapper(typeof(IDSThermalConditionAuto))]
	public class LegacyThermalCondition : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.LegacyThermalCondition
	{
		/// <summary>
		/// Passes the wrapped object and converter straight to the base type; nothing is kept in
		/// this class.
		/// </summary>
		public LegacyThermalCondition(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		
		/// <summary>
		/// Has the constructor signature .NET serialization uses to rebuild an object, and forwards
		/// info and context to the base so that the base restores the state.
		/// </summary>
		public LegacyThermalCondition(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// The delegate writes into this captured local. If the delegate has not run by the
				// time UICallDelegate returns, the getter gives back this initial null.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseObject_UI();
				});
				return returnedValue;
			}
		}

		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				Delete_UI();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				Duplicate_UI();
			});
		}

		/// <summary>
		/// The optional children list is forwarded as received, null included, so the base handles
		/// a caller-supplied list, or no list, inside the delegate exactly as it would directly.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = GetChildren_UI(recurses, children);
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = AddComment_UI();
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = AddFigure_UI();
			});
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				Activate_UI();
			});
		}
		
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The enum default is the fallback if the delegate did not run, so it cannot be
				// told apart from a base result that happens to be the default member.
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_DataModelObjectCategory_UI();
				});
				return returnedValue;
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Children_UI();
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Comments_UI();
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Figures_UI();
				});
				return returnedValue;
			}
		}

		public override uint ObjectId
		{
			get
			{
				// 0u is the fallback if the delegate did not run, and it cannot be told apart from
				// a real id of zero.
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_ObjectId_UI();
				});
				return returnedValue;
			}
		}

		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Name_UI();
				});
				return returnedValue;
			}
			// The incoming value is captured by the delegate and assigned to the base Name inside
			// it; no result is read back.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Name_UI(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Parent_UI();
				});
				return returnedValue;
			}
		}

		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Path_UI();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Helpers like this one exist to be run inside the delegates above. Calling one directly
		/// reaches the base member without going through UICallDelegate.
		/// </summary>
		private IDSHierarchyObject BaseObject_UI()
		{
			return base.BaseObject;
		}

		private void Delete_UI()
		{
			base.Delete();
		}

		private void Duplicate_UI()
		{
			base.Duplicate();
		}

		/// <summary>
		/// Repeats the DataModelObject constraint of the base GetChildren, so that the typed base
		/// call compiles for the same ChildrenType the public override received.
		/// </summary>
		private IList<ChildrenType> GetChildren_UI<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_UI()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_UI()
		{
			return base.AddFigure();
		}

		private void Activate_UI()
		{
			base.Activate();
		}

		private DataModelObjectCategory get_DataModelObjectCategory_UI()
		{
			return base.DataModelObjectCategory;
		}

		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> get_Children_UI()
		{
			return base.Children;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> get_Comments_UI()
		{
			return base.Comments;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> get_Figures_UI()
		{
			return base.Figures;
		}

		private uint get_ObjectId_UI()
		{
			return base.ObjectId;
		}

		private string get_Name_UI()
		{
			return base.Name;
		}

		private void set_Name_UI(string value)
		{
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject get_Parent_UI()
		{
			return base.Parent;
		}

		private string get_Path_UI()
		{
			return base.Path;
		}
	}
}
