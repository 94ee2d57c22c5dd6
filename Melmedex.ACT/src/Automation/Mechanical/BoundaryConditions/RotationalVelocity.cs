namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    // Generated
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Functions;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Common;
    using CoordinateSystem = Melmedex.ACT.Automation.Mechanical.CoordinateSystem;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Collections;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Core.Utilities.Interop;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.DataModel;
    using Melmedex.ACT.Interfaces.UserInterface;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.ACT.Mechanical.OM;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.Utilities;
    using Melmedex.Utilities.Sdk;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using System;

    /// <summary>An object that provides access
    /// to Rotational Velocity objects.</summary>
    [PublishedApplicationAttribute("Mechanical")]
    [SerializableAttribute]
    [PublishedAttribute()]
    [WrapperAttribute(typeof(IDSRotationAuto))]
    public class RotationalVelocity : RotationBoundaryCondition
    {
        /// <summary>Constructor.</summary>
        public RotationalVelocity(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }

        /// <summary>Constructor.</summary>
        public RotationalVelocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>Method that gets the Angular Velocity X component.</summary>
        [PublishedAttribute()]
        [LoadVariationConverter(12, ((AnsBCLVType)(2)), 0, "Angular Velocity")]
        public virtual Field XComponent
        {
            get
            {
                // Components share the IDSBCInformation view; load-variation types 2, 3 and 4 are
                // X, Y and Z and 1 is the magnitude, with the label "Angular Velocity" matching
                // the attribute.
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(2)), 0, "Angular Velocity");
            }
        }

        /// <summary>Method that gets the Angular Velocity Y component.</summary>
        [PublishedAttribute()]
        [LoadVariationConverter(13, ((AnsBCLVType)(3)), 0, "Angular Velocity")]
        public virtual Field YComponent
        {
            get
            {
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(3)), 0, "Angular Velocity");
            }
        }

        /// <summary>Method that gets the Angular Velocity Z component.</summary>
        [PublishedAttribute()]
        [LoadVariationConverter(14, ((AnsBCLVType)(4)), 0, "Angular Velocity")]
        public virtual Field ZComponent
        {
            get
            {
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(4)), 0, "Angular Velocity");
            }
        }
        /// <summary>Method that gets the Angular Velocity magnitude component.</summary>
        [PublishedAttribute()]
        [LoadVariationConverter(18, ((AnsBCLVType)(1)), 0, "Angular Velocity")]
        public virtual Field Magnitude
        {
            get
            {
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(1)), 0, "Angular Velocity");
            }
        }
        
        /// <summary>Method that gets or sets the x coordinate of the origin. The
        /// unit system is controlled with
        /// ExtAPI.Application.UnitSystem. "Unitless",
        /// "Metric (m, kg, N, s, V, A)", "Metric
        /// (mm, kg, N, s, mV, mA)", "CSG (cm, g, dyne,
        /// s, V, A)", "US Customary (in, lbm, lbf, s, V,
        /// A)", "US Customary (ft, lbm, lbf, s, V, A)".</summary>
        [PublishedAttribute()]
        [QuantityConverterAttribute(15, "Length")]
        public virtual Quantity XCoordinate
        {
            get
            {
                // Property ids 15, 16 and 17 hold the origin X, Y and Z as raw doubles in the
                // current unit system and are returned as "Length" quantities.
                return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 15))), "Length");
            }
            set
            {
                // The quantity is converted to the current length unit before storing, so it is
                // entered in any length unit.
                Converter.SetPropertyValue(this, 15, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>Method that gets or sets the y coordinate of the origin. The
        /// unit system is controlled with
        /// ExtAPI.Application.UnitSystem. "Unitless",
        /// "Metric (m, kg, N, s, V, A)", "Metric
        /// (mm, kg, N, s, mV, mA)", "CSG (cm, g, dyne,
        /// s, V, A)", "US Customary (in, lbm, lbf, s, V,
        /// A)", "US Customary (ft, lbm, lbf, s, V, A)".</summary>
        [PublishedAttribute()]
        [QuantityConverterAttribute(16, "Length")]
        public virtual Quantity YCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 16))), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>Method that gets or sets the z coordinate of the origin. The
        /// unit system is controlled with
        /// ExtAPI.Application.UnitSystem. "Unitless",
        /// "Metric (m, kg, N, s, V, A)", "Metric
        /// (mm, kg, N, s, mV, mA)", "CSG (cm, g, dyne,
        /// s, V, A)", "US Customary (in, lbm, lbf, s, V,
        /// A)", "US Customary (ft, lbm, lbf, s, V, A)".</summary>
        [QuantityConverterAttribute(17, "Length")]
        [PublishedAttribute()]
        public virtual Quantity ZCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 17))), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 17, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        
        /// <summary>Method that gets or sets how the
        /// loading information characteristics for the Angular Velocity
        /// object are defined.</summary>
        [PublishedAttribute()]
        [EnumConverterAttribute(11, typeof(LoadDefineBy))]
        public virtual LoadDefineBy DefineBy
        {
            get
            {
                // Property id 11 differs from Moment's id 12 for the same setting; the id must
                // match this wrapper's EnumConverterAttribute.
                return ((LoadDefineBy)(Converter.GetPropertyValue(this, 11)));
            }
            set
            {
                Converter.SetPropertyValue(this, 11, value);
            }
        }

        /// <summary>Gets or sets identification of the coordinate system in
        /// which to apply the rotational velocity.</summary>
        [PublishedAttribute()]
        [WrapperFromIdConverter(23, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // Id 23 stores the coordinate system id, which is resolved to a wrapper on each
                // read.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(((int)(Converter.GetPropertyValue(this, 23))));
            }
            set
            {
                Converter.SetPropertyValue(this, 23, Converter.ConvertFromTypedWrapperToId(value));
            }
        }
        
        [PublishedAttribute()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.RotationalVelocity;
            }
        }
        
        /// <summary>Method that gets or sets the location entity of the rotation
        /// boundary condition. The location
        /// might be changed with the
        /// Location.ChangeScope method.</summary>
        [ScopingConverterAttribute(10, typeof(IDSRotationAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [PublishedAttribute()]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Scoping is built with no subset and a remote point id of 0, because this
                // condition has no remote point option (the attribute's remote-point field is
                // empty).
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 0;
                scopingArgs.ComponentId = InternalObject.ComponentSelection;
                scopingArgs.RemotePointId = 0;
                // Conversion is driven by the stored GeometryDefineBy mode, so the component id is
                // only used when the mode is components.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                int selectedId = 0;
                DSGeometryDefineByType defType = DSGeometryDefineByType.defGeometrySelection;
                if ((value is Melmedex.ACT.Mechanical.NamedSelection) || (value is Melmedex.ACT.Automation.Mechanical.NamedSelection))
                {
                    defType = DSGeometryDefineByType.defComponents;
                    selectedId = value.Id;
                    // The mode is set before the component id; an id of 0 keeps the prior
                    // component selection.
                    InternalObject.GeometryDefineBy = defType;
                    if (selectedId != 0)
                    {
                        InternalObject.ComponentSelection = selectedId;
                    }
                }
                else
                {
                    InternalObject.GeometryDefineBy = defType;
                    // The geometry goes through the shared selection manager, and it is cleared
                    // afterwards so the global selection is not left holding this scope.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    // IDSRotationAuto takes the selection through Put_GeometrySelection rather
                    // than a property assignment as in Moment.
                    InternalObject.Put_GeometrySelection(Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }
        
        /// <summary>Gets the internal Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto object.</summary>
        [PublishedAttribute()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
    }
}
