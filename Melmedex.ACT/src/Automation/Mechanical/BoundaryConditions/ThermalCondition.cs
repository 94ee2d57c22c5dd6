/*
 * Exposes a thermal condition held in an IDSLoadAuto object and serves as the base class of
 * AcousticTemperature. Its magnitude is a read-only field taken from the internal object's load
 * variation. Segment count, range limits, graph axis, shell face, independent variable and
 * function coordinate system go through Converter.GetPropertyValue and SetPropertyValue, keyed by
 * the numeric ids in their attributes. The converter turns the stored values into ints, Length
 * quantities or wrapper objects. Location reads and writes the internal object's scoping fields
 * and uses the shared MechanicalAPI selection manager for selections that are not named
 * selections.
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
	/// Class Thermal Condition
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSLoadAuto))]
	public class ThermalCondition : GenericBoundaryCondition
	{
		#region Public Attributes

		/// <summary>
		/// Thermal condition's internal object
		/// </summary>
		[Published]
		public new IDSLoadAuto InternalObject 
		{ 
			// Subclasses such as AcousticTemperature hide this again with the same cast, which
			// throws InvalidCastException if the wrapped object is not an IDSLoadAuto.
			get { return (IDSLoadAuto) base.InternalObject;}
		}

		#endregion //Public Attributes

		#region Constructors
		/// <summary>
		/// Constructors
		/// </summary>
		public ThermalCondition(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
			
		}
		
		/// <summary>
		///  Constructor used for deserialization of the object by the runtime environment.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that contains the serialized object data.</param>
		/// <param name="context">(Reserved) The System.Runtime.Serialization.StreamingContext that indicates where the serialization stream has been initiated.</param>
		public ThermalCondition(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
		#endregion //constructors

		#region Options

		/// <summary>
		/// Thermal condition's nods discretization
		/// </summary>
		[Published]
		[IntConverter(147)]
		public virtual int NumberOfSegments
		{
			// Read through ConvertToInt and written through ConvertFromInt, keeping the conversion
			// for property 147 symmetric.
			get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
			set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
		}
		
		#endregion //Options

		#region Definition
		/// <summary>
		/// Thermal condition's magnitude
		/// </summary>
		[LoadVariationConverter(26, AnsBCLVType.rfForce, 0, "Temperature")]
		[Published]
		public virtual Field Magnitude
		{
			// No setter; reads the rfForce load variation at index 0 and presents it as a
			// Temperature quantity, matching the attribute arguments.
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfForce, 0, "Temperature"); }
		}

        /// <summary>
        /// Thermal condition's range maximum
        /// </summary>
        [QuantityConverter(146, "Length")]
        [Published]
        public virtual Quantity RangeMaximum
        {
            // The stored value must be a boxed double: the unboxing cast throws
            // InvalidCastException for any other type and NullReferenceException for null. It is
            // then wrapped as a Length quantity, and the setter converts the Quantity back to a
            // Length number before storing it.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Length"); }
            set { Converter.SetPropertyValue(this, 146, Converter.ConvertFromQuantity(value, "Length")); }
        }
        
        /// <summary>
        /// Thermal condition's range minimum
        /// </summary>
        [QuantityConverter(145, "Length")]
        [Published]
        public virtual Quantity RangeMinimum
        {
            // Same handling as RangeMaximum under property 145; nothing here checks that the
            // minimum stays below the maximum.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Length"); }
            set { Converter.SetPropertyValue(this, 145, Converter.ConvertFromQuantity(value, "Length")); }
        }

		/// <summary>
		/// X axis for the graphs control
		/// </summary>
		[EnumConverter(136, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType))]
		[Published]
		public virtual Enum.LoadVariableVariationType GraphControlsXAxis
		{
			// GraphControlsXAxis and IndependentVariable share the LoadVariableVariationType enum
			// but are stored under separate ids, 136 and 135.
			get { return (Enum.LoadVariableVariationType)(Converter.GetPropertyValue(this, 136)); }
			set { Converter.SetPropertyValue(this, 136, (Enum.LoadVariableVariationType) value); }
		}

		/// <summary>
		/// Shell Face
		/// </summary>
		[EnumConverter(114, typeof(Enum.ShellFaceType))]
		[Published]
		public virtual Enum.ShellFaceType ShellFace
		{
			// Unboxed straight to ShellFaceType; property 114 must hold that enum or its
			// underlying integer type, or the cast throws.
			get { return (Enum.ShellFaceType)(Converter.GetPropertyValue(this, 114)); }
			set { Converter.SetPropertyValue(this, 114, (Enum.ShellFaceType) value); }
		}
		
		/// <summary>
		/// Thermal condition's independent variable control, reference, or scope
		/// </summary>
		[Published]
		[EnumConverter(135, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType))]
		public virtual Enum.LoadVariableVariationType IndependentVariable
		{
			get { return (Enum.LoadVariableVariationType) Converter.GetPropertyValue(this, 135); }
			set { Converter.SetPropertyValue(this, 135, (Enum.LoadVariableVariationType)value); }
		}

		/// <summary>
		/// Coordinate system for the function
		/// </summary>
		[WrapperFromIdConverter(137, typeof(CoordinateSystem))]
		[Published]
		public virtual CoordinateSystem XYZFunctionCoordinateSystem
		{
			// Property 137 holds a coordinate system id; the getter resolves it to the
			// CoordinateSystem wrapper and the setter turns the wrapper back into its id.
			get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 137)); }
			set { Converter.SetPropertyValue(this, 137, Converter.ConvertFromTypedWrapperToId(value)); }
		}
		
		#endregion
		
		#region Scoping
		/// <summary>
		/// Thermal condition's geometry, mesh selection
		/// </summary>
		[ScopingConverter(11, typeof(IDSLoadAuto), (int) DSGeometryDefineByType.DSGeometrySelect, "GeometryDefineBy", "ComponentSelection", "")]
		[Published]
		public virtual ISelectionInfo Location
		{
			get { return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); }
			set { int namedSelectionId = 0;
				DSGeometryDefineByType geometryDefineBy = DSGeometryDefineByType.DSGeometrySelect;
				// Named selections are kept by id; any other value, null included, is turned into
				// a geometry selection.
				if(value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = DSGeometryDefineByType.DSGeometryNamedSelection;
					namedSelectionId = value.Id;
					InternalObject.GeometryDefineBy = geometryDefineBy;
					// With id 0, GeometryDefineBy still switches to named selection but
					// ComponentSelection keeps its earlier value.
					if(namedSelectionId != 0)
					{
						InternalObject.ComponentSelection = namedSelectionId;
					}
				}
				else
				{
					InternalObject.GeometryDefineBy = geometryDefineBy; 
					// GeometrySelection is read from the shared manager after NewSelection and
					// before ClearSelection, so it picks up the selection built from value.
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
				// Subclasses such as AcousticTemperature override this with their own category; a
				// subclass that did not would report ThermalCondition.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ThermalCondition;
			}
		}
		#endregion // Data Model flat view
	}
}
