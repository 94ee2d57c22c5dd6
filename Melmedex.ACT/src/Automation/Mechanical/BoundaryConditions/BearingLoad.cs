/*
 * Exposes a bearing load held in an IDSLoadAuto object: its force as X, Y, Z and magnitude fields,
 * how the load is defined, its coordinate system and its geometry scope. The force fields are
 * read-only and come from the internal object's load variations through the converter. DefineBy
 * and CoordinateSystem go through Converter.GetPropertyValue and SetPropertyValue with the numeric
 * ids named in their attributes. Location reads and writes the internal object's scoping fields,
 * and its setter uses the global MechanicalAPI selection manager and clears it before returning.
 */
using Melmedex.ACT.Mechanical.Converters;
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Enum = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;


namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	/// <summary>
	/// Class BearingLoad
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSLoadAuto))]
	public class BearingLoad : GenericBoundaryCondition
	{
		#region Public Attributes

		/// <summary>
		/// BearingLoad's internal object
		/// </summary>
		[Published]
		public new IDSLoadAuto InternalObject 
		{ 
			// Throws InvalidCastException when the wrapped object is not an IDSLoadAuto, which
			// every member below assumes.
			get { return (IDSLoadAuto) base.InternalObject;}
		}

		#endregion //Public Attributes

		#region Constructors
		/// <summary>
		/// Constructors
		/// </summary>
		public BearingLoad(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
			
		}
		
		/// <summary>
		///  Constructor used for deserialization of the object by the runtime environment.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that contains the serialized object data.</param>
		/// <param name="context">(Reserved) The System.Runtime.Serialization.StreamingContext that indicates where the serialization stream has been initiated.</param>
		public BearingLoad(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
		#endregion //constructors

		#region Definition


		/// <summary>
		/// Bearing load's X-component
		/// </summary>
		[LoadVariationConverter(27, AnsBCLVType.rfForceX, 0, "Force")]
		[Published]
		public virtual Field XComponent
		{
			// No setter: each component is read from the load variation named in the attribute,
			// here rfForceX at index 0 as a Force quantity, so the attribute and this call must
			// stay in step.
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfForceX, 0, "Force"); }
		}


		/// <summary>
		/// Bearing load's Y-component
		/// </summary>
		[LoadVariationConverter(28, AnsBCLVType.rfForceY, 0, "Force")]
		[Published]
		public virtual Field YComponent
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfForceY, 0, "Force"); }
		}


		/// <summary>
		/// Bearing load's Z-component
		/// </summary>
		[LoadVariationConverter(29, AnsBCLVType.rfForceZ, 0, "Force")]
		[Published]
		public virtual Field ZComponent
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfForceZ, 0, "Force"); }
		}
		#endregion
		/// <summary>
		/// BearingLoad's magnitude
		/// </summary>
		[LoadVariationConverter(26, AnsBCLVType.rfForce, 0, "Force")]
		[Published]
		public virtual Field Magnitude
		{
			// Reads the rfForce variation, a slot separate from the rfForceX, rfForceY and
			// rfForceZ components, also as a Force quantity.
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfForce, 0, "Force"); }
		}




		/// <summary>
		/// BearingLoad's DefineBy
		/// </summary>
		[EnumConverter(12, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy))]
		[Published]
		public virtual Enum.LoadDefineBy DefineBy
		{
			// The stored object is unboxed straight to LoadDefineBy, which works only when
			// property 12 holds that enum or an integer of its underlying type; anything else
			// throws InvalidCastException.
			get { return (Enum.LoadDefineBy)Converter.GetPropertyValue(this, 12); }
			set { Converter.SetPropertyValue(this, 12, value); }
		}
		
		
		/// <summary>
		/// Bearing load's coordinate system
		/// </summary>
		[WrapperFromIdConverter(76, typeof(CoordinateSystem))]
		[Published]
		public virtual CoordinateSystem CoordinateSystem
		{
			// Property 76 stores an integer id, not the object: the getter unboxes it and resolves
			// the CoordinateSystem wrapper from it, and the setter turns the wrapper back into its
			// id.
			get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76)); }
			set { Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId(value)); }
		}

		#region Scoping

		/// <summary>
		/// Bearing load's geometry, mesh selection
		/// </summary>
		[ScopingConverter(11, typeof(IDSLoadAuto), (int) DSGeometryDefineByType.DSGeometrySelect, "GeometryDefineBy", "ComponentSelection", "")]
		[Published]
		public virtual ISelectionInfo Location
		{
			get { return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); }
			set { int namedSelectionId = 0;
				DSGeometryDefineByType geometryDefineBy = DSGeometryDefineByType.DSGeometrySelect;
				// A named selection is stored by id; any other selection, null included, is copied
				// into GeometrySelection through the selection manager.
				if(value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = DSGeometryDefineByType.DSGeometryNamedSelection;
					namedSelectionId = value.Id;
					InternalObject.GeometryDefineBy = geometryDefineBy;
					// With id 0 only GeometryDefineBy changes, and ComponentSelection keeps its
					// previous value.
					if(namedSelectionId != 0)
					{
						InternalObject.ComponentSelection = namedSelectionId;
					}
				}
				else
				{
					InternalObject.GeometryDefineBy = geometryDefineBy; 
					// GeometrySelection is taken from the manager between NewSelection and
					// ClearSelection, so it reads the selection just built from value.
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
				 
			}
		}
		#endregion //scoping
		#region Data Model flat view: internal use only, subject to removal from API without prior notice
		/// <summary>
		/// Gets data model flat view category.
		/// </summary>
		[Published]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Fixed category for the flat data-model view; it does not depend on the internal
				// object.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BearingLoad;
			}
		}
		#endregion // Data Model flat view
	}
}
