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
	#region Hydrostatic pressure condition
    /// <summary>
    /// Exposes a hydrostatic pressure load; the acceleration components, fluid density and a
    /// reference point define the pressure field.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Published]
    [Wrapper(typeof(IDSLoadAuto))]
    public class HydrostaticPressure : GenericBoundaryCondition
	{
		/// <summary>
		/// Constructor by <see cref="Object"/> as <see cref="IDSLoadAuto"/>.
		/// </summary>
		/// <param name="internalObject">Internal <see cref="Object"/> object</param>
        /// <param name="converter">Internal <see cref="MechanicalDataModelConverter"/> object</param>		
        public HydrostaticPressure(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {} // constructor

		/// <summary>
		/// Constructor by <see cref="SerializationInfo"/>.
		/// </summary>
		/// <param name="info"><see cref="SerializationInfo"/> object</param>
        /// <param name="context"><see cref="StreamingContext"/> object</param>
        public HydrostaticPressure(SerializationInfo info, StreamingContext context) : base(info, context) {} // constructor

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
        /// Get the acceleration X component.
        /// </summary>
        /// <returns>The X component field.</returns>
        [Published]
        [LoadVariationConverter(27, (AnsBCLVType)2, 0, "Acceleration")]
        public virtual Field XComponent
        {
            // The load variation type selects the component: 1 is magnitude, 2 to 4 are X, Y and
            // Z, matching the ids 26 to 29 in the attributes.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)2, 0, "Acceleration"); }
        } // XComponent
        
        /// <summary>
        /// Get the acceleration Y component.
        /// </summary>
        /// <returns>The Y component field.</returns>
        [Published]
        [LoadVariationConverter(28, (AnsBCLVType)3, 0, "Acceleration")]
        public virtual Field YComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)3, 0, "Acceleration"); }
        } // YComponent
        
        /// <summary>
        /// Get the acceleration Z component.
        /// </summary>
        /// <returns>The Z component field.</returns>
        [Published]
        [LoadVariationConverter(29, (AnsBCLVType)4, 0, "Acceleration")]
        public virtual Field ZComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)4, 0, "Acceleration"); }
        } // ZComponent

        /// <summary>
        /// Get the acceleration magnitude.
        /// </summary>
        /// <returns>The magnitude field.</returns>
        [Published]
        [LoadVariationConverter(26, (AnsBCLVType)1, 0, "Acceleration")]
        public virtual Field Magnitude
        {
            // Same variation type 1 used for magnitude in the other loads, here with an
            // acceleration unit.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)1, 0, "Acceleration"); }
        } // Magnitude
        
        /// <summary>
        /// Get and set fluid density.
        /// </summary>
        [Published]            
        [QuantityConverter(125, "Density")]
        public virtual Quantity FluidDensity
        {
            // The stored value is cast directly to double, so a missing or non-numeric value
            // throws here and is not converted.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 125), "Density"); }
            // The value is converted into the active unit system's density before it is stored.
            set { Converter.SetPropertyValue(this, 125, Converter.ConvertFromQuantity(value, "Density")); }
        } // FluidDensity
        
        /// <summary>
        /// Get and set X-coordinate.
        /// </summary>
        [Published]            
        [QuantityConverter(35, "Length")]
        public virtual Quantity XCoordinate
        {
            // The X, Y and Z coordinates use property ids 35, 36 and 37 and are stored as lengths
            // in the active unit system.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 35), "Length"); }
            set { Converter.SetPropertyValue(this, 35, Converter.ConvertFromQuantity(value, "Length")); }
        } // XCoordinate
        
        /// <summary>
        /// Get and set Y-coordinate.
        /// </summary>
        [Published]            
        [QuantityConverter(36, "Length")]
        public virtual Quantity YCoordinate
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 36), "Length"); }
            set { Converter.SetPropertyValue(this, 36, Converter.ConvertFromQuantity(value, "Length")); }
        } // YCoordinate
        
        /// <summary>
        /// Get and set Z-coordinate.
        /// </summary>
        [Published]            
        [QuantityConverter(37, "Length")]
        public virtual Quantity ZCoordinate
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 37), "Length"); }
            set { Converter.SetPropertyValue(this, 37, Converter.ConvertFromQuantity(value, "Length")); }
        } // ZCoordinate

        /// <summary>
        /// Get and set Define by.
        /// </summary>
        [Published]            
        [EnumConverter(12, typeof(LoadDefineBy))]
        public virtual LoadDefineBy DefineBy
        {
            // The raw property value is cast straight to the enum, so it must hold a valid
            // LoadDefineBy value.
            get { return (LoadDefineBy)Converter.GetPropertyValue(this, 12); }
            set { Converter.SetPropertyValue(this, 12, value); }
        } // DefineBy
        
        /// <summary>
        /// Get and set Face selection.
        /// </summary>
        [Published]            
        [EnumConverter(114, typeof(ShellFaceType))]
        public virtual ShellFaceType ShellFace
        {
            // Id 114 chooses which face of a shell the pressure acts on.
            get { return (ShellFaceType)Converter.GetPropertyValue(this, 114); }
            set { Converter.SetPropertyValue(this, 114, value); }
        } // ShellFace

        /// <summary>
        /// Get and set Coordinate System.
        /// </summary>
        [Published]            
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // The coordinate system is stored by id only; the getter resolves the id back into a
            // wrapper.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76)); }
            set { Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId(value)); }
        } // CoordinateSystem

        /// <summary>
        /// Same two-branch scoping as the other loads: named selections set the component id, other
        /// selections go through the shared selection manager.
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

                // Named selections of either wrapper type take the component path and return
                // early.
                if ((value is NamedSelection) || (value is ACT.Mechanical.NamedSelection))
                {
                    type = (DSGeometryDefineByType)1;
                    id = value.Id;
                    InternalObject.GeometryDefineBy = type;
                    // A zero id switches the mode but keeps the old component selection.
                    if (id != 0)
                    {
                        InternalObject.ComponentSelection = id;
                    } // if
                    return;
                } // if
                else
                {
                    // Set the geometry mode before assigning the selection so the load reads it as
                    // geometry.
                    InternalObject.GeometryDefineBy = type;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clear the shared selection so it does not leak into later calls.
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
            // Category used by category-based child searches.
            get { return DataModelObjectCategory.HydrostaticPressure; }
        } // DataModelObjectCategory
	} // HydrostaticPressure
	#endregion
} // Melmedex.ACT.Automation.Mechanical.BoundaryConditions
