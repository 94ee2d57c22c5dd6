using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Fields.ScriptFields;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>Represents a Pipe Pressure object in Mechanical which can be added under a structural analysis.</summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSLoadAuto))]
    [Serializable()]
    [Published]
    public class PipePressure : GenericBoundaryCondition
    {
        /// <summary>Instantiates an instance of the wrapper class for PipePressure. This constructor is called 
        /// from the Converter which is called indirectly from the Create method at the Model class level</summary>
        public PipePressure(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }
        /// <summary>
        /// Deserialization constructor; the base class restores the wrapped state.
        /// </summary>
        public PipePressure(SerializationInfo info, StreamingContext context) : base(info, context)
        { }


		/// <summary>Gets the instance of the underlying or native object being wrapped or adapted</summary>		
		[Published]
		public IDSLoadAuto InternalObject => (IDSLoadAuto)base.InternalObject;


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Integer</param>		
		[Published]
		[IntConverter(147)]
		public virtual int NumberOfSegments
		{
			get
			{
				// Property id 147 is coerced to int by the converter rather than cast.
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147));
			}
			set
			{
				Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value));
			}
		}


		/// <summary>
		///  This property describes the actual data and variational behavior of the boundary condition. It provides
		/// methods which always reflect the current state of the boundary condition.</summary>		
		[Published]
		[LoadVariationConverter(26, AnsBCLVType.AnsBCLVType_Values, 0, "Pressure")]
		public virtual Field Magnitude
		{
			get
			{
				// Component 0 of the values table is read in pressure units on every access, so it
				// reflects the current state.
				return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_Values, 0, "Pressure");
			}
		}


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Length</param>		
		[Published]
		[QuantityConverter(146, "Length")]
		public virtual Quantity RangeMaximum
		{
			get
			{
				// The same ids 146 and 145 as on NodalPressure are used here, but they are typed
				// as length rather than angle; the native value must be a boxed double or the cast
				// throws.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 146, Converter.ConvertFromQuantity(value, "Length"));
			}
		}


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Length</param>		
		[Published]
		[QuantityConverter(145, "Length")]
		public virtual Quantity RangeMinimum
		{
			get
			{
				// The minimum uses id 145 with length units; no check here keeps it below the
				// maximum.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 145, Converter.ConvertFromQuantity(value, "Length"));
			}
		}


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Angle</param>		
		[Published]
		[QuantityConverter(60, "Angle")]
		public virtual Quantity PhaseAngle
		{
			get
			{
				// Phase angle is stored under id 60 and converted with angle units.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle");
			}
			set
			{
				Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle"));
			}
		}


		/// <summary>Gets or sets the which graph will be displayed in the graph window. This is a string enumeration. GraphControlsXAxis and IndependentVariable should always have the same string value.</summary>
		/// <param name="converter">Typed as LoadVariableVariationType</param>		
		[Published]
		[EnumConverter(136, typeof(LoadVariableVariationType))]
		public virtual LoadVariableVariationType GraphControlsXAxis
		{
			get
			{
				// Stored separately from IndependentVariable (id 135); nothing here keeps the two
				// in step.
				return (LoadVariableVariationType)Converter.GetPropertyValue(this, 136);
			}
			set
			{
				Converter.SetPropertyValue(this, 136, value);
			}
		}


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Enum</param>		
		[Published]
		[EnumConverter(155, typeof(PipeLoadingType))]
		public virtual PipeLoadingType Loading
		{
			get
			{
				// Property id 155 is cast directly to PipeLoadingType.
				return (PipeLoadingType)Converter.GetPropertyValue(this, 155);
			}
			set
			{
				Converter.SetPropertyValue(this, 155, value);
			}
		}


		/// <summary>Gets or sets the Time, Variable "X", Variable "Y", or Variable "Z". This is a string enumeration.</summary>
		/// <param name="converter">Typed as LoadVariableVariationType</param>		
		[Published]
		[EnumConverter(135, typeof(LoadVariableVariationType))]
		public virtual LoadVariableVariationType IndependentVariable
		{
			get
			{
				return (LoadVariableVariationType)Converter.GetPropertyValue(this, 135);
			}
			set
			{
				Converter.SetPropertyValue(this, 135, value);
			}
		}


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Coordinate System</param>		
		[Published]
		[WrapperFromIdConverter(137, typeof(CoordinateSystem))]
		public virtual CoordinateSystem XYZFunctionCoordinateSystem
		{
			get
			{
				// The stored value is a coordinate-system id, which is resolved to a typed
				// wrapper; the setter stores only the id.
				return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 137));
            }
			set
			{
				Converter.SetPropertyValue(this, 137, Converter.ConvertFromTypedWrapperToId(value));
            }
		}


		/// <summary>Gets or sets the The <see cref="NamedSelection">NamedSelection</see> or <see cref="Selection">Selection</see> applied to this object.</summary>
		/// <param name="converter">Typed as ISelectionInfo</param>		
		[Published]
		[ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		public virtual ISelectionInfo Location
		{
			get
			{
				// Subset 0 and the current component id let the converter produce either a
				// named-selection or a geometry scoping.
				ScopingArgs scopingArgs = new ScopingArgs();
				scopingArgs.Subset = 0;
				scopingArgs.ComponentId = this.InternalObject.ComponentSelection;
				return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, scopingArgs);
			}
			set
			{
				int id = 0;
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Model;
				// Either NamedSelection type selects component scoping; any other value goes
				// through the shared selection manager.
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Component;
					id = value.Id;
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// An id of 0 keeps the previous ComponentSelection while the mode is still
					// switched to component.
					if (id != 0)
					{
						this.InternalObject.ComponentSelection = id;
					}
				}
				else
				{
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// Fill the shared manager, copy its native selection onto this object, then
					// clear it so the selection is not left behind.
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					this.InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}


		/// <summary>Gets the object category.</summary>		
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{

			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.PipePressure; }

		}
	}
}
