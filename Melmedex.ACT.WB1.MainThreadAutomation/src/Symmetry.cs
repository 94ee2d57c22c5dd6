/*
 * Exposes a symmetry group whose overridden members run the inherited implementation through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, not directly. Each public override has the
 * same shape: it declares a local holding a null, zero or default value, passes an anonymous
 * delegate that stores a private helper's result in that local, and then returns the local. Each
 * private helper calls only the matching base member. This means the delegate reaches the
 * inherited code rather than re-entering the override, which would call UICallDelegate again
 * without end. The class adds no fields, so all of its state lives in the base Symmetry.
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
	/// The only fields it has are the ones it inherits, so deserialization and the wrapped object
	/// are handled entirely by the base.
	/// </summary>
	[Serializable, Wrapper(typeof(IDSSymmetryGroupAuto))]
	public class Symmetry : Melmedex.ACT.Automation.Mechanical.Symmetry
	{
		/// <summary>
		/// Passes the wrapped object and converter straight to the base constructor and stores
		/// nothing itself.
		/// </summary>
		public Symmetry(object internalObject, MechanicalDataModelConverter converter)
		  : base(internalObject, converter)
		{
		}

		/// <summary>
		/// This constructor has the SerializationInfo and StreamingContext signature that .NET
		/// serialization uses when it rebuilds an object. All restoring is left to the base.
		/// </summary>
		public Symmetry(SerializationInfo info, StreamingContext context)
		  : base(info, context)
		{
		}

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// If the delegate has not run by the time UICallDelegate returns, this null is
				// what the caller gets, so callers must allow for a null base object.
				IDSHierarchyObject result = null;
				// The delegate writes into the captured local; that closure is the only way the
				// value leaves the delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_BaseObject_b();
				});
				return result;
			}
		}

		/// <summary>
		/// The new cyclic region comes from the base implementation. A null result means the
		/// delegate did not assign one.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CyclicRegion AddCyclicRegion()
		{
			Melmedex.ACT.Automation.Mechanical.CyclicRegion result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddCyclicRegion_0();
			});
			return result;
		}

		public override Melmedex.ACT.Automation.Mechanical.PeriodicRegion AddPeriodicRegion()
		{
			Melmedex.ACT.Automation.Mechanical.PeriodicRegion result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddPeriodicRegion_1();
			});
			return result;
		}

		public override Melmedex.ACT.Automation.Mechanical.PreMeshedCyclicRegion AddPreMeshedCyclicRegion()
		{
			Melmedex.ACT.Automation.Mechanical.PreMeshedCyclicRegion result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddPreMeshedCyclicRegion_2();
			});
			return result;
		}

		public override Melmedex.ACT.Automation.Mechanical.SymmetryRegion AddSymmetryRegion()
		{
			Melmedex.ACT.Automation.Mechanical.SymmetryRegion result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddSymmetryRegion_3();
			});
			return result;
		}

		/// <summary>
		/// No value is returned, so the delegate only triggers the base deletion. The wrapper
		/// itself stays usable as a reference after this call.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				get_Delete_4();
			});
		}

		/// <summary>
		/// Both recurses and children are captured and passed through unchanged. Whether children
		/// is filled in or replaced is decided by the base.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_GetChildren_5(recurses, children);
			});
			return result;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddComment_6();
			});
			return result;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure result = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				result = get_AddFigure_7();
			});
			return result;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				get_Activate_8();
			});
		}

		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The zero value of the enum is returned if the delegate leaves the local
				// unassigned.
				DataModelObjectCategory result = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_DataModelObjectCategory_9();
				});
				return result;
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> result = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_Children_10();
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
					result = get_Comments_11();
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
					result = get_Figures_12();
				});
				return result;
			}
		}

		public override uint ObjectId
		{
			get
			{
				// 0u is what callers see if the delegate never assigns an id, so a zero id can
				// mean "not read".
				uint result = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					result = get_ObjectId_13();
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
					result = get_Name_14();
				});
				return result;
			}
			set
			{
				// The value is captured by the closure and handed to the base setter. The setter
				// gives no sign of whether the base accepted it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Name_15(value);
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
					result = get_Parent_16();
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
					result = get_Path_17();
				});
				return result;
			}
		}

		/// <summary>
		/// This helper runs only inside the BaseObject delegate. Reading base.BaseObject avoids the
		/// override above, which would call UICallDelegate again.
		/// </summary>
		IDSHierarchyObject get_BaseObject_b()
		{
			return base.BaseObject;
		}

		Melmedex.ACT.Automation.Mechanical.CyclicRegion get_AddCyclicRegion_0()
		{
			return base.AddCyclicRegion();
		}

		Melmedex.ACT.Automation.Mechanical.PeriodicRegion get_AddPeriodicRegion_1()
		{
			return base.AddPeriodicRegion();
		}

		Melmedex.ACT.Automation.Mechanical.PreMeshedCyclicRegion get_AddPreMeshedCyclicRegion_2()
		{
			return base.AddPreMeshedCyclicRegion();
		}

		Melmedex.ACT.Automation.Mechanical.SymmetryRegion get_AddSymmetryRegion_3()
		{
			return base.AddSymmetryRegion();
		}

		void get_Delete_4()
		{
			base.Delete();
		}

		/// <summary>
		/// The DataModelObject constraint is restated here because this is a new generic method.
		/// Unlike the override, it does not inherit the constraint, and base.GetChildren requires
		/// it.
		/// </summary>
		IList<ChildrenType> get_GetChildren_5<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren(recurses, children);
		}

		Melmedex.ACT.Automation.Mechanical.Comment get_AddComment_6()
		{
			return base.AddComment();
		}

		Melmedex.ACT.Automation.Mechanical.Figure get_AddFigure_7()
		{
			return base.AddFigure();
		}

		void get_Activate_8()
		{
			base.Activate();
		}

		DataModelObjectCategory get_DataModelObjectCategory_9()
		{
			return base.DataModelObjectCategory;
		}

		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> get_Children_10()
		{
			return base.Children;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> get_Comments_11()
		{
			return base.Comments;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> get_Figures_12()
		{
			return base.Figures;
		}

		uint get_ObjectId_13()
		{
			return base.ObjectId;
		}

		string get_Name_14()
		{
			return base.Name;
		}

		/// <summary>
		/// Writes the captured value through the base Name setter. This is the only write path the
		/// Name override uses.
		/// </summary>
		void set_Name_15(string value)
		{
			base.Name = value;
		}

		Melmedex.ACT.Automation.Mechanical.DataModelObject get_Parent_16()
		{
			return base.Parent;
		}

		string get_Path_17()
		{
			return base.Path;
		}
	}
}
