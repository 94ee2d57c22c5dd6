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
    /// <summary>Represents a Nodal Pressure object in Mechanical which can be added under a structural analysis.</summary>	
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSLoadAuto))]
    [Serializable()]
    [Published]
    public class NodalPressure : GenericBoundaryCondition
    {

        /// <summary>Instantiates an instance of the wrapper class for NodalPressure. This constructor is called 
        /// from the Converter which is called indirectly from the Create method at the Model class level</summary>
        public NodalPressure(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }
        /// <summary>
        /// Deserialization constructor; the base class restores the wrapped state, so this wrapper
        /// adds nothing of its own.
        /// </summary>
        public NodalPressure(SerializationInfo info, StreamingContext context) : base(info, context)
        { }


		/// <summary>Gets the instance of the underlying or native object being wrapped or adapted</summary>		
		[Published]       
		public IDSLoadAuto InternalObject => (IDSLoadAuto)base.InternalObject;


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Integer</param>		
		[IntConverter(147)]
		[Published]
		public virtual int NumberOfSegments
		{
			get
			{
				// Property id 147 is read through the converter and coerced to int, so the stored
				// native value need not already be an int.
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
				// The field is built from the native boundary-condition information each time it
				// is read, so it reflects the current state rather than a cached copy; component 0
				// of the values table is read in pressure units.
				return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_Values, 0, "Pressure");
			}
		}


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Angle</param>		
		[Published]
		[QuantityConverter(146, "Angle")]
		public virtual Quantity RangeMaximum
		{
			get
			{
				// The native value for id 146 is unboxed straight to double; the cast throws if
				// the stored value has any other type, and the result is tagged with angle units.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Angle");
			}
			set
			{
				// The quantity is converted to the native angle value before storing, so callers
				// may pass any compatible angle unit.
				Converter.SetPropertyValue(this, 146, Converter.ConvertFromQuantity(value, "Angle"));
			}
		}


		/// <summary>Gets or sets the N/A.</summary>
		/// <param name="converter">Typed as Angle</param>		
		[Published]
		[QuantityConverter(145, "Angle")]
		public virtual Quantity RangeMinimum
		{
			get
			{
				// Same unboxing rule as the maximum, for property id 145; no check here keeps the
				// minimum below the maximum.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Angle");
			}
			set
			{
				Converter.SetPropertyValue(this, 145, Converter.ConvertFromQuantity(value, "Angle"));
			}
		}


		/// <summary>Gets how this BC is defined. This is a string enumeration.</summary>
		/// <param name="converter">Typed as LoadDefineBy</param>		
		[Published]
		[EnumConverter(12, typeof(LoadDefineBy))]
		public virtual LoadDefineBy DefineBy
		{
			get
			{
				// Read-only here: this wrapper offers no setter for how the load is defined.
				return (LoadDefineBy)Converter.GetPropertyValue(this, 12);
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
				return (LoadVariableVariationType)Converter.GetPropertyValue(this, 136);
			}
			set
			{
				// Stored independently of IndependentVariable (id 135); nothing here keeps the two
				// in step, so a caller changing one should set the other to the same value.
				Converter.SetPropertyValue(this, 136, value);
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
				// The native property holds a coordinate-system id as an int, which is resolved
				// back to a typed wrapper.
				return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 137));
            }
			set
			{
				// Only the wrapper's id is stored, not the wrapper object itself.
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
				// Subset 0 and the current component id let the converter build either a
				// named-selection or a geometry scoping, depending on GeometryDefineBy.
				ScopingArgs scopingArgs = new ScopingArgs();
				scopingArgs.Subset = 0;
				scopingArgs.ComponentId = this.InternalObject.ComponentSelection;
				return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, scopingArgs);
			}
			set
			{
				int id = 0;
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Model;
				// Both the namespace-qualified and the imported NamedSelection type are tested, so
				// either type routes to component scoping.
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Component ;
					id = value.Id;
					// The define-by mode is switched before the component id is written, so the
					// object is in component mode even when no id is stored.
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// An id of 0 leaves the previous ComponentSelection in place instead of
					// overwriting it.
					if (id != 0) 
					{
						this.InternalObject.ComponentSelection = id;
					}
				}
				else
				{
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// The value is turned into a selection through the shared selection manager,
					// its native selection is copied onto this object, and then the manager is
					// cleared; a failure after NewSelection leaves the shared manager holding that
					// selection.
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

			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.NodalPressure; }

		}
	}
}
