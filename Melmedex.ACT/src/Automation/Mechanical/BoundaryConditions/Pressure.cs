/*
 * Pressure wraps an IDSLoadAuto object and exposes its settings as typed properties. Scalar, enum,
 * quantity and coordinate-system settings go through Converter.GetPropertyValue and
 * SetPropertyValue under a numeric property id, and each accessor turns the raw value into an int,
 * Quantity, enum or CoordinateSystem wrapper. The load values are read-only Fields that
 * Converter.ConvertToField builds from the internal object cast to IDSBCInformation, a
 * load-variation type and a unit-category string. Location handles scoping in one of two modes: a
 * direct geometric selection built through the shared MechanicalAPI SelectionManager, or the id of
 * a named selection.
 */
#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	/// <summary>
	/// Pressures can be applied in both a normal and a tangential direction to vertex, edge, face, or body-surface entities.
	/// </summary>
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	[Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
	[System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()]
	public class Pressure : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition
	{
		/// <summary>
		/// Internal object access for the wrapped element of type Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published()]
		public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
		{
			// Returns the base object typed as IDSLoadAuto, so the Location accessors can reach
			// GeometryDefineBy, GeometrySelection and ComponentSelection without casting.
			get
			{
				return base.InternalObject;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="internalObject"> Input internal object</param>
		/// <param name="converter"> Load Variation Converter</param>
		public Pressure(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Secondary constructor.
		/// </summary>
		/// <param name="info">Serialization info instance</param>
		/// <param name="context">Streaming context instance</param>
		public Pressure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
				// The id 147 matches the one in IntConverterAttribute above. Getter and setter use
				// the same id, so a value written here reads back from the same slot.
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147));
			}
			set
			{
				// The value passes through ConvertFromInt before it is stored, which mirrors
				// ConvertToInt on the read side.
				Converter.SetPropertyValue(this, 147, (object)Converter.ConvertFromInt(value));
			}
		}
		
		/// <summary>
		/// Value determining normal pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(27, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMP, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field XComponent
		{
			get
			{
				// XYZCOMP is the first of three variation types for the X, Y and Z components.
				// YComponent and ZComponent use XYZCOMP+1 and XYZCOMP+2, with attribute ids 27, 28
				// and 29.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMP;
				
				// The wrapped object is cast to IDSBCInformation for the converter. Index 0 and
				// the "Pressure" unit category are passed along, so the returned Field carries
				// pressure units.
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining normal pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(190, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMPIMG, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field XComponentImag
		{
			get
			{
				// The imaginary part uses the XYZCOMPIMG series with ids 190 to 192, parallel to
				// the real XYZCOMP series with ids 27 to 29.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMPIMG;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining tangential pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(28, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMP+1, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field YComponent
		{
			get
			{
				// Adding to the enum gives the next member value, so XYZCOMP+1 selects the Y
				// variation without a separately named member.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMP+1;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining tangential pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(191, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMPIMG+1, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field YComponentImag
		{
			get
			{
				// XYZCOMPIMG+1 is the imaginary Y slot, offset from the imaginary base in the same
				// way YComponent is offset from XYZCOMP.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMPIMG+1;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining tangential pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(29, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMP+2, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field ZComponent
		{
			get
			{
				// XYZCOMP+2 selects the Z variation, the last of the three consecutive component
				// slots.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMP+2;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining tangential pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(192, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMPIMG+2, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field ZComponentImag
		{
			get
			{
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZCOMPIMG+2;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining magnitude or pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(26, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field Magnitude
		{
			get
			{
				// Magnitude uses the SINGLE variation type with id 26. Its imaginary counterpart
				// below uses SINGLEIMG with id 189.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining magnitude or pressure.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(189, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLEIMG, 0, "Pressure")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field MagnitudeImag
		{
			get
			{
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLEIMG;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Pressure");
			}
		}
		
		/// <summary>
		/// Value determining phase angle.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(185, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE, 0, "Angle")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field PhaseAngle
		{
			get
			{
				// The phase properties pass "Angle" as the unit category instead of "Pressure", so
				// these Fields come back in angle units.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Angle");
			}
		}
		
		/// <summary>
		/// Phase angle in the X direction.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(186, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE1, 0, "Angle")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field XPhaseAngle
		{
			get
			{
				// The per-axis phases use the separately named members XYZPHASE1, XYZPHASE2 and
				// XYZPHASE3 (ids 186 to 188) rather than offsets from XYZPHASE.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE1;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Angle");
			}
		}
		
		/// <summary>
		/// Phase angle in the Y direction.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(187, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE2, 0, "Angle")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field YPhaseAngle
		{
			get
			{
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE2;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Angle");
			}
		}
		
		/// <summary>
		/// Phase angle in the Z direction.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(188, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE3, 0, "Angle")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field ZPhaseAngle
		{
			get
			{
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.XYZPHASE3;
				
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "Angle");
			}
		}
		
		/// <summary>
		/// Maximum limit of the rage of phase angle corresponding to abcissa value 1.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(146, "Angle")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.Core.Units.Quantity RangeMaximum
		{
			get
			{
				// The raw value is unboxed straight to double. Any other boxed type under id 146
				// makes this cast throw InvalidCastException before any conversion runs.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Angle");
			}
			set
			{
				// ConvertFromQuantity is given the same "Angle" category that the getter uses, so
				// a value written and then read back stays in consistent units.
				Converter.SetPropertyValue(this, 146, (object)Converter.ConvertFromQuantity(value, "Angle"));
			}
		}
		
		/// <summary>
		/// Minimum limit of the rage of phase angle corresponding to abcissa value 0.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(145, "Angle")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.Core.Units.Quantity RangeMinimum
		{
			get
			{
				// RangeMinimum uses id 145 and pairs with RangeMaximum at id 146. Together they
				// bound the phase-angle range for abscissa values 0 and 1.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Angle");
			}
			set
			{
				Converter.SetPropertyValue(this, 145, (object)Converter.ConvertFromQuantity(value, "Angle"));
			}
		}
		
		/// <summary>
		/// Value determining how the load is defined.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(12, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
		{
			get
			{
				// The raw value is cast directly to the enum, and the setter boxes the enum as it
				// is. No converter call sits in either direction.
				return (Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy)Converter.GetPropertyValue(this, 12);
			}
			set
			{
				Converter.SetPropertyValue(this, 12, (object)value);
			}
		}
		
		/// <summary>
		/// Value determining the abscissa variable type for the graph controls (as X-axis for the graph).
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(136, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
		{
			get
			{
				// GraphControlsXAxis and IndependentVariable share the LoadVariableVariationType
				// enum but are stored under different ids, 136 and 135, so setting one does not
				// change the other.
				return (Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType)Converter.GetPropertyValue(this, 136);
			}
			set
			{
				Converter.SetPropertyValue(this, 136, (object)value);
			}
		}
		
		/// <summary>
		/// Value determining the load magnitude's independent variable type, which is unitless, such as Time, Temperature, Vector Gradient, a vector, or an arbitrary scalar value.
		/// </summary>
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(135, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType)Converter.GetPropertyValue(this, 135);
			}
			set
			{
				Converter.SetPropertyValue(this, 135, (object)value);
			}
		}
		
		/// <summary>
		/// Value determining the reference coordinate system.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(76, typeof(Melmedex.ACT.Automation.Mechanical.CoordinateSystem))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				// The coordinate system is stored as an int id. The getter resolves that id to a
				// wrapper, and the setter turns a wrapper back into its id with
				// ConvertFromTypedWrapperToId.
				return Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>((int)Converter.GetPropertyValue(this, 76));
			}
			set
			{
				Converter.SetPropertyValue(this, 76, (object)Converter.ConvertFromTypedWrapperToId(value));
			}
		}
		
		/// <summary>
		/// Reference system for the XYZ function.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(137, typeof(Melmedex.ACT.Automation.Mechanical.CoordinateSystem))]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
		{
			get
			{
				// This uses id 137, separate from CoordinateSystem's id 76. The XYZ function can
				// therefore reference a different system from the load's own.
				return Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>((int)Converter.GetPropertyValue(this, 137));
			}
			set
			{
				Converter.SetPropertyValue(this, 137, (object)Converter.ConvertFromTypedWrapperToId(value));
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
				// Only Subset and ComponentId are filled in; every other ScopingArgs field keeps
				// its default value.
				ScopingArgs args = default(ScopingArgs);
				args.Subset = 0;
				// ComponentSelection is read even when scoping is geometric. Which of the two the
				// converter uses depends on the GeometryDefineBy value passed alongside.
				args.ComponentId = this.InternalObject.ComponentSelection;
				
				// The result depends on the GeometryDefineBy mode that the setter last wrote, so
				// reading Location reflects whichever branch ran most recently.
				return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, args);
			}
			set
			{
				// complist is assigned only in the named-selection branch.
				int complist;
				// A NamedSelection from either namespace counts as a named selection. Any other
				// ISelectionInfo is handled as a direct geometric selection.
				if (!(value is Melmedex.ACT.Mechanical.NamedSelection) && !(value is Melmedex.ACT.Automation.Mechanical.NamedSelection))
				{
					Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType sel;
					// The mode is switched to by-component before the selection is built, so
					// GeometrySelection is read under the matching mode.
					sel = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.dsGDBByComponent;
					this.InternalObject.GeometryDefineBy = sel;
					// The shared SelectionManager works as a scratch buffer here. NewSelection
					// loads the value, the manager's InternalObject is assigned to
					// GeometrySelection, and only then is the manager cleared for the next caller.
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
					// Named-selection mode scopes by id alone, with no SelectionManager
					// involvement.
					sel = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.dsGDBByNamedCpntSelection;
					// For example, a named selection with Id 12 ends with GeometryDefineBy set to
					// named-component mode and ComponentSelection set to 12.
					complist = value.Id;
					this.InternalObject.GeometryDefineBy = sel;
					// With an Id of 0, GeometryDefineBy has already switched to named-selection
					// mode, but ComponentSelection keeps whatever value it held before.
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
				// The override returns the fixed Pressure category for this wrapper type.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Pressure;
			}
		}
	}
}
