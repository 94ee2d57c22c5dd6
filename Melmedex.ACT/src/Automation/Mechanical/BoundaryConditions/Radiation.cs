#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	/// <summary>
	/// Thermal radiation can be applied to NURBS defined surface or face entities.
	/// </summary>
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	[Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
	[System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()]
	public class Radiation : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition
	{
		/// <summary>
		/// Internal object access for the wrapped element of type Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published()]
		public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
		{
			get
			{
				// Hides the base property with the load interface type. The getter only forwards
				// to the base member.
				return base.InternalObject;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="internalObject"> Input internal object</param>
		/// <param name="converter"> Load Variation Converter</param>
		public Radiation(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Secondary constructor.
		/// </summary>
		/// <param name="info">Serialization info instance</param>
		/// <param name="context">Streaming context instance</param>
		public Radiation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Number of segments per edge (2D Analysis) or per edge (3D analysis).
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(147)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual int NumberOfSegments
		{
			get
			{
				// Slot 147 holds the segment count, the same slot that Pressure uses for
				// NumberOfSegments.
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147));
			}
			set
			{
				Converter.SetPropertyValue(this, 147, (object)Converter.ConvertFromInt(value));
			}
		}
		
		/// <summary>
		/// Determines the enclosure to use. The default value is 0, which specifies that no enclosure is to be considered. When you use the radiation controls of the environment, the default enclosure number references the environment's enclosure. It is possible to use other enclosures than the one specified in the environment controls. In this case, define them using the NMISC array·(NeNc,·, ·) of the PREP7 command.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(26)]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual int Enclosure
		{
			get
			{
				// Slot 26 holds the enclosure number. Per the summary above, 0 means no enclosure
				// is considered.
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 26));
			}
			set
			{
				Converter.SetPropertyValue(this, 26, (object)Converter.ConvertFromInt(value));
			}
		}
		
		/// <summary>
		/// Emissivity determines the ratio between the energy radiated by an actual surface that of a blackbody at the same temperature.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(19, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE+8, 0, "Dimensionless")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field Emissivity
		{
			get
			{
				// Emissivity sits at SINGLE+8, a separate slot from AmbientTemperature, which uses
				// SINGLE. The offset must match the one in this property's attribute.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE+8;
				
				// "Dimensionless" means the emissivity values are converted with no physical unit.
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Dimensionless");
			}
		}
		
		/// <summary>
		/// Exterior ambient temperature.  Defaults to previous environment temperature, then to T_INF.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(22, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE, 0, "Temperature")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field AmbientTemperature
		{
			get
			{
				// The ambient temperature uses the base SINGLE slot and is converted in
				// temperature units.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Temperature");
			}
		}
		
		/// <summary>
		/// Value determining pick apply.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(150, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection EditDataFor
		{
			get
			{
				// The raw value is cast straight to the enum with no range check.
				return (Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection)Converter.GetPropertyValue(this, 150);
			}
			set
			{
				Converter.SetPropertyValue(this, 150, (object)value);
			}
		}
		
		/// <summary>
		/// Value determining Radiation Type when Correlation -Enclosure.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(161, typeof(Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType EnclosureType
		{
			get
			{
				// The raw value is cast straight to the enum with no range check.
				return (Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType)Converter.GetPropertyValue(this, 161);
			}
			set
			{
				Converter.SetPropertyValue(this, 161, (object)value);
			}
		}
		
		/// <summary>
		/// Value determining Convection Correlation.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(105, typeof(Melmedex.ACT.Automation.Mechanical.Enums.RadiationType))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.RadiationType Correlation
		{
			get
			{
				// The Correlation property reads slot 105 as a RadiationType, even though its
				// summary speaks of convection. The enum type shown here is what scripts receive.
				return (Melmedex.ACT.Automation.Mechanical.Enums.RadiationType)Converter.GetPropertyValue(this, 105);
			}
			set
			{
				Converter.SetPropertyValue(this, 105, (object)value);
			}
		}
		
		/// <summary>
		/// Value determining surfaces that are present.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(114, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType ShellFace
		{
			get
			{
				// The raw value is cast straight to the enum with no range check.
				return (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)Converter.GetPropertyValue(this, 114);
			}
			set
			{
				Converter.SetPropertyValue(this, 114, (object)value);
			}
		}
		
		/// <summary>
		/// Selected scopable entity.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				// Subset 0 and the stored component id tell the converter which selection to
				// resolve when scoping is by named selection.
				ScopingArgs args = default(ScopingArgs);
				args.Subset = 0;
				args.ComponentId = this.InternalObject.ComponentSelection;
				
				// The scoping mode on the model object decides how the location is read back.
				return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, args);
			}
			set
			{
				int complist;
				// Both NamedSelection wrapper types count as a named selection. Any other value is
				// taken as a plain geometry selection.
				if (!(value is Melmedex.ACT.Mechanical.NamedSelection) && !(value is Melmedex.ACT.Automation.Mechanical.NamedSelection))
				{
					Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType sel;
					sel = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.dsGDBByComponent;
					// The scoping mode is set before the geometry ids are assigned, so the model
					// reads the new selection under the right mode.
					this.InternalObject.GeometryDefineBy = sel;
					// The shared selection manager is used as a go-between. Its current selection
					// is replaced, copied onto the load, and then cleared.
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					 // assign Ids to the list
					this.InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
					// Clears the selected entities
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
				else
				{
					// use ID as scoping
					Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType sel;
					// With a named selection, the load points at the selection's id instead of
					// copying its entities.
					sel = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.dsGDBByNamedCpntSelection;
					complist = value.Id;
					this.InternalObject.GeometryDefineBy = sel;
					// An id of 0 leaves the old ComponentSelection in place, even though the
					// scoping mode has already been switched.
					if (!(complist == 0))
					{
						this.InternalObject.ComponentSelection = complist;
					}
				}
			}
		}
		
		/// <summary>
		/// DataModelObject Category.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The category is fixed for this type, so callers can tell the object's kind
				// without type checks.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Radiation;
			}
		}
	}
}
