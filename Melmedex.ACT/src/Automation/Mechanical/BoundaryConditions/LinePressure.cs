using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	#region Line pressure boundary condition
    /// <summary>
    /// Exposes a line pressure load with force intensity components, a length range, a phase angle
    /// and the controls for how the load varies.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSLoadAuto))]
    [Published]
    public class LinePressure : GenericBoundaryCondition
	{
		/// <summary>
		/// Constructor by <see cref="Object"/> as <see cref="IDSLoadAuto"/>.
		/// </summary>
		/// <param name="internalObject">Internal <see cref="Object"/> object</param>
        /// <param name="converter">Internal <see cref="MechanicalDataModelConverter"/> object</param>		
        public LinePressure(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {} // constructor

		/// <summary>
		/// Constructor by <see cref="SerializationInfo"/>.
		/// </summary>
		/// <param name="info"><see cref="SerializationInfo"/> object</param>
        /// <param name="context"><see cref="StreamingContext"/> object</param>
        public LinePressure(SerializationInfo info, StreamingContext context) : base(info, context) {} // constructor

		/// <summary>
		/// Returns a <see cref="IDSLoadAuto"/> object.
		/// </summary>
		/// <returns><see cref="IDSLoadAuto"/> object</returns>
		[Published]
        public new IDSLoadAuto InternalObject
		{
            get
            {
                // The cast throws unless the wrapped object is an IDSLoadAuto.
                return (IDSLoadAuto)base.InternalObject;
            }
		}

        /// <summary>
        /// Get and set number of Segments.
        /// </summary>
        [Published]            
        [IntConverter(147)]
        public virtual int NumberOfSegments
        {
            // Id 147 must match the IntConverter attribute value.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        } // NumberOfSegments
        
        /// <summary>
        /// Get the force intensity X component.
        /// </summary>
        /// <returns>The X component field.</returns>
        [Published]
        [LoadVariationConverter(27, (AnsBCLVType)2, 0, "Force Intensity")]
        public virtual Field XComponent
        {
            // Variation types 2 to 4 select the X, Y and Z components and 1 selects the magnitude,
            // all in force intensity units.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)2, 0, "Force Intensity"); }
        } // XComponent
        
        /// <summary>
        /// Get the force intensity Y component.
        /// </summary>
        /// <returns>The Y component field.</returns>
        [Published]
        [LoadVariationConverter(28, (AnsBCLVType)3, 0, "Force Intensity")]
        public virtual Field YComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)3, 0, "Force Intensity"); }
        } // YComponent
        
        /// <summary>
        /// Get the force intensity Z component.
        /// </summary>
        /// <returns>The Z component field.</returns>
        [Published]
        [LoadVariationConverter(29, (AnsBCLVType)4, 0, "Force Intensity")]
        public virtual Field ZComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)4, 0, "Force Intensity"); }
        } // ZComponent

        /// <summary>
        /// Get the force intensity magnitude.
        /// </summary>
        /// <returns>The magnitude field.</returns>
        [Published]
        [LoadVariationConverter(26, (AnsBCLVType)1, 0, "Force Intensity")]
        public virtual Field Magnitude
        {
            // The magnitude field is read-only here; edits go through the returned Field.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)1, 0, "Force Intensity"); }
        } // Magnitude
        
        /// <summary>
        /// Get and set range maximum.
        /// </summary>
        [Published]            
        [QuantityConverter(146, "Length")]
        public virtual Quantity RangeMaximum
        {
            // The maximum uses id 146 and the minimum uses id 145; the order of the ids is the
            // reverse of the property order.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Length"); }
            set { Converter.SetPropertyValue(this, 146, Converter.ConvertFromQuantity(value, "Length")); }
        } // RangeMaximum
        
        /// <summary>
        /// Get and set range minimum.
        /// </summary>
        [Published]            
        [QuantityConverter(145, "Length")]
        public virtual Quantity RangeMinimum
        {
            // Nothing here checks that the minimum is below the maximum; both values are stored as
            // given.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Length"); }
            set { Converter.SetPropertyValue(this, 145, Converter.ConvertFromQuantity(value, "Length")); }
        } // RangeMinimum
        
        /// <summary>
        /// Get and set Phase angle.
        /// </summary>
        [Published]            
        [QuantityConverter(60, "Angle")]
        public virtual Quantity PhaseAngle
        {
            // Stored in the active unit system's angle unit.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle"); }
            set { Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle")); }
        } // PhaseAngle
        
        /// <summary>
        /// Get and set Define by.
        /// </summary>
        [Published]            
        [EnumConverter(12, typeof(LoadDefineBy))]
        public virtual LoadDefineBy DefineBy
        {
            // The raw value is cast straight to the enum, so it must be a valid LoadDefineBy
            // value.
            get { return (LoadDefineBy)Converter.GetPropertyValue(this, 12); }
            set { Converter.SetPropertyValue(this, 12, value); }
        } // DefineBy
        
        /// <summary>
        /// Get and set Display As.
        /// </summary>
        [Published]            
        [EnumConverter(136, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType GraphControlsXAxis
        {
            // Ids 136 and 135 share one enum type: 136 controls the graph's x axis and 135 is the
            // variable the load varies by.
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 136); }
            set { Converter.SetPropertyValue(this, 136, value); }
        } // GraphControlsXAxis
        
        /// <summary>
        /// Get and set Varying by.
        /// </summary>
        [Published]            
        [EnumConverter(135, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType IndependentVariable
        {
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 135); }
            set { Converter.SetPropertyValue(this, 135, value); }
        } // IndependentVariable

        /// <summary>
        /// Get and set Coordinate System.
        /// </summary>
        [Published]            
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // Stored by id only; the getter resolves the wrapper again on each read.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76)); }
            set { Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId(value)); }
        } // CoordinateSystem
        
        /// <summary>
        /// Get and set Coordinate System for the XYZ function.
        /// </summary>
        [Published]            
        [WrapperFromIdConverter(137, typeof(CoordinateSystem))]
        public virtual CoordinateSystem XYZFunctionCoordinateSystem
        {
            // Separate id 137 holds the coordinate system used by the XYZ function, independent of
            // id 76.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 137)); }
            set { Converter.SetPropertyValue(this, 137, Converter.ConvertFromTypedWrapperToId(value)); }
        } // XYZFunctionCoordinateSystem

        /// <summary>
        /// Location uses the same scoping rules as the other load wrappers.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                ScopingArgs args = default(ScopingArgs);
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            } // get
            set
            {
                int id = 0;
                DSGeometryDefineByType type = (DSGeometryDefineByType)0;

                // Either named selection type takes the component branch and returns early.
                if ((value is NamedSelection) || (value is ACT.Mechanical.NamedSelection))
                {
                    type = (DSGeometryDefineByType)1;
                    id = value.Id;
                    InternalObject.GeometryDefineBy = type;
                    // A zero id keeps the old component selection after the mode has switched.
                    if (id != 0)
                    {
                        InternalObject.ComponentSelection = id;
                    } // if
                    return;
                } // if
                else
                {
                    // The mode must be set before the geometry selection is assigned.
                    InternalObject.GeometryDefineBy = type;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clear the shared selection so later calls start empty.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                } // else
            } // set
        } // Location

        /// <summary>
        /// Retrieve the data model object category.
        /// </summary>
        /// <returns>The object category</returns>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that category-based child lookups match against.
            get { return DataModelObjectCategory.LinePressure; }
        } // DataModelObjectCategory
	} // LinePressure
	#endregion
} // Melmedex.ACT.Automation.Mechanical.BoundaryConditions
