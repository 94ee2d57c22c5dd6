/*
 * Wraps the inherited layered section so that each overridden member, from tree operations such as
 * Delete and GetChildren to section data such as layers, offsets, totals and effect flags, runs
 * its base implementation inside a delegate given to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override calls a private _UI
 * helper from an anonymous delegate, and only that helper touches the base member. Getters return
 * a captured local that starts at null, 0, false or the enum default and is filled by the
 * delegate. Setters pass the value in the same way, and the class keeps no state of its own.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Enums = Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	[Serializable]
	[Wrapper(typeof(IDSThicknessAuto))]
	public class LayeredSection : Melmedex.ACT.Automation.Mechanical.LayeredSection
	{
		/// <summary>
		/// Hands the wrapped object and converter to the base type unchanged; this class stores
		/// nothing itself.
		/// </summary>
		public LayeredSection(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		
		/// <summary>
		/// Has the constructor signature .NET serialization uses to rebuild an object; info and
		/// context go to the base, which restores all state.
		/// </summary>
		public LayeredSection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Captured by the delegate below and assigned there from the base property. If
				// UICallDelegate comes back without having run the delegate, this initial null is
				// what the caller receives.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseObject_UI();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Delete and Duplicate return nothing, so the delegate only performs the base action.
		/// Nothing here reports what changed in the tree.
		/// </summary>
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
		/// The optional children list is forwarded as received, null included, so the base decides
		/// inside the delegate whether to fill a caller-supplied list or produce its own.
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

		/// <summary>
		/// The Comment created by the base is carried out of the delegate through the local and
		/// returned. Null comes back if the delegate did not run.
		/// </summary>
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

		/// <summary>
		/// Only a getter is overridden, so Layers is read-only here. The worksheet returned is
		/// whatever object the base produces inside the delegate.
		/// </summary>
		public override Interfaces.Common.IWorksheet Layers
		{
			get
			{
				Interfaces.Common.IWorksheet returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = Layers_UI();
				});
				return returnedValue;
			}
		}

		public override int LayerToDisplay
		{
			get
			{
				// 0 is the fallback, so a result of 0 looks the same whether the base holds 0 or
				// the delegate did not run.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_LayerToDisplay_UI();
				});
				return returnedValue;
			}
			// The int is forwarded with no range check here. Any limit on which layer may be shown
			// is left to the base setter.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_LayerToDisplay_UI(value);
				});
			}
		}

		public override Quantity LayeredSectionMembraneOffset
		{
			get
			{
				// Quantity is a reference type here, so null is returned both when the base gives
				// null and when the delegate did not run.
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_LayeredSectionMembraneOffset_UI();
				});
				return returnedValue;
			}
			// The caller's Quantity is passed to the base as is. No unit conversion or validation
			// happens in this class.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_LayeredSectionMembraneOffset_UI(value);
				});
			}
		}

		/// <summary>
		/// TotalMass and TotalThickness have only getters, and nothing is cached. Each read goes
		/// through UICallDelegate and the base again.
		/// </summary>
		public override Quantity TotalMass
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_TotalMass_UI();
				});
				return returnedValue;
			}
		}

		public override Quantity TotalThickness
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_TotalThickness_UI();
				});
				return returnedValue;
			}
		}

		public override Enums.ShellOffsetType OffsetType
		{
			get
			{
				// The enum default is the fallback, so that value is returned both for a real base
				// result equal to it and for a delegate that did not run.
				Enums.ShellOffsetType returnedValue = default(Enums.ShellOffsetType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_OffsetType_UI();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_OffsetType_UI(value);
				});
			}
		}

		public override bool NonlinearEffects
		{
			get
			{
				// The three bool properties NonlinearEffects, Suppressed and ThermalStrainEffects
				// all start at false. A false result therefore looks the same whether the base
				// reported false or the delegate did not run.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_NonlinearEffects_UI();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_NonlinearEffects_UI(value);
				});
			}
		}

		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Suppressed_UI();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Suppressed_UI(value);
				});
			}
		}

		public override bool ThermalStrainEffects
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_ThermalStrainEffects_UI();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_ThermalStrainEffects_UI(value);
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_CoordinateSystem_UI();
				});
				return returnedValue;
			}
			// The coordinate system reference, null included, is handed to the base setter inside
			// the delegate without inspection.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_CoordinateSystem_UI(value);
				});
			}
		}

		public override Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = get_Location_UI();
				});
				return returnedValue;
			}
			// The selection is passed through as the interface it arrives as; how it is applied to
			// the section is decided by the base setter.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					set_Location_UI(value);
				});
			}
		}

		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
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
				// 0u is the fallback if the delegate did not run, indistinguishable from a real id
				// of zero.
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
		/// Helpers like this one are meant to run inside the delegates above. Calling one directly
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

		/// <summary>
		/// Unlike the other property helpers this one has no get_ prefix, but it is used the same
		/// way: only by the Layers getter delegate.
		/// </summary>
		private Interfaces.Common.IWorksheet Layers_UI()
		{
			return base.Layers;
		}

		private int get_LayerToDisplay_UI()
		{
			return base.LayerToDisplay;
		}

		private void set_LayerToDisplay_UI(int value)
		{
			base.LayerToDisplay = value;
		}

		private Quantity get_LayeredSectionMembraneOffset_UI()
		{
			return base.LayeredSectionMembraneOffset;
		}

		private void set_LayeredSectionMembraneOffset_UI(Quantity value)
		{
			base.LayeredSectionMembraneOffset = value;
		}

		private Quantity get_TotalMass_UI()
		{
			return base.TotalMass;
		}

		private Quantity get_TotalThickness_UI()
		{
			return base.TotalThickness;
		}

		private Enums.ShellOffsetType get_OffsetType_UI()
		{
			return base.OffsetType;
		}

		private void set_OffsetType_UI(Enums.ShellOffsetType value)
		{
			base.OffsetType = value;
		}

		private bool get_NonlinearEffects_UI()
		{
			return base.NonlinearEffects;
		}

		private void set_NonlinearEffects_UI(bool value)
		{
			base.NonlinearEffects = value;
		}

		private bool get_Suppressed_UI()
		{
			return base.Suppressed;
		}

		private void set_Suppressed_UI(bool value)
		{
			base.Suppressed = value;
		}

		private bool get_ThermalStrainEffects_UI()
		{
			return base.ThermalStrainEffects;
		}

		private void set_ThermalStrainEffects_UI(bool value)
		{
			base.ThermalStrainEffects = value;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem get_CoordinateSystem_UI()
		{
			return base.CoordinateSystem;
		}

		private void set_CoordinateSystem_UI(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}

		private Interfaces.Common.ISelectionInfo get_Location_UI()
		{
			return base.Location;
		}

		private void set_Location_UI(Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}

		private Enums.DataModelObjectCategory get_DataModelObjectCategory_UI()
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

		/// <summary>
		/// Like every helper here it is private and is reached from the delegate of the matching
		/// override.
		/// </summary>
		private string get_Path_UI()
		{
			return base.Path;
		}
	}
}
