/*
 * Exposes boundary-condition objects from the interop layer as scriptable properties, one wrapper
 * class per object kind. Each class casts the object held by its base class to a typed interop
 * interface and routes each property through the shared Converter: scalar values go by PropertyID
 * to GetPropertyValue and SetPropertyValue, and Field values are built from the boundary-condition
 * information with ConvertToField. The Location setters work in a fixed order on the global
 * MechanicalAPI.Instance.SelectionManager: load the selection, copy it onto the object, then clear
 * it. The conversion attribute on each property repeats the arguments its getter passes, so the
 * two have to be edited together.
 */
using System;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
using DSObjects = Melmedex.Common.Interop.DSObjects;
using DSObjectTypes = Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;


namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Represents an Scriptable interface.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(DSObjectsAuto.IDSRSLoadAuto))]
    [Melmedex.Utilities.Sdk.PublishedAttribute]
    public class RSVelocity : RSLoad
    {
        /// <summary>
        /// Returns the Core Automation API wrapper InternalObject as the wrapped API object instance.
        /// </summary>
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public DSObjectsAuto.IDSRSLoadAuto InternalObject
        {
            // Returns the base object cast to the interop interface; an explicit cast throws
            // InvalidCastException when the wrapped object does not implement IDSRSLoadAuto, so
            // construct this class only around such objects.
            get
            {
                return (DSObjectsAuto.IDSRSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// The wrapped object and the converter go straight to the base constructor; this class
        /// adds no state of its own.
        /// </summary>
        public RSVelocity(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor for the [Serializable] wrapper; all restoring is done by the
        /// base class.
        /// </summary>
        public RSVelocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// The attribute's load-variation type, index and PropertyType match the arguments
        /// ConvertToField gets below, so change both together.
        /// </summary>
        [LoadVariationConverter(PropertyID.RemoteVelocity, AnsBCLVType.AnsBCLVType_TEMPE, 0, PropertyType.Velocity)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Mechanical.Fields.Field LoadData
        {
            get
            {
                // Builds the field by treating the same object as IDSBCInformation, with variation
                // type TEMPE at index 0 and values in Velocity units. There is no setter, so
                // scripts reach the data only through the returned Field.
                return Converter.ConvertToField((DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_TEMPE, 0, PropertyType.Velocity);
            }
        }

        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Fixed category tag that identifies this wrapper kind to code that switches on
            // DataModelObjectCategory.
            get { return Automation.Mechanical.Enums.DataModelObjectCategory.RSVelocity; }
        }
    }



    /// <summary>
    /// Represents an Scriptable interface.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(DSObjectsAuto.IDSLoadAuto))]
    [Melmedex.Utilities.Sdk.PublishedAttribute]
    public class SimplySupported : GenericBoundaryCondition
    {
        /// <summary>
        /// Returns the Core Automation API wrapper InternalObject as the wrapped API object instance.
        /// </summary>
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Same cast rule as the other wrappers, here to IDSLoadAuto; any other object type
                // throws InvalidCastException.
                return (DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        public SimplySupported(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        public SimplySupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// The member names "GeometryDefineBy" and "ComponentSelection" in the attribute are the
        /// same interop members the getter and setter below read and write.
        /// </summary>
        [ScopingConverter(PropertyID.Scope, typeof(DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual ISelectionInfo Location
        {
            get
            {
                // The scoping request always asks for the geometry-selection subset.
                // ConvertToScoping then gets the object's current GeometryDefineBy mode, which
                // chooses how the selection is read back, and the stored component id for the
                // named-selection case.
                ScopingArgs args = new ScopingArgs();
                args.Subset = (int)DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                // componentSelection keeps 0 unless a named selection supplies its Id, and 0 is
                // treated as "no id".
                int componentSelection = 0;
                DSObjectTypes.DSGeometryDefineByType geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                // Both type names are tested because the fully qualified
                // Melmedex.ACT.Mechanical.NamedSelection and the plain NamedSelection resolved
                // through this file's using directives may be different types. A null value fails
                // both tests and takes the geometry branch.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
                {
                    geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Named_Selection;
                    componentSelection = value.Id;
                    // The mode switches to named selection even when the Id is 0. In that case the
                    // old ComponentSelection is left in place: with Id 0 the object keeps whatever
                    // component it held before, and with Id 7 it now points at component 7.
                    InternalObject.GeometryDefineBy = geoType;
                    if (componentSelection != 0)
                    {
                        InternalObject.ComponentSelection = componentSelection;
                    }
                    // The early return keeps the geometry branch from also running and overwriting
                    // the mode just set.
                    return;
                }
                else
                {
                    // Geometry mode is set first, then the value is pushed into the
                    // application-wide selection manager so the manager's InternalObject can be
                    // assigned to GeometrySelection.
                    InternalObject.GeometryDefineBy = geoType;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // The clear must come after the assignment above. Clearing earlier would hand
                    // GeometrySelection the cleared selection, and skipping the clear would leave
                    // the global selection set for later callers.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
     
        }
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.SimplySupported; }
        }
    }


    /// <summary>
    /// Represents an Temperature interface.
    /// </summary>
    [System.Serializable]
    [Melmedex.Utilities.Sdk.PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(DSObjectsAuto.IDSLoadAuto))]
    public class Temperature : GenericBoundaryCondition
    {

        /// <summary>
        /// Returns the Core Automation API wrapper InternalObject as the wrapped API object instance.
        /// </summary>
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Cast to IDSLoadAuto; construct this wrapper only around an object implementing
                // it.
                return (DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        public Temperature(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        public Temperature(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
       
        [IntConverter(PropertyID.RETEMP_NoSeg)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual int NumberOfSegments
        {
            get
            {
                // Reads the raw property stored under RETEMP_NoSeg and turns it into an int
                // through the converter. The setter reverses this with ConvertFromInt, so both
                // directions go through the same converter pair.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, PropertyID.RETEMP_NoSeg));
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.RETEMP_NoSeg, Converter.ConvertFromInt(value));
            }

        }

        [LoadVariationConverter(PropertyID.TEMP_MAGNITUDE, AnsBCLVType.AnsBCLVType_TEMPE, 0, PropertyType.Temperature)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                // Temperature magnitude as a Field: variation type TEMPE at index 0, interpreted
                // in Temperature units. The attribute above must stay in step with these
                // arguments.
                return Converter.ConvertToField((DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_TEMPE, 0, PropertyType.Temperature);
            }

        }

        [QuantityConverter(PropertyID.RangeMaximum, "Length")] 
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Quantity RangeMaximum
        {
            get
            {
                // GetPropertyValue returns an object that is unboxed straight to double. This
                // throws InvalidCastException unless the stored value is a boxed double, and
                // NullReferenceException if it is null. The number then gets the "Length" quantity
                // kind.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, PropertyID.RangeMaximum), "Length");
            }
            set
            {
                // The setter converts through the same "Length" kind the getter uses, so reading
                // back a value just written gives the same quantity in the converter's units.
                Converter.SetPropertyValue(this, PropertyID.RangeMaximum, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        [QuantityConverter(PropertyID.RangeMinimum, "Length")]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Quantity RangeMinimum
        {
            get
            {
                // Same unboxing rule as RangeMaximum: the stored value must be a boxed double,
                // read in the "Length" kind.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, PropertyID.RangeMinimum), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.RangeMinimum, Converter.ConvertFromQuantity(value, "Length"));
            }

        }

        [EnumConverter(PropertyID.GraphControlsXAxis, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType))]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                // The enum cast unboxes whatever GetPropertyValue returns; it works only for a
                // boxed value of this enum or of its underlying integer type, and anything else
                // throws. The setter boxes the enum and stores it unchanged.
                return (Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType)Converter.GetPropertyValue(this, PropertyID.GraphControlsXAxis);
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.GraphControlsXAxis, value);
            }
        }

        [EnumConverter(PropertyID.ReSeedbookface, typeof(Enums.ShellFaceType))]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Enums.ShellFaceType ShellFace
        {
            get
            {
                // The odd PropertyID name ReSeedbookface is the key the shell-face choice is
                // stored under; the getter unboxes it to ShellFaceType under the same rule as the
                // other enum getters.
                return (Enums.ShellFaceType)Converter.GetPropertyValue(this, PropertyID.ReSeedbookface);
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.ReSeedbookface, value);
            }
        }

        [EnumConverter(PropertyID.GraphControlsIndependentVariable, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType))]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                // Reads a different PropertyID from GraphControlsXAxis but uses the same enum
                // type, so both properties accept the same set of values.
                return (Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType)Converter.GetPropertyValue(this, PropertyID.GraphControlsIndependentVariable);
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.GraphControlsIndependentVariable, value);
            }
        }
        [BooleanConverter(PropertyID.BeApplyToFullBody, "true", "false")]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual bool ApplyToEntireBody
        {
            get
            {
                // Equals(true) is true only for a boxed bool true; a string "true" or an integer 1
                // gives false. A null property value throws NullReferenceException, because Equals
                // is called on it.
                return Converter.GetPropertyValue(this, PropertyID.BeApplyToFullBody).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.BeApplyToFullBody, value);
            }
        }

        [WrapperFromIdConverter(PropertyID.RSFUNCTIONCSID, typeof(CoordinateSystem))]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                // The stored value is an integer id, unboxed to int, and the converter looks up
                // the CoordinateSystem wrapper for it. The setter goes the other way and stores
                // only the wrapper's id.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, PropertyID.RSFUNCTIONCSID));
            }

            set
            {
                Converter.SetPropertyValue(this, PropertyID.RSFUNCTIONCSID, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// Same scoping scheme as SimplySupported.Location: the attribute's member names must match
        /// the GeometryDefineBy and ComponentSelection members used here.
        /// </summary>
        [ScopingConverter(PropertyID.Scope, typeof(DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Read side: the geometry-selection subset plus the current component id, resolved
                // by ConvertToScoping according to the stored GeometryDefineBy mode.
                ScopingArgs args = new ScopingArgs();
                args.Subset = (int)DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentSelection = 0;
                DSObjectTypes.DSGeometryDefineByType geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                // Named-selection values only set the mode and, for a non-zero Id, the component.
                // A null value goes to the geometry branch.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
                {
                    geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Named_Selection;
                    componentSelection = value.Id;
                    InternalObject.GeometryDefineBy = geoType;
                    if (componentSelection != 0)
                    {
                        InternalObject.ComponentSelection = componentSelection;
                    }
                    return;
                }
                else
                {
                    // Order matters: set the mode, load the global selection manager, copy its
                    // InternalObject onto the object, and only then clear the manager.
                    InternalObject.GeometryDefineBy = geoType;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Category tag for this wrapper kind.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Temperature; }
        }
    }

    /// <summary>
    /// Represents an Velocity interface.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(DSObjectsAuto.IDSLoadAuto))]
    [Melmedex.Utilities.Sdk.PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]

    public class Velocity : GenericBoundaryCondition
    {
        /// <summary>
        /// Returns the Core Automation API wrapper InternalObject as the wrapped API object instance.
        /// </summary>
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Cast to IDSLoadAuto; a wrapped object of another type throws
                // InvalidCastException here.
                return (DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        public Velocity(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        public Velocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        [LoadVariationConverter(PropertyID.VELOC_XCOMPONENT, AnsBCLVType.AnsBCLVType_VELOX, 0, PropertyType.Velocity)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Mechanical.Fields.Field XComponent
        {
            get
            {
                // X component as a Field from variation type VELOX at index 0 in Velocity units.
                // The Y and Z properties differ only in VELOY and VELOZ, so the three must stay
                // aligned with their attributes.
                return Converter.ConvertToField((DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_VELOX, 0, PropertyType.Velocity);
            }

        }

        [LoadVariationConverter(PropertyID.VELOC_YCOMPONENT, AnsBCLVType.AnsBCLVType_VELOY, 0, PropertyType.Velocity)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                // Same as XComponent but with variation type VELOY.
                return Converter.ConvertToField((DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_VELOY, 0, PropertyType.Velocity);
            }

        }

        [LoadVariationConverter(PropertyID.VELOC_ZCOMPONENT, AnsBCLVType.AnsBCLVType_VELOZ, 0, PropertyType.Velocity)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                // Same as XComponent but with variation type VELOZ.
                return Converter.ConvertToField((DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_VELOZ, 0, PropertyType.Velocity);
            }

        }

        [EnumConverter(PropertyID.VELOC_DEFINEBY, typeof(Enums.LoadDefineBy))]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy { 
            get
            {
                // Unboxes the stored VELOC_DEFINEBY value to LoadDefineBy; the setter stores the
                // enum boxed, without conversion.
                return (Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy)Converter.GetPropertyValue(this, PropertyID.VELOC_DEFINEBY);
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.VELOC_DEFINEBY, value);
            }
        }

        [WrapperFromIdConverter( PropertyID.VELOC_COORDSYSTEM, typeof(CoordinateSystem))]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual CoordinateSystem CoordinateSystem
        {
            get 
            {
                // The coordinate system is stored as an int id under VELOC_COORDSYSTEM and turned
                // back into a typed wrapper here. The setter stores only the id of the wrapper it
                // is given.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, PropertyID.VELOC_COORDSYSTEM));
            }

            set
            {
                Converter.SetPropertyValue(this, PropertyID.VELOC_COORDSYSTEM, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        [ScopingConverter(PropertyID.Scope, typeof(DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Read side of the scoping: geometry-selection subset, current component id, and
                // the object's GeometryDefineBy mode passed to ConvertToScoping.
                ScopingArgs args = new ScopingArgs();
                args.Subset = (int)DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentSelection = 0;
                DSObjectTypes.DSGeometryDefineByType geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                // A named selection sets only the mode and a non-zero component id, then returns.
                // Everything else, null included, is loaded into the global selection manager.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
                {
                    geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Named_Selection;
                    componentSelection = value.Id;
                    InternalObject.GeometryDefineBy = geoType;
                    if (componentSelection != 0)
                    {
                        InternalObject.ComponentSelection = componentSelection;
                    }
                    return;
                }
                else
                {
                    InternalObject.GeometryDefineBy = geoType;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // The manager is cleared after its selection is assigned to GeometrySelection;
                    // reversing these two steps would assign the cleared selection.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
     
        }
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Category tag for this wrapper kind.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Velocity; }
        }

    }

    /// <summary>
    /// Represents an Voltage interface.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(DSObjectsAuto.IDSLoadAuto))]
    [Melmedex.Utilities.Sdk.PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]

    public class Voltage : GenericBoundaryCondition
    {
        /// <summary>
        /// Returns the Core Automation API wrapper InternalObject as the wrapped API object instance.
        /// </summary>
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Cast to IDSLoadAuto, with the same InvalidCastException rule as the other
                // wrappers.
                return (DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        public Voltage(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        public Voltage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

       
        [IntConverter(PropertyID.RETEMP_NoSeg)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual int NumberOfSegments
        {
            get
            {
                // Reads the same RETEMP_NoSeg key that Temperature.NumberOfSegments uses, so both
                // classes read and write segment counts from that one property id.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, PropertyID.RETEMP_NoSeg));
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.RETEMP_NoSeg, Converter.ConvertFromInt(value));
            }

        }

        [LoadVariationConverter(PropertyID.TEMP_MAGNITUDE, AnsBCLVType.AnsBCLVType_TEMPE, 0, PropertyType.Voltage)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                // Uses the TEMP_MAGNITUDE property and TEMPE variation type, as Temperature does,
                // but marks the values as Voltage. Only the PropertyType makes this field a
                // voltage rather than a temperature.
                return Converter.ConvertToField((DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_TEMPE, 0, PropertyType.Voltage);
            }

        }

        [QuantityConverter(PropertyID.VOLTS_ANGLE, "Angle")]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual Quantity PhaseAngle
        {
            get
            {
                // Unboxes the stored value as double and gives it the "Angle" quantity kind. A
                // value that is not a boxed double throws; the setter converts back with the same
                // kind.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, PropertyID.VOLTS_ANGLE), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, PropertyID.VOLTS_ANGLE, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(PropertyID.Scope, typeof(DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual ISelectionInfo Location
        {
            get
            {
                ScopingArgs args = new ScopingArgs();
                args.Subset = (int)DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                args.ComponentId = InternalObject.ComponentSelection;
                // Read side of the scoping: geometry-selection subset and current component id,
                // resolved by ConvertToScoping according to the stored GeometryDefineBy mode.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentSelection = 0;
                DSObjectTypes.DSGeometryDefineByType geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Geometry_Selection;
                // A named selection switches the mode and sets the component only for a non-zero
                // Id. Other values, null included, go through the global selection manager below.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
                {
                    geoType = DSObjectTypes.DSGeometryDefineByType.DS_GDB_Named_Selection;
                    componentSelection = value.Id;
                    InternalObject.GeometryDefineBy = geoType;
                    if (componentSelection != 0)
                    {
                        InternalObject.ComponentSelection = componentSelection;
                    }
                    return;
                }
                else
                {
                    InternalObject.GeometryDefineBy = geoType;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Runs last so GeometrySelection has already received the manager's selection.
                    // Skipping this would leave the shared selection set for whatever runs next.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
     
        }
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Category tag for this wrapper kind.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Voltage; }
        }
    }

}
