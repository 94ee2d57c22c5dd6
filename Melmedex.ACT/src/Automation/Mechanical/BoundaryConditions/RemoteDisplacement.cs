using System;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Mechanical;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;
    using Automation.Mechanical.Enums;
    using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
    using DSObjectTypes = Melmedex.Common.Interop.DSObjectTypes;
    using BCInfo = Melmedex.Common.Interop.DSObjects.IDSBCInformation;

    /// <summary>
    /// A wrapper for remote displacement
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Published]
    [Wrapper(typeof(DSObjectsAuto.IDSLoadAuto))]
    public class RemoteDisplacement :
        GenericBoundaryCondition
    {
        /// <summary>
        /// Gets the remote point to which this object is to be scoped.
        /// </summary>
        [Published]
        public virtual RemotePoint RemotePoint
        {
            get
            {
                // The stored remote point id is looked up in the data model; when it does not name
                // a RemotePoint the as-cast yields null rather than throwing.
                return Converter.ExtAPI.GetDataModelObjectById((int)InternalObject.RemotePointSelection) as RemotePoint;
            }
        }

        /// <summary>
        /// Gets or sets the location of the boundary condition
        /// </summary>
        [ScopingConverter((int)Base.DSLoadDefinitionMember.RemotePointSelection,
            typeof(DSObjectsAuto.IDSLoadAuto), (int)Base.DSLoadDefinitionMember.ComponentSelection,
            "GeometryDefineBy", "ComponentSelection", "RemotePointSelection")]
        [Published]
        public virtual ISelectionInfo Location
        {
            // A load scoped to a named selection or to plain geometry reports its own scoping;
            // one scoped to a remote point reports the remote point's location.
            get
            {
                if (InternalObject.GeometryDefineBy != DSObjectTypes.DSGeometryDefineByType.DSGDB_Remote_Point)
                    return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection });

                RemotePoint remotePoint = this.RemotePoint;

                // With no remote point, an empty geometry selection is returned instead of null,
                // so callers can read Location without a null check.
                if (null == remotePoint)
                {
                    return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
                }

                // The property is read a second time instead of using the local, so the lookup by
                // id runs twice.
                return this.RemotePoint.Location;
            }

            set
            {
                DSObjectTypes.DSGeometryDefineByType definedBy = DSObjectTypes.DSGeometryDefineByType.DSGDB_Geometry;
                int scopedEntityID = 0;

                // Both the NamedSelection type in scope and the fully qualified automation
                // NamedSelection are accepted, and either is scoped by component id rather than by
                // geometry.
                if (value is NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    definedBy = DSObjectTypes.DSGeometryDefineByType.DSGDB_Component;
                    scopedEntityID = value.Id;

                    this.InternalObject.GeometryDefineBy = definedBy;
                    // An id of 0 is not written, so the mode switches to component but the
                    // previous ComponentSelection is kept.
                    if (scopedEntityID != 0)
                    {
                        this.InternalObject.ComponentSelection = scopedEntityID;
                    }
                }
                else
                {
                    // Geometry is written as the definition type before the remote point test, so
                    // every path that is not a named selection leaves through this state or
                    // overwrites it.
                    this.InternalObject.GeometryDefineBy = definedBy;
                    scopedEntityID = 0;

                    if (value is RemotePoint)
                    {
                        definedBy = DSObjectTypes.DSGeometryDefineByType.DSGDB_Remote_Point;
                        scopedEntityID = value.Id;

                        this.InternalObject.GeometryDefineBy = definedBy;
                        // As with components, an id of 0 changes only the definition type and
                        // keeps the earlier RemotePointSelection.
                        if (scopedEntityID != 0)
                        {
                            // The remote point id is stored unsigned here and cast back to int by
                            // the RemotePoint getter, so ids round-trip only while they are
                            // non-negative.
                            this.InternalObject.RemotePointSelection = (uint)scopedEntityID;
                        }
                    }
                    else
                    {
                        this.InternalObject.GeometryDefineBy = definedBy;

                        // The value is loaded into the shared selection manager so its internal
                        // object can be assigned as the geometry selection.
                        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                        this.InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                        // Clearing must come after GeometrySelection is assigned, otherwise the
                        // assignment would read an emptied selection. It also means any selection
                        // a script had open in the manager is discarded by this setter.
                        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the internal object (API object).
        /// </summary>
        /// <value>The internal object.</value>
        [Published]
        public new DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // This hides the base property with the load specific interface type so that scripts
            // and the members above see IDSLoadAuto members directly.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteDisplacement"/> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The data model converter.</param>
        public RemoteDisplacement(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteDisplacement"/> class.
        /// </summary>
        /// <param name="info">The data required to deserialize the wrapper.</param>
        /// <param name="context">The source and destination for serialization.</param>
        public RemoteDisplacement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }

        #region Properties

        /// <summary>
        /// Gets or sets the number of segments into which the remote displacement scopes are to be automatically partitioned.
        /// </summary>
        /// <value>The number of segments into which the remote displacement scopes are to be automatically partitioned.</value>
        [Published]
        [IntConverter((int)Base.DSLoadDefinitionMember.UDeformableNumberOfDivisions)]
        public virtual int NumberOfSegments
        {
            get
            {
                // The segment count is passed through the converter as an int with no range check
                // here, so zero or negative values are left for the underlying object to accept or
                // reject.
                return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, (int)Base.DSLoadDefinitionMember.UDeformableNumberOfDivisions));
            }

            set
            {
                this.Converter.SetPropertyValue(this, (int)Base.DSLoadDefinitionMember.UDeformableNumberOfDivisions,
                    this.Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Gets the x component
        /// </summary>
        [LoadVariationConverter((int)Base.DSLoadDefinitionMember.UDefinition1AndXComponent, AnsBCLVType.enumBCTypeX, 0,
            "Length")]
        [Published]
        public virtual Field XComponent
        {
            get
            {
                // The BCInfo cast requires the internal load object to also implement the boundary
                // condition information interface; the translation components are reported in
                // Length units.
                return this.Converter.ConvertToField((BCInfo)this.InternalObject, AnsBCLVType.enumBCTypeX, 0,
                    "Length");
            }
        }

        /// <summary>
        /// Gets the y component
        /// </summary>
        [LoadVariationConverter((int)Base.DSLoadDefinitionMember.UDefinition2AndYComponent, AnsBCLVType.enumBCTypeY, 0,
            "Length")]
        [Published]
        public virtual Field YComponent
        {
            get
            {
                return this.Converter.ConvertToField((BCInfo)this.InternalObject, AnsBCLVType.enumBCTypeY, 0,
                    "Length");
            }
        }

        /// <summary>
        /// Gets the z component
        /// </summary>
        [LoadVariationConverter((int)Base.DSLoadDefinitionMember.UDefinition3AndZComponent, AnsBCLVType.enumBCTypeZ, 0,
            "Length")]
        [Published]
        public virtual Field ZComponent
        {
            get
            {
                return this.Converter.ConvertToField((BCInfo)this.InternalObject, AnsBCLVType.enumBCTypeZ, 0,
                    "Length");
            }
        }

        /// <summary>
        /// Gets the angle in the x axis
        /// </summary>
        [LoadVariationConverter((int)Base.DSLoadDefinitionMember.URotationDefinition1AndXRotationComponent, AnsBCLVType.enumBCTypeRX, 0,
            "Angle")]
        [Published]
        public virtual Field RotationX
        {
            get
            {
                // Rotation components use the same lookup as the translations but are reported in
                // Angle units.
                return this.Converter.ConvertToField((BCInfo)this.InternalObject, AnsBCLVType.enumBCTypeRX, 0,
                    "Angle");
            }
        }

        /// <summary>
        /// Gets the angle in  the y axis
        /// </summary>
        [LoadVariationConverter((int)Base.DSLoadDefinitionMember.URotationDefinition2AndYRotationComponent, AnsBCLVType.enumBCTypeRY, 0,
            "Angle")]
        [Published]
        public virtual Field RotationY
        {
            get
            {
                return this.Converter.ConvertToField((BCInfo)this.InternalObject, AnsBCLVType.enumBCTypeRY, 0,
                    "Angle");
            }
        }

        /// <summary>
        /// Gets the angle in the z axis
        /// </summary>
        [LoadVariationConverter((int)Base.DSLoadDefinitionMember.URotationDefinition3AndZRotationComponent, AnsBCLVType.enumBCTypeRZ, 0,
            "Angle")]
        [Published]
        public virtual Field RotationZ
        {
            get
            {
                return this.Converter.ConvertToField((BCInfo)this.InternalObject, AnsBCLVType.enumBCTypeRZ, 0,
                    "Angle");
            }
        }

        /// <summary>
        /// Gets or sets the x coordinate
        /// </summary>
        [QuantityConverter((int)Base.DSLoadDefinitionMember.XCoordinate, "Length")]
        [Published]
        public virtual Quantity XCoordinate
        {
            // The raw property value is cast straight to double, so the stored member must already
            // hold a double or the cast throws InvalidCastException.
            get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, (int)Base.DSLoadDefinitionMember.XCoordinate), "Length"); }
            set { this.Converter.SetPropertyValue(this, (int)Base.DSLoadDefinitionMember.XCoordinate, this.Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets or sets the y coordinate
        /// </summary>
        [QuantityConverter((int)Base.DSLoadDefinitionMember.YCoordinate, "Length")]
        [Published]
        public virtual Quantity YCoordinate
        {
            get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, (int)Base.DSLoadDefinitionMember.YCoordinate), "Length"); }
            set { this.Converter.SetPropertyValue(this, (int)Base.DSLoadDefinitionMember.YCoordinate, this.Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets or sets the z coordinate
        /// </summary>
        [QuantityConverter((int)Base.DSLoadDefinitionMember.ZCoordinate, "Length")]
        [Published]
        public virtual Quantity ZCoordinate
        {
            get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, (int)Base.DSLoadDefinitionMember.ZCoordinate), "Length"); }
            set { this.Converter.SetPropertyValue(this, (int)Base.DSLoadDefinitionMember.ZCoordinate, this.Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets or sets the pinball region
        /// </summary>
        [QuantityConverter((int)Base.DSLoadDefinitionMember.UDeformablePinballRegion, "Length")]
        [Published]
        public virtual Quantity PinballRegion
        {
            // The pinball region is a Length like the coordinates and follows the same double cast
            // rule.
            get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, (int)Base.DSLoadDefinitionMember.UDeformablePinballRegion), "Length"); }
            set { this.Converter.SetPropertyValue(this, (int)Base.DSLoadDefinitionMember.UDeformablePinballRegion, this.Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets or sets the load behavior
        /// </summary>
        [EnumConverter((int)Base.DSLoadDefinitionMember.LoadBehavior, typeof(LoadBehavior))]
        [Published]
        public virtual LoadBehavior Behavior
        {
            // The raw value is cast directly to LoadBehavior, which relies on the stored integer
            // lining up with that enum's values.
            get { return (LoadBehavior)this.Converter.GetPropertyValue(this, (int)Base.DSLoadDefinitionMember.LoadBehavior); }
            // The enum is handed to the converter without conversion, unlike the quantity setters.
            set { this.Converter.SetPropertyValue(this, (int)Base.DSLoadDefinitionMember.LoadBehavior, value); }
        }

        /// <summary>
        /// Gets or sets the coordinate system wrapper.
        /// </summary>
        /// <value>The coordinate system wrapper.</value>
        [WrapperFromIdConverter((int)Base.DSLoadDefinitionMember.CoordinateSystemID, typeof(CoordinateSystem))]
        [Published]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // The coordinate system is stored as an integer id and resolved to a typed wrapper
                // on every read, so each get may return a new wrapper object.
                return this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, (int)Base.DSLoadDefinitionMember.CoordinateSystemID));
            }

            set
            {
                // The wrapper is reduced to its id before storing, so only the id of the
                // coordinate system is written.
                this.Converter.SetPropertyValue(this, (int)Base.DSLoadDefinitionMember.CoordinateSystemID, this.Converter.ConvertFromTypedWrapperToId<CoordinateSystem>(value));
            }
        }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        /// <value>The data model object category.</value>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // A fixed category lets callers identify remote displacements without inspecting
                // the internal object.
                return DataModelObjectCategory.RemoteDisplacement;
            }
        }

        #endregion
    }
}
