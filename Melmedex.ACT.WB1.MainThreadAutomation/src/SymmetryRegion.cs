/*
 * Exposes a symmetry region whose overridden members pass each read, write and action to the
 * inherited implementation through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every
 * public override builds an anonymous delegate that calls a private helper. Getters copy the
 * helper's result into a local that already holds null, false, 0u or the enum default, and return
 * that local. Setters capture the incoming value and pass it on. Each helper touches only the
 * matching base member, which keeps the delegate from re-entering the override. The class declares
 * no fields of its own.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// The class adds no state; serialization and the wrapped object belong to the base
	/// SymmetryRegion.
	/// </summary>
	[Serializable, Wrapper(typeof(IDSSymmetryGeneralAuto))]
	public class SymmetryRegion : Melmedex.ACT.Automation.Mechanical.SymmetryRegion
	{
		/// <summary>
		/// Forwards the wrapped object and converter to the base constructor without keeping them
		/// here.
		/// </summary>
		public SymmetryRegion(object internalObject, MechanicalDataModelConverter converter)
		  : base(internalObject, converter)
		{
		}

		/// <summary>
		/// This constructor has the signature .NET serialization calls when it rebuilds the object,
		/// and it defers entirely to the base.
		/// </summary>
		public SymmetryRegion(SerializationInfo info, StreamingContext context)
		  : base(info, context)
		{
		}

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Stays null unless the delegate assigns it before UICallDelegate returns.
				IDSHierarchyObject result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_BaseObject_b();
				});
				return result;
			}
		}

		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				get_Delete_0();
			});
		}

		/// <summary>
		/// Duplicate returns nothing here, so a caller cannot get the copy from this call. It only
		/// triggers the base operation.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				get_Duplicate_1();
			});
		}

		/// <summary>
		/// recurses and the optional children list are captured unchanged and passed to the base,
		/// which decides how the list is used.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_GetChildren_2(recurses, children);
			});
			return result;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddComment_3();
			});
			return result;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddFigure_4();
			});
			return result;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				get_Activate_5();
			});
		}

		public override SymmetryNormalType PeriodictyDirection
		{
			get
			{
				// Falls back to the enum's zero value if the delegate does not assign one.
				SymmetryNormalType result = default(SymmetryNormalType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_PeriodictyDirection_6();
				});
				return result;
			}
			// The new direction is captured and written through the base setter in the delegate.
			// No check is made here before the write.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_PeriodictyDirection_7(value);
				});
			}
		}

		public override ISelectionInfo Location
		{
			get
			{
				// The selection returned is whatever the base exposes; null is also the fallback
				// if no assignment happens.
				ISelectionInfo result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Location_8();
				});
				return result;
			}
			// The selection object is passed to the base as is. Whether it is copied or kept is up
			// to the base.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Location_9(value);
				});
			}
		}

		public override SymmetryNormalType SymmetryNormal
		{
			get
			{
				SymmetryNormalType result = default(SymmetryNormalType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_SymmetryNormal_10();
				});
				return result;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_SymmetryNormal_11(value);
				});
			}
		}

		/// <summary>
		/// Both halves of Type go through separate helpers, so a read right after a write still
		/// goes through UICallDelegate again rather than using any cached value.
		/// </summary>
		public override SymmetryType Type
		{
			get
			{
				SymmetryType result = default(SymmetryType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Type_12();
				});
				return result;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Type_13(value);
				});
			}
		}

		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				DataModelObjectCategory result = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_DataModelObjectCategory_14();
				});
				return result;
			}
		}

		/// <summary>
		/// ScopeMode has only a getter here, so the scoping mode cannot be set through this
		/// wrapper.
		/// </summary>
		public override AutomaticOrManual ScopeMode
		{
			get
			{
				AutomaticOrManual result = default(AutomaticOrManual);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_ScopeMode_15();
				});
				return result;
			}
		}

		public override bool Suppressed
		{
			get
			{
				// false is the fallback, so a missed assignment reads as "not suppressed".
				bool result = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Suppressed_16();
				});
				return result;
			}
			set
			{
				// The flag is passed through unchanged to the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Suppressed_17(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				// A null coordinate system may come from the base or from the delegate not
				// running.
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_CoordinateSystem_18();
				});
				return result;
			}
			set
			{
				// The coordinate system reference is captured and handed to the base setter
				// without any checks.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_CoordinateSystem_19(value);
				});
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Children_20();
				});
				return result;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Comments_21();
				});
				return result;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Figures_22();
				});
				return result;
			}
		}

		public override uint ObjectId
		{
			get
			{
				// 0u is returned if the delegate leaves the local unassigned.
				uint result = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_ObjectId_23();
				});
				return result;
			}
		}

		public override string Name
		{
			get
			{
				string result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Name_24();
				});
				return result;
			}
			set
			{
				// The captured name goes to the base setter; this setter does not reject null or
				// empty values.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Name_25(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Parent_26();
				});
				return result;
			}
		}

		public override string Path
		{
			get
			{
				string result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Path_27();
				});
				return result;
			}
		}

		/// <summary>
		/// This helper is called only from inside the BaseObject delegate. Going through base
		/// avoids the override and its second UICallDelegate call.
		/// </summary>
		IDSHierarchyObject get_BaseObject_b()
		{
			return base.BaseObject;
		}

		void get_Delete_0()
		{
			base.Delete();
		}

		void get_Duplicate_1()
		{
			base.Duplicate();
		}

		/// <summary>
		/// The generic constraint must be repeated because a new generic method does not inherit it
		/// from the override, and base.GetChildren needs it.
		/// </summary>
		IList<ChildrenType> get_GetChildren_2<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren(recurses, children);
		}

		Melmedex.ACT.Automation.Mechanical.Comment get_AddComment_3()
		{
			return base.AddComment();
		}

		Melmedex.ACT.Automation.Mechanical.Figure get_AddFigure_4()
		{
			return base.AddFigure();
		}

		void get_Activate_5()
		{
			base.Activate();
		}

		SymmetryNormalType get_PeriodictyDirection_6()
		{
			return base.PeriodictyDirection;
		}

		/// <summary>
		/// Writes the captured direction through the base property.
		/// </summary>
		void set_PeriodictyDirection_7(SymmetryNormalType value)
		{
			base.PeriodictyDirection = value;
		}

		ISelectionInfo get_Location_8()
		{
			return base.Location;
		}

		/// <summary>
		/// Hands the selection to the base Location setter.
		/// </summary>
		void set_Location_9(ISelectionInfo value)
		{
			base.Location = value;
		}

		SymmetryNormalType get_SymmetryNormal_10()
		{
			return base.SymmetryNormal;
		}

		void set_SymmetryNormal_11(SymmetryNormalType value)
		{
			base.SymmetryNormal = value;
		}

		SymmetryType get_Type_12()
		{
			return base.Type;
		}

		void set_Type_13(SymmetryType value)
		{
			base.Type = value;
		}

		DataModelObjectCategory get_DataModelObjectCategory_14()
		{
			return base.DataModelObjectCategory;
		}

		AutomaticOrManual get_ScopeMode_15()
		{
			return base.ScopeMode;
		}

		bool get_Suppressed_16()
		{
			return base.Suppressed;
		}

		/// <summary>
		/// Writes the suppression flag through the base property.
		/// </summary>
		void set_Suppressed_17(bool value)
		{
			base.Suppressed = value;
		}

		Melmedex.ACT.Automation.Mechanical.CoordinateSystem get_CoordinateSystem_18()
		{
			return base.CoordinateSystem;
		}

		/// <summary>
		/// Hands the coordinate system to the base property.
		/// </summary>
		void set_CoordinateSystem_19(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}

		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> get_Children_20()
		{
			return base.Children;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> get_Comments_21()
		{
			return base.Comments;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> get_Figures_22()
		{
			return base.Figures;
		}

		uint get_ObjectId_23()
		{
			return base.ObjectId;
		}

		string get_Name_24()
		{
			return base.Name;
		}

		void set_Name_25(string value)
		{
			base.Name = value;
		}

		Melmedex.ACT.Automation.Mechanical.DataModelObject get_Parent_26()
		{
			return base.Parent;
		}

		/// <summary>
		/// The last helper reads base.Path directly; the Path override above has no setter, so the
		/// path is read-only through this wrapper.
		/// </summary>
		string get_Path_27()
		{
			return base.Path;
		}
	}
}
