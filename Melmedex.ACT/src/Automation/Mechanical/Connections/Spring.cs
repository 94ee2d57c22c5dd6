namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Storage;
    using Melmedex.Core.Units;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Common;
    using Melmedex.Utilities;
    using Melmedex.Utilities.Sdk;
    using DSObjectTypes = Melmedex.Common.Interop.DSObjectTypes;
    using CoordinateSystem = Melmedex.ACT.Automation.Mechanical.CoordinateSystem;

    /// <summary>
    /// Spring object.
    /// </summary> 
    [Serializable(),
     PublishedApplication("Mechanical"),
     Published, Wrapper(typeof(IDSSpringAuto))]
    public class Spring : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// When the spring is defined using a non-constant longitudinal stiffness, this field can be used to get the longitudinal stiffness.
        /// </summary>
        [LoadVariationConverter((int)DSSpringProperty.NonLinearLongitudinalStiffness, AnsBCLVType.AnsBCLVType_SPRE_FORCE, 0, "Force")]
        [Published]
        public virtual Field NonLinearLongitudinalStiffness
        {
            // The field is rebuilt from the native load data on every read. The first variable
            // (index 0) maps to the Force quantity type.
            get { return Converter.ConvertToField((InternalObject as IDSBCInformation), AnsBCLVType.AnsBCLVType_SPRE_FORCE, 0, "Force"); }
        }

        /// <summary>
        /// Gets a value indicating whether the LongitudinalStiffness property should be used.
        /// </summary>
        /// <remarks>
        /// If this field is true, the value can be accessed using the LongitudinalStiffness property. Otherwise, the NonLinearLongitudinalStiffness property should be used.
        /// </remarks>
        private bool HasConstantLongitudinalStiffness
        {
            get
            {
                // This starts as false, so every path not matched below reports false.
                bool nonLinearLongitudinalStiffness = false;
                var stiffnessProperty = Converter.ConvertToField(InternalObject as IDSBCInformation, AnsBCLVType.AnsBCLVType_SPRE_FORCE, 0, "Force");
                // More than one discrete input value means the stiffness is tabular. That branch
                // leaves the flag false, so LongitudinalStiffness throws for it.
                if ((stiffnessProperty.Inputs[0].DiscreteValueCount > 1))
                {
                    nonLinearLongitudinalStiffness = false;
                }
                else
                {
                    // With at most one input point, the flag depends on the single output value.
                    // It is read inside a try block because reading it can throw
                    // NotSupportedException.
                    try
                    {
                        // The flag is set only when the single output equals a zero Force
                        // quantity. Any other single value leaves it false.
                        if (stiffnessProperty.Output.DiscreteValues[0] == (Converter.ConvertToQuantity(0.0, "Force")))
                        {
                            nonLinearLongitudinalStiffness = true;
                        }
                    }
                    catch (NotSupportedException)
                    {
                        // A NotSupportedException while reading the output is treated the same as
                        // a zero output and sets the flag.
                        nonLinearLongitudinalStiffness = true;
                    }
                }
                return nonLinearLongitudinalStiffness;
            }
        }

        /// <summary>
        /// When the spring is defined using a constant longitudinal stiffness, this field can be used to get the longitudinal stiffness.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This property cannot be used to get a non constant longitudinal stiffness (i.e: defined in a tabular data). Please use the property NonLinearLongitudinalStiffness instead.</exception>
        [Published]
        [QuantityConverter((int)DSSpringProperty.LongitudinalStiffness, "Stiffness")]
        public virtual Quantity LongitudinalStiffness
        {
            get
            {
                // A stiffness defined by more than one tabular point makes this check false, so
                // the getter throws instead of returning a single value.
                if (HasConstantLongitudinalStiffness)
                {
                    // The native value is a raw double. It is wrapped with the "Stiffness"
                    // quantity type so that scripts get a unit-aware value.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.LongitudinalStiffness), "Stiffness");
                }
                else
                {
                    throw new NotSupportedException("This property cannot be used to get a non constant longitudinal stiffness (i.e: defined in a tabular data). Please use the property NonLinearLongitudinalStiffness instead.");
                }
            }
            set
            {
                // The setter writes the constant stiffness without the tabular check. A value can
                // therefore be set even when the getter would throw.
                Converter.SetPropertyValue(this, (int)DSSpringProperty.LongitudinalStiffness, (double)Converter.ConvertFromQuantity(value, "Stiffness"));
            }
        }

        /// <summary>
        /// The object's internal/backing native API object.
        /// </summary>
        [Published]
        public new IDSSpringAuto InternalObject { get { return (IDSSpringAuto)base.InternalObject; } }

        /// <summary>
        /// Constructor used internally by the ACT API to bind this object to its backing native API object.
        /// </summary> 
        /// <param name="internalObject">The internal object for this class instance.</param>
        /// <param name="converter">The converter to use to convert the object.</param>
        public Spring(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Serialization constructor - used when a saved Model Data Object is loaded from disk.
        /// </summary> 
        /// <param name="info">The info with serialized properties.</param>
        /// <param name="context">The context.</param>
        public Spring(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Gets the name of the mobile body. The mobile body is the one that moves when a displacement is applied on this object.
        /// </summary>
        [StringConverter((int)DSSpringProperty.MobileBody)]
        [Published]
        public virtual string MobileBody { get { return Converter.ConvertToString(Converter.GetPropertyValue(this, (int)DSSpringProperty.MobileBody)); } }

        /// <summary>
        /// Gets the name of the reference body. The reference body is the one that does not move when a displacement is applied on this object, if the other body is the mobile one.This is the ground by default.
        /// </summary>
        [StringConverter((int)DSSpringProperty.ReferenceBody)]
        [Published]
        public virtual string ReferenceBody { get { return Converter.ConvertToString(Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferenceBody)); } }

        /// <summary>
        /// The X coordinate of the mobile node.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.MobileX, "Length")]
        [Published]
        public virtual Quantity MobileXCoordinate
        {
            get
            {
                // Coordinates are raw doubles in the native object and are converted through the
                // "Length" quantity type in both directions.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.MobileX), "Length"); ;
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.MobileX, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The Y coordinate of the mobile node.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.MobileY, "Length")]
        [Published]
        public virtual Quantity MobileYCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.MobileY), "Length"); ;
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.MobileY, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The Z coordinate of the mobile node.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.MobileZ, "Length")]
        [Published]
        public virtual Quantity MobileZCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.MobileZ), "Length"); ;
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.MobileZ, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The X coordinate of the reference node.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.ReferenceX, "Length")]
        [Published]
        public virtual Quantity ReferenceXCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferenceX), "Length"); ;
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.ReferenceX, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The Y coordinate of the reference node.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.ReferenceY, "Length")]
        [Published]
        public virtual Quantity ReferenceYCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferenceY), "Length"); ;
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.ReferenceY, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The Z coordinate of the reference node.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.ReferenceZ, "Length")]
        [Published]
        public virtual Quantity ReferenceZCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferenceZ), "Length"); ;
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.ReferenceZ, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The length of the spring in its current posture.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.SpringLength, "Length")]
        [Published]
        public virtual Quantity SpringLength { get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.SpringLength), "Length"); } }

        /// <summary>
        /// Gets or sets the longitudinal damping of the spring.
        /// </summary>
        [Published]
        [QuantityConverter((int)DSSpringProperty.LongitudinalDamping, "Translational Damping")]
        public virtual Quantity LongitudinalDamping
        {
            get
            {
                // Damping uses the "Translational Damping" quantity type, which sets the units
                // scripts see.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.LongitudinalDamping), "Translational Damping");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.LongitudinalDamping, Converter.ConvertFromQuantity(value, "Translational Damping"));
            }
        }

        /// <summary>
        /// The distance within which solid body parts of two bodies are checked for contact. The default distance is turned on by default. The value shown is calculated based on the bounding box of the smaller body.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.MobilePinballRegion, "Length")]
        [Published]
        public virtual Quantity MobilePinballRegion
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.MobilePinballRegion), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.MobilePinballRegion, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the free length of the spring, i.e: its length when it is relaxed.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.FreeLength, "Length")]
        [Published]
        public virtual Quantity FreeLength
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.FreeLength), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.FreeLength, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the preload force of the spring.
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.Load, "Force")]
        [Published]
        public virtual Quantity Load
        {
            get
            {
                // The preload is exchanged as a Force quantity, whatever preload type is selected.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.Load), "Force");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.Load, Converter.ConvertFromQuantity(value, "Force"));
            }
        }

        /// <summary>
        /// The distance within which solid body parts of two bodies are checked for contact. The default distance is turned on by default
        /// </summary>
        [QuantityConverter((int)DSSpringProperty.ReferencePinballRegion, "Length")]
        [Published]
        public virtual Quantity ReferencePinballRegion
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferencePinballRegion), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.ReferencePinballRegion, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the application type of the mobile node: spring applied directly on the geometry or on a remotepoint attached to it.
        /// </summary>
        [Published]
        [EnumConverter((int)DSSpringProperty.MobileAppliedBy, typeof(RemoteApplicationType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType MobileAppliedBy
        {
            get
            {
                // The native integer is cast directly to the enum. Its values must line up with
                // RemoteApplicationType.
                return (Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType)Converter.GetPropertyValue(this, (int)DSSpringProperty.MobileAppliedBy);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.MobileAppliedBy, value);
            }
        }

        /// <summary>
        /// Gets or sets the application type of the reference node: spring applied directly on the geometry or on a remotepoint attached to it.
        /// </summary>
        [Published]
        [EnumConverter((int)DSSpringProperty.ReferenceAppliedBy, typeof(RemoteApplicationType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType ReferenceAppliedBy
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType)Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferenceAppliedBy);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.ReferenceAppliedBy, value);
            }
        }

        /// <summary>
        /// Gets or sets the specification type of the spring stiffness.
        /// </summary>
        [EnumConverter((int)DSSpringProperty.SpringBehavior, typeof(SpringBehavior))]
        [Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SpringBehavior SpringBehavior
        {
            get
            {
                // The direct cast relies on the native values matching the SpringBehavior enum
                // members.
                return (Melmedex.ACT.Automation.Mechanical.Enums.SpringBehavior)(Converter.GetPropertyValue(this, (int)DSSpringProperty.SpringBehavior));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.SpringBehavior, value);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the mobile node: spring is connected to free degrees of freedom or fixed to a rigid motion. Possible values for the behavior are Deformable, and Rigid.
        /// </summary>
        [Published]
        [EnumConverter((int)DSSpringProperty.MobileBehavior, typeof(LoadBehavior))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior MobileBehavior
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior)Converter.GetPropertyValue(this, (int)DSSpringProperty.MobileBehavior);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.MobileBehavior, value);
            }
        }

        /// <summary>
        /// Gets or sets how the spring is preloaded. The preload can be computed by MELMEDEX or defined by a load, a length or a fixed displacement.
        /// </summary>
        [Published]
        [EnumConverter((int)DSSpringProperty.PreloadType, typeof(SpringPreloadType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SpringPreloadType PreloadType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SpringPreloadType)Converter.GetPropertyValue(this, (int)DSSpringProperty.PreloadType);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.PreloadType, value);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the reference node: spring is connected to free degrees of freedom or fixed to a rigid motion. Possible values for the behavior are Deformable, and Rigid.
        /// </summary>
        [Published]
        [EnumConverter((int)DSSpringProperty.ReferenceBehavior, typeof(LoadBehavior))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior ReferenceBehavior
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior)Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferenceBehavior);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.ReferenceBehavior, value);
            }
        }

        /// <summary>
        /// Returns how the spring is scoped.
        /// </summary>
        [EnumConverter((int)DSSpringProperty.Scope, typeof(SpringScopingType))]
        [Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType Scope
        {
            get
            {
                // The direct cast relies on the native values matching the SpringScopingType enum
                // members.
                return (Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType)Converter.GetPropertyValue(this, (int)DSSpringProperty.Scope);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.Scope, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the spring, radial or axial.
        /// </summary>
        [Published]
        [EnumConverter((int)DSSpringProperty.SpringType, typeof(SpringType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SpringType SpringType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.SpringType)Converter.GetPropertyValue(this, (int)DSSpringProperty.SpringType);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.SpringType, value);
            }
        }

        /// <summary>
        /// Returns whether this object is visible or not.
        /// </summary>
        [BooleanConverter((int)DSSpringProperty.Visible, "false", "true")]
        [Published]
        public virtual bool Visible
        {
            get
            {
                // The native flag is stored inverted, as the converter attribute's "false","true"
                // order shows. The getter reports visible when the stored value is false.
                return Converter.GetPropertyValue(this, (int)DSSpringProperty.Visible).Equals(false);
            }
            set
            {
                // The value is negated before it is written, to keep the inverted native flag
                // consistent with the getter.
                Converter.SetPropertyValue(this, (int)DSSpringProperty.Visible, !value);
            }
        }

        /// <summary>
        /// Returns whether this object is suppressed or not.
        /// </summary>
        [BooleanConverter((int)DSSpringProperty.Suppressed, "true", "false")]
        [Published]
        public virtual bool Suppressed
        {
            get
            {
                // Unlike Visible, the suppression flag is stored as-is, so no inversion is
                // applied.
                return Converter.GetPropertyValue(this, (int)DSSpringProperty.Suppressed).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSSpringProperty.Suppressed, value);
            }
        }

        /// <summary>
        /// The coordinate system in which the mobile node is defined.
        /// </summary>
        [Published]
        [WrapperFromIdConverter((int)DSSpringProperty.MobileCoordinateSystem, typeof(CoordinateSystem))]
        public virtual CoordinateSystem MobileCoordinateSystem
        {
            // The native property holds an object id, and the wrapper is resolved from that id on
            // each read.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, (int)DSSpringProperty.MobileCoordinateSystem)); }
            // Only the coordinate system's id is stored, not the wrapper itself.
            set { Converter.SetPropertyValue(this, (int)DSSpringProperty.MobileCoordinateSystem, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// The coordinate system in which the reference node is defined.
        /// </summary>
        [Published]
        [WrapperFromIdConverter((int)DSSpringProperty.ReferenceCoordinateSystem, typeof(CoordinateSystem))]
        public virtual CoordinateSystem ReferenceCoordinateSystem
        {
            // The native property holds an object id, and the wrapper is resolved from that id on
            // each read.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, (int)DSSpringProperty.ReferenceCoordinateSystem)); }
            // Only the coordinate system's id is stored, not the wrapper itself.
            set { Converter.SetPropertyValue(this, (int)DSSpringProperty.ReferenceCoordinateSystem, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Gets or sets the mobile location on which the spring is applied.
        /// </summary>
        [ScopingConverter((int)DSSpringProperty.MobileLocationId, typeof(IDSSpringAuto), (int)SpringScopingSubset.MobileLocation)]
        [Published]
        public virtual ISelectionInfo MobileLocation
        {
            get
            {
                // This always reads with individual selection scoping and the MobileLocation
                // subset, regardless of the stored define-by method.
                return Converter.ConvertToScoping(InternalObject, DSObjectTypes.DSGeometryDefineByType.INDIVIDUALLY_SELECTED, new ScopingArgs { Subset = (int)SpringScopingSubset.MobileLocation });
            }
            set
            {
                // The selection manager acts as a staging area. The selection is built there,
                // captured into the spring, then cleared.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                // This must run after NewSelection and before ClearSelection. Reversing the order
                // would capture an empty or stale selection.
                InternalObject.MobileLocationSelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clearing here prevents the staged selection from leaking into the user's current
                // selection or into the next setter call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }

        }

        /// <summary>
        /// Gets or sets the named selection (the value may be null if the scoping method is not NamedSelection) that the spring is scoped to.
        /// </summary>
        [Published]
        [ScopingConverter((int)DSSpringProperty.MobileScopeLocation, typeof(IDSSpringAuto), (int)SpringScopingSubset.MobileScopeLocation, "MobileGeometryDefineBy", "MobileComponent", "")]
        public virtual ISelectionInfo MobileScopeLocation
        {
            get
            {
                // The scoping is read with whatever define-by method and component the native
                // object currently holds. A component-scoped spring therefore yields its named
                // selection.
                return Converter.ConvertToScoping(InternalObject, InternalObject.MobileGeometryDefineBy, new ScopingArgs { Subset = (int)SpringScopingSubset.MobileScopeLocation, ComponentId = InternalObject.MobileComponent });
            }
            set
            {
                // A component id of 0 means no named selection id is written. The previous
                // component on the native object then stays in place.
                int componentId = 0;
                DSObjectTypes.DSGeometryDefineByType scopingMethod = DSObjectTypes.DSGeometryDefineByType.INDIVIDUALLY_SELECTED;
                // Both named selection wrapper types are accepted here. Any other selection falls
                // through to individual geometry scoping.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    scopingMethod = DSObjectTypes.DSGeometryDefineByType.COMPONENT;
                    componentId = value.Id;
                    // The scoping method is switched to COMPONENT before the component id is
                    // assigned, so the id is stored under a matching method.
                    InternalObject.MobileGeometryDefineBy = scopingMethod;
                    // A zero id skips the assignment. Only the scoping method changes in that
                    // case.
                    if (componentId != 0)
                    {
                        InternalObject.MobileComponent = componentId;
                    }
                    // Named selection scoping returns early, so MobileSet and the selection
                    // manager are left untouched.
                    return;
                }
                // The method is reset to individual selection before the geometry set is assigned.
                // The set then applies even if a named selection was scoped before.
                InternalObject.MobileGeometryDefineBy = scopingMethod;
                // This uses the same staging order as MobileLocation: build the selection, capture
                // it, then clear it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.MobileSet = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Gets or sets the reference location on which the spring is applied.
        /// </summary>
        [ScopingConverter((int)DSSpringProperty.ReferenceLocationId, typeof(IDSSpringAuto), (int)SpringScopingSubset.ReferenceLocation)]
        [Published]
        public virtual ISelectionInfo ReferenceLocation
        {
            get
            {
                // This always reads with individual selection scoping and the ReferenceLocation
                // subset, regardless of the stored define-by method.
                return Converter.ConvertToScoping(InternalObject, DSObjectTypes.DSGeometryDefineByType.INDIVIDUALLY_SELECTED, new ScopingArgs { Subset = (int)SpringScopingSubset.ReferenceLocation });
            }
            set
            {
                // Build, capture, clear: the staged selection must be read before ClearSelection
                // runs.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.ReferenceLocationSelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }

        }

        /// <summary>
        /// Gets or sets the named selection (the value may be null if the scoping method is not NamedSelection) that the spring is scoped to.
        /// </summary>
        [Published]
        [ScopingConverter((int)DSSpringProperty.ReferenceScopeLocation, typeof(IDSSpringAuto), (int)SpringScopingSubset.ReferenceScopeLocation, "ReferenceGeometryDefineBy", "ReferenceComponent", "")]
        public virtual ISelectionInfo ReferenceScopeLocation
        {
            get
            {
                return Converter.ConvertToScoping(InternalObject, InternalObject.ReferenceGeometryDefineBy, new ScopingArgs { Subset = (int)SpringScopingSubset.ReferenceScopeLocation, ComponentId = InternalObject.ReferenceComponent });
            }
            set
            {
                // A component id of 0 means no named selection id is written, and the previous
                // reference component stays in place.
                int componentId = 0;
                DSObjectTypes.DSGeometryDefineByType scopingMethod = DSObjectTypes.DSGeometryDefineByType.INDIVIDUALLY_SELECTED;
                // Both named selection wrapper types switch the reference end to component
                // scoping. Everything else is treated as individually selected geometry.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    scopingMethod = DSObjectTypes.DSGeometryDefineByType.COMPONENT;
                    componentId = value.Id;
                    // The method is set to COMPONENT before the component id, mirroring the
                    // mobile-side setter.
                    InternalObject.ReferenceGeometryDefineBy = scopingMethod;
                    if (componentId != 0)
                    {
                        InternalObject.ReferenceComponent = componentId;
                    }
                    // The early return leaves ReferenceSet and the selection manager unchanged for
                    // named selections.
                    return;
                }
                // The method is reset to individual selection before the geometry set is assigned.
                InternalObject.ReferenceGeometryDefineBy = scopingMethod;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.ReferenceSet = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Deletes the selected model data object.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The script command acts on the active tree object, so this spring must be made
            // active first. Otherwise a different object would be deleted.
            Converter.ChangeActiveObject(this);
            // After this call the wrapper refers to a removed native object, and further property
            // access on it is not meaningful.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicates the selected model data object.
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            // As with Delete, the toolbar command works on the active object, so activation must
            // come first.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is fixed, so category searches from a parent always classify this
            // object as a Spring.
            get { return DataModelObjectCategory.Spring; }
        }

        /// <summary>
        /// Gets the child data model objects.
        /// </summary>
        [Published]
        [WrapperListConverter((int)DSDataModelProperty.Children, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // A new wrapper list is built on each read, so edits to the returned list do not
                // change the native children.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Gets the child data model objects.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of the children to find.</typeparam>
        /// <param name="recurses">The value indicating whether the search recurses folders.</param>
        /// <param name="children">The children to use to append to the search.</param>
        /// <returns>The collection of children of the specific type.</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // If a list is passed in, the visitor adds matches to it. Repeated calls with the same
            // list accumulate results, including duplicates.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            // The returned list can be the same instance the caller supplied.
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets the child data model objects.
        /// </summary>
        /// <param name="category">The category of objects to find.</param>
        /// <param name="recurses">The value indicating whether the search recurses folders.</param>
        /// <param name="children">The children to use to append to the search.</param>
        /// <returns>The collection of children of the specific type.</returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // As in the generic overload, a supplied list is extended rather than replaced, so
            // repeated calls can collect the same object twice.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            // Only objects whose category equals the requested one are returned. Folders that do
            // not match are still descended into when recursing.
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks the child data model objects optionally recursing.
        /// </summary>
        /// <param name="recurses">The value indicating whether the search recurses folders.</param>
        /// <param name="visitor">The visitor.</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is seeded from a snapshot of the direct children, so the walk runs breadth
            // first. An object with no children visits nothing.
            Queue<DataModelObject> queue = new Queue<DataModelObject>(this.Children);
            while (queue.Any())
            {
                DataModelObject dataModelObject = queue.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);
                // Without recursion only the direct children are visited. Folder contents are
                // never enqueued.
                if (recurses)
                {
                    // Only objects implementing IFolderDataModelObject are expanded. Other
                    // children count as leaves even if they own sub-objects.
                    IFolderDataModelObject folder = dataModelObject as IFolderDataModelObject;
                    if (folder != null)
                    {
                        // Children are appended to the back of the queue. For example, direct
                        // children A and B, with A holding A1, are visited as A, B, A1.
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the comments of this object.
        /// </summary>
        [Published]
        [WrapperListConverter((int)DSAnalysisProperty.Comments, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            // This is re-read from the native object on every access, so it reflects comments
            // added or removed since the last read.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Adds a new comment to this object.
        /// </summary>
        /// <returns>The new comment.</returns>
        [Published]
        public virtual Comment AddComment()
        {
            // The native comment is created first and then wrapped, so the returned object is
            // bound to the new native item.
            var newObject = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment is made the active object, moving the tree focus away from this
            // spring.
            Converter.ChangeActiveObject(newObject);
            return newObject;
        }

        /// <summary>
        /// Gets the figures of this object.
        /// </summary>
        [Published]
        [WrapperListConverter((int)DSAnalysisProperty.Figures, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            // This is re-read on every access, so figures added through AddFigure appear at once.
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Adds a new figure to this object.
        /// </summary>
        /// <returns>The new figure.</returns>
        [Published]
        public virtual Figure AddFigure()
        {
            // The native figure is created and wrapped before it is placed in the tree.
            var newObject = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Unlike AddComment, the figure is inserted into the tree under this spring instead of
            // being activated.
            Converter.AddObjectInTree(newObject, this);
            return newObject;
        }
    }
}
