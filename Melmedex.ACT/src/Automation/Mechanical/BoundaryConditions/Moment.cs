namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    // Generated
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.AnsStdObjects;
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
    using System;

    /// <summary>An object that provides access to Moment Load objects.</summary>
    [PublishedApplicationAttribute("Mechanical")]
    [SerializableAttribute]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [PublishedAttribute()]
    public class Moment : GenericBoundaryCondition
    {
        /// <summary>Constructor.</summary>
        public Moment(Object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }

        /// <summary>Constructor.</summary>
        public Moment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>Method that gets the XComponent moment component.</summary>
        [PublishedAttribute()]
        [LoadVariationConverter(27, ((AnsBCLVType)(2)), 0, "Moment")]
        public virtual Field XComponent
        {
            get
            {
                // The component is read through the IDSBCInformation view of the same internal
                // object; the load-variation type selects the axis (2, 3 and 4 for X, Y and Z, 1
                // for the magnitude), and the label "Moment" must match the one in the attribute
                // above.
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(2)), 0, "Moment");
            }
        }

        /// <summary>Method that gets the YComponent moment component.</summary>
        [LoadVariationConverter(28, ((AnsBCLVType)(3)), 0, "Moment")]
        [PublishedAttribute()]
        public virtual Field YComponent
        {
            get
            {
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(3)), 0, "Moment");
            }
        }

        /// <summary>Method that gets the ZComponent moment component.</summary>
        [LoadVariationConverter(29, ((AnsBCLVType)(4)), 0, "Moment")]
        [PublishedAttribute()]
        public virtual Field ZComponent
        {
            get
            {
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(4)), 0, "Moment");
            }
        }
        /// <summary>Method that gets the magnitude or vector length of the moment.</summary>
        [PublishedAttribute()]
        [LoadVariationConverter(26, ((AnsBCLVType)(1)), 0, "Moment")]
        public virtual Field Magnitude
        {
            get
            {
                return Converter.ConvertToField(((IDSBCInformation)((object)(InternalObject))), ((AnsBCLVType)(1)), 0, "Moment");
            }
        }

        /// <summary>Method that gets or sets the phase angle of the moment. Tbe
        /// unit system is controlled with
        /// ExtAPI.Application.UnitSystem. "Unitless",
        /// "Metric (m, kg, N, s, V, A)", "Metric
        /// (mm, kg, N, s, mV, mA)", "CSG (cm, g, dyne,
        /// s, V, A)", "US Customary (in, lbm, lbf, s, V,
        /// A)", "US Customary (ft, lbm, lbf, s, V, A)".</summary>
        [PublishedAttribute()]
        [QuantityConverterAttribute(60, "Angle")]
        public virtual Quantity PhaseAngle
        {
            get
            {
                // The stored value is a raw double in the active unit system and is wrapped as an
                // "Angle" quantity; property id 60 must stay the same as the one in the
                // QuantityConverterAttribute.
                return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 60))), "Angle");
            }
            set
            {
                // The incoming quantity is converted back to a plain number in the "Angle" unit
                // category before it is stored, so callers may pass any compatible angle unit.
                Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        /// <summary>Method that gets or sets the value of the pinball
        /// radius. Any node located within the pinball
        /// radius of an external load is recognized as being a
        /// part of that load. The unit system is controlled
        /// with ExtAPI.Application.UnitSystem. "Unitless",
        /// "Metric (m, kg, N, s, V, A)", "Metric
        /// (mm, kg, N, s, mV, mA)", "CSG (cm, g, dyne,
        /// s, V, A)", "US Customary (in, lbm, lbf, s, V,
        /// A)", "US Customary (ft, lbm, lbf, s, V, A)".</summary>
        [QuantityConverterAttribute(141, "Length")]
        [PublishedAttribute()]
        public virtual Quantity PinballRegion
        {
            get
            {
                // Property id 141 holds the pinball radius as a plain double; it comes back as a
                // "Length" quantity so it follows the current unit system.
                return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 141))), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 141, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        
        /// <summary>Method that gets or sets the behavior of the applied moment
        /// for a 3-D solid model.</summary>
        [PublishedAttribute()]
        [EnumConverterAttribute(98, typeof(LoadBehavior))]
        public virtual LoadBehavior Behavior
        {
            get
            {
                // The stored value is cast straight to LoadBehavior, so the enum values must line
                // up with the values the internal property stores.
                return ((LoadBehavior)(Converter.GetPropertyValue(this, 98)));
            }
            set
            {
                Converter.SetPropertyValue(this, 98, value);
            }
        }

        /// <summary>Method that gets or sets how the loading information
        /// characteristics for the Moment object are
        /// defined.</summary>
        [PublishedAttribute()]
        [EnumConverterAttribute(12, typeof(LoadDefineBy))]
        public virtual LoadDefineBy DefineBy
        {
            get
            {
                return ((LoadDefineBy)(Converter.GetPropertyValue(this, 12)));
            }
            set
            {
                Converter.SetPropertyValue(this, 12, value);
            }
        }

        /// <summary>Gets or sets identification of the coordinate system in
        /// which to resolve the moment.</summary>
        [PublishedAttribute()]
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // The coordinate system is stored as an integer id and resolved to its wrapper on
                // every read, so the result follows renames and deletions in the tree.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(((int)(Converter.GetPropertyValue(this, 76))));
            }
            set
            {
                // Only the id of the wrapper is written; the coordinate system object itself is
                // not copied.
                Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId(value));
            }
        }
        
        [PublishedAttribute()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.Moment;
            }
        }
        
        /// <summary>Method that gets the remote
        /// point of this moment if it is applied to a remote point. Otherwise, null is returned.</summary>
        [PublishedAttribute()]
        public virtual RemotePoint RemotePoint
        {
            get
            {
                // The remote point is looked up by the stored selection id; the "as" cast gives
                // null when the id does not resolve to a RemotePoint, which is the "not applied to
                // a remote point" case.
                return (Converter.ExtAPI.GetDataModelObjectById(((int)(InternalObject.RemotePointSelection))) as RemotePoint);
            }
        }
        
        /// <summary>Method that gets or sets the location entity of the moment.
        /// For RemotePoint, the method sets the same
        /// entity as done in the
        /// RemotePoint.Location property.</summary>
        [PublishedAttribute()]
        [ScopingConverterAttribute(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "RemotePointSelection")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // A moment scoped to geometry or a named selection reads back that scoping.
                if (InternalObject.GeometryDefineBy != DSGeometryDefineByType.defRemotePoints)
                    return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection });
                // The remote point is read once here, but it is looked up again on the else
                // branch.
                RemotePoint rp = this.RemotePoint;
                if (rp == null)
                {
                    // Without a remote point, an empty geometry-entity selection is returned.
                    return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
                }
                else
                {
                    // With a remote point, the location is taken from the remote point, so it
                    // matches RemotePoint.Location.
                    return this.RemotePoint.Location;
                }
            }
            set
            {
                DSGeometryDefineByType defType = DSGeometryDefineByType.defGeometrySelection;
                int selectedId = 0;
                // Both the Mechanical and the Automation NamedSelection types count as named
                // selections, so the scope is switched to components.
                if ((value is Melmedex.ACT.Mechanical.NamedSelection) || (value is Melmedex.ACT.Automation.Mechanical.NamedSelection))
                {
                    defType = DSGeometryDefineByType.defComponents;
                    selectedId = value.Id;
                    // The define-by mode is set before the selection id so the id is stored under
                    // the component scoping mode.
                    InternalObject.GeometryDefineBy = defType;
                    // An id of 0 changes only the mode and leaves the earlier component selection
                    // in place.
                    if (selectedId != 0)
                    {
                        InternalObject.ComponentSelection = selectedId;
                    }
                }
                else
                {
                    // The mode is first reset to geometry selection, then overwritten in the
                    // remote-point branch.
                    InternalObject.GeometryDefineBy = defType;
                    int id = 0;
                    if (value is RemotePoint)
                    {
                        defType = DSGeometryDefineByType.defRemotePoints;
                        id = value.Id;
                        InternalObject.GeometryDefineBy = defType;
                        if (id != 0)
                        {
                            // RemotePointSelection is unsigned, so the positive int id is cast to
                            // uint; a zero id leaves the earlier remote point selected.
                            InternalObject.RemotePointSelection = ((uint)(id));
                        }
                    }
                    else
                    {
                        InternalObject.GeometryDefineBy = defType;
                        // The geometry is routed through the shared selection manager: the new
                        // selection is built, its internal object is assigned, and then the
                        // manager is cleared so the global selection does not keep this scope.
                        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                        InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                    }
                }
            }
        }
        
        /// <summary>Gets the internal Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto Load object.</summary>
        [PublishedAttribute()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
    }
}
