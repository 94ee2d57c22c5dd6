/*
 * Wraps a bearing connection held as an IDSBearingAuto object and exposes its settings to scripts.
 * Most properties pass a BearingProperty id to the shared Converter, which reads or writes the
 * stored value and turns it into an int, string, "Length" Quantity, enum, Field or
 * CoordinateSystem wrapper. The two scoping setters write in stages. Each first sets a define-by
 * mode on the internal object, then stores either a component or remote-point id, or a geometry
 * set built through the global SelectionManager. Delete and Duplicate pass no object to the script
 * calls they make, so they first make this object the active one. Child queries walk Children
 * breadth-first with a queue and let a visitor collect the matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    ///<unmanaged>EditBearing</unmanaged>
    [Serializable,
    PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSBearingAuto))]
    [Utilities.Sdk.Published]
    public class Bearing : DataModelObject, IFolderDataModelObject
    {
        ///<summary>
        /// The Bearing internal object in the Simdata database.
        ///</summary>
        [Utilities.Sdk.Published]
        public new IDSBearingAuto InternalObject
        {
            get
            {
                // Narrows the base object to the bearing interface, and every member below that
                // reads InternalObject relies on this cast. A wrapper built over an object that
                // lacks this interface throws InvalidCastException here.
                return (IDSBearingAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Initializes an instance of Bearing
        /// </summary>
        /// <param name="internalObject">Internal COM object</param>
        /// <param name="converter">MechanicalDataModelConverter</param>
        public Bearing(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. The class declares no fields of its own, so all state
        /// restored here lives in DataModelObject.
        /// </summary>
        public Bearing(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [IntConverter((int)BearingProperty.ANS_BEARING_CONNECTION_TYPE)]
        [Utilities.Sdk.Published]
        public virtual int AnsBCType
        {
            // Read-only. The raw value for the connection-type id goes through ConvertToInt, so
            // callers get a plain integer rather than an enum.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_CONNECTION_TYPE)); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [StringConverter((int)BearingProperty.ANS_BEARING_MOBILE_BODY_ID)]
        [Utilities.Sdk.Published]
        public virtual string MobileBody
        {
            // Read-only. The mobile body id comes back as a string from ConvertToString, not as a
            // numeric id or a wrapper.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_BODY_ID)); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [StringConverter((int)BearingProperty.ANS_BEARING_REFERENCE_BODY_NAME)]
        [Utilities.Sdk.Published]
        public virtual string ReferenceBodyName
        {
            // Read-only. The reference body is exposed only by name, through the same string
            // conversion as MobileBody.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_BODY_NAME)); }
        }

        /// <summary>
        /// The attribute and the getter each repeat the same load-variation code, index 0 and
        /// label, so any edit must change both together. The four damping codes are not in index
        /// order: C11 uses 41, C12 uses 43, C21 uses 44 and C22 uses 42.
        /// </summary>
        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_C11, (AnsBCLVType)41, 0, "Translational Damping")]
        [Utilities.Sdk.Published]
        public virtual Field DampingC11
        {
            // Does not call GetPropertyValue. It casts the internal object to IDSBCInformation and
            // asks the converter for a Field built from the variation code, index and label, so
            // the BearingProperty id in the attribute plays no part in this read.
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)41, 0, "Translational Damping"); }
        }

        /// <summary>
        /// C12 takes code 43 and C21 takes 44. The two cross terms are separate Fields, so they are
        /// never read as one shared value.
        /// </summary>
        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_C12, (AnsBCLVType)43, 0, "Translational Damping")]
        [Utilities.Sdk.Published]
        public virtual Field DampingC12
        {
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)43, 0, "Translational Damping"); }
        }

        /// <summary>
        /// Swapping this 44 with C12's 43 would silently exchange the two cross terms. No check
        /// anywhere here ties a code to its property name.
        /// </summary>
        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_C21, (AnsBCLVType)44, 0, "Translational Damping")]
        [Utilities.Sdk.Published]
        public virtual Field DampingC21
        {
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)44, 0, "Translational Damping"); }
        }

        /// <summary>
        /// C22 takes 42, so the two diagonal damping terms hold the two lowest codes, 41 and 42,
        /// and the cross terms hold 43 and 44.
        /// </summary>
        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_C22, (AnsBCLVType)42, 0, "Translational Damping")]
        [Utilities.Sdk.Published]
        public virtual Field DampingC22
        {
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)42, 0, "Translational Damping"); }
        }

        /// <summary>
        /// Stiffness follows the damping layout with codes 37 to 40: K11 is 37, K22 is 38, K12 is
        /// 39 and K21 is 40. All use index 0 and the label "Stiffness".
        /// </summary>
        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_K11, (AnsBCLVType)37, 0, "Stiffness")]
        [Utilities.Sdk.Published]
        public virtual Field StiffnessK11
        {
            // Built the same way as the damping Fields, through an IDSBCInformation cast and
            // ConvertToField, with no setter.
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)37, 0, "Stiffness"); }
        }

        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_K12, (AnsBCLVType)39, 0, "Stiffness")]
        [Utilities.Sdk.Published]
        public virtual Field StiffnessK12
        {
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)39, 0, "Stiffness"); }
        }

        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_K21, (AnsBCLVType)40, 0, "Stiffness")]
        [Utilities.Sdk.Published]
        public virtual Field StiffnessK21
        {
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)40, 0, "Stiffness"); }
        }

        /// <summary>
        /// K22 uses 38, so the stiffness diagonal takes the two lowest codes here as well,
        /// mirroring 41 and 42 for damping.
        /// </summary>
        [LoadVariationConverter((int)BearingProperty.ANS_BEARING_VARIATION_K22, (AnsBCLVType)38, 0, "Stiffness")]
        [Utilities.Sdk.Published]
        public virtual Field StiffnessK22
        {
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (AnsBCLVType)38, 0, "Stiffness"); }
        }

    // mobile location sub-folder

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$The global X location of the anchor point of the mobile end of the bearing connection in the final, deformed shape.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [QuantityConverter((int)BearingProperty.ANS_BEARING_MOBILE_COORDINATE_X, "Length")]
        [Utilities.Sdk.Published]
        public virtual Quantity MobileXCoordinate
        {
            // The raw value is cast straight to Double before conversion. A null result throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException, instead of producing a Quantity.
            get { return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_COORDINATE_X), "Length"); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$The global Y location of the anchor point of the mobile end of the bearing connection in the final, deformed shape.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [QuantityConverter((int)BearingProperty.ANS_BEARING_MOBILE_COORDINATE_Y, "Length")]
        [Utilities.Sdk.Published]
        public virtual Quantity MobileYCoordinate
        {
            // Same unboxing and "Length" conversion as the X coordinate. There is no setter, so
            // the coordinate can only be read through this wrapper.
            get { return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_COORDINATE_Y), "Length"); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$The global Z location of the anchor point of the mobile end of the bearing connection in the final, deformed shape.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [QuantityConverter((int)BearingProperty.ANS_BEARING_MOBILE_COORDINATE_Z, "Length")]
        [Utilities.Sdk.Published]
        public virtual Quantity MobileZCoordinate
        {
            // Read-only like X and Y. All three read separate ids, so they are fetched one call at
            // a time, not as a single point.
            get { return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_COORDINATE_Z), "Length"); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Define the anchor location region radius of influence for searching coupling DOF in mobile grid, i.e., the connection mobile end. If this value is equal to 0.0, the anchor will be attached to the nearest coupling DOF.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [QuantityConverter((int)BearingProperty.ANS_BEARING_MOBILE_PINBALL_SIZE, "Length")]
        [Utilities.Sdk.Published]
        public virtual Quantity MobilePinballSize
        {
            // The getter and setter must keep the same id and the "Length" type. Because zero is a
            // meaningful setting, a 0 read back is a real value, not a missing one.
            get { return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_PINBALL_SIZE), "Length"); }
            // Converts the Quantity back to a raw number with ConvertFromQuantity, using the same
            // "Length" type as the getter, before storing it under the id.
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_PINBALL_SIZE, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Specify the radius of influence for pinball searching reference surface contact region.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [QuantityConverter((int)BearingProperty.ANS_BEARING_REFERENCE_PINBALL_REGION, "Length")]
        [Utilities.Sdk.Published]
        public virtual Quantity ReferencePinballRegion
        {
            // Uses the same double unboxing and "Length" conversion as the mobile pinball size, so
            // a null stored value throws here too.
            get { return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_PINBALL_REGION), "Length"); }
            // Mirrors the getter's id and quantity type so that a value written here is what the
            // getter reads back.
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_PINBALL_REGION, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Define the degree of coupling between the mobile geometry body and a geometry which is to remain fixed.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [EnumConverter((int)BearingProperty.ANS_BEARING_MOBILE_BEHAVIOR, typeof(LoadBehavior))]
        [Utilities.Sdk.Published]
        public virtual LoadBehavior MobileBehavior
        {
            // The raw value is cast directly to LoadBehavior, and the setter stores the enum as
            // is. The enum's numbers must therefore match those stored for this id, and an
            // unlisted number still becomes a LoadBehavior because enum casts are not range
            // checked.
            get { return (LoadBehavior)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_BEHAVIOR); }
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_BEHAVIOR, value); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Define the degree of coupling between the reference geometry body and a geometry which is to remain fixed.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [EnumConverter((int)BearingProperty.ANS_BEARING_REFERENCE_BEHAVIOR, typeof(LoadBehavior))]
        [Utilities.Sdk.Published]
        public virtual LoadBehavior ReferenceBehavior
        {
            // Same direct enum cast and store as MobileBehavior, applied to the reference id.
            get { return (LoadBehavior)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_BEHAVIOR); }
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_BEHAVIOR, value); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Specify choice of reference plane.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [EnumConverter((int)BearingProperty.ANS_BEARING_REFERENCE_ROTATION_PLANE, typeof(RotationPlane))]
        [Utilities.Sdk.Published]
        public virtual RotationPlane ReferenceRotationPlane
        {
            // The RotationPlane enum numbers must match the stored values, since there is no
            // translation between the two.
            get { return (RotationPlane)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_ROTATION_PLANE); }
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_ROTATION_PLANE, value); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Name of the connection type.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [EnumConverter((int)BearingProperty.ANS_BEARING_CONNECTION_SURFACE, typeof(ConnectionScopingType))]
        [Utilities.Sdk.Published]
        public virtual ConnectionScopingType ConnectionType
        {
            // Read-only. The property is named ConnectionType, but it reads the connection-surface
            // id and casts it to ConnectionScopingType.
            get { return (ConnectionScopingType)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_CONNECTION_SURFACE); }
        }

        /// <summary>
        /// Suppress state of the Bearing. True if suppressed; False otherwise.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [BooleanConverter((int)BearingProperty.ANS_BEARING_SUPPRESS_STATE, "true", "false")]
        [Utilities.Sdk.Published]
        public virtual bool Suppressed
        {
            // Uses Equals(true) rather than a cast. A null result throws NullReferenceException,
            // and any value that is not a boxed true reads as not suppressed.
            get { return Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_SUPPRESS_STATE).Equals(true); }
            // Stores the bool as given. No conversion happens here, even though the attribute
            // names "true" and "false" strings.
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_SUPPRESS_STATE, value); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$The coordinate system selected to define the X, Y and Z location of the anchor point of the mobile end of the bearing.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [WrapperFromIdConverter((int)BearingProperty.ANS_BEARING_MOBILE_COORD_SYSTEM, typeof(CoordinateSystem))]
        [Utilities.Sdk.Published]
        public virtual CoordinateSystem MobileCoordinateSystem
        {
            // The stored value is an object id, cast to int, which the converter turns into a
            // CoordinateSystem wrapper. A non-int stored value makes the unboxing cast throw.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_COORD_SYSTEM)); }
            // Reverses the getter by reducing the wrapper to its id, so only the id is stored, not
            // the wrapper itself.
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_MOBILE_COORD_SYSTEM, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Specify the co-ordinate system for the heading or reference node/element.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [WrapperFromIdConverter((int)BearingProperty.ANS_BEARING_REFERENCE_COORD_SYSTEM, typeof(CoordinateSystem))]
        [Utilities.Sdk.Published]
        public virtual CoordinateSystem ReferenceCoordinateSystem
        {
            // Same id-to-wrapper conversion as the mobile coordinate system, read from the
            // reference id.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_COORD_SYSTEM)); }
            set { Converter.SetPropertyValue(this, (int)BearingProperty.ANS_BEARING_REFERENCE_COORD_SYSTEM, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$The selection for the mobile scope.
        /// $SELECT_TYPE$SELECTIONSET$SELECT_TYPE$
        /// </summary>
        ///<unmanaged>EditCommon</unmanaged>
        [ScopingConverter((int)BearingProperty.ANS_BEARING_MOBILE_GEOMETRY_SET, typeof(IDSBearingAuto), (int)ConditionScoping.MobileSubset, "MobileGeometryDefineBy", "MobileComponent", "")]
        [Utilities.Sdk.Published]
        public virtual ISelectionInfo MobileLocation
        {
            get
            {
                // The arguments always carry the component id. ConvertToScoping also receives the
                // internal object and the current define-by mode to build the returned selection.
                var args = new ScopingArgs { Subset = (int)ConditionScoping.MobileSubset, ComponentId = InternalObject.MobileComponent }; // ANS_BEARING_MOBILE_COMPONENT

                return Converter.ConvertToScoping(InternalObject, InternalObject.MobileGeometryDefineBy, args); // ANS_BEARING_MOBILE_GEOMETRY_DEF_BY
            }
            set
            {
                // The defaults are id 0 and the undefined mode. The undefined mode is the one a
                // plain geometry selection is stored with below.
                Int32 id = 0;
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSUndefinedByType;

                // Both NamedSelection types are treated as a component. The mode switches to
                // component, the selection's id is stored, and the method returns without touching
                // MobileSet.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)   // supporting web scenarios
                {
                    geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSComponentByType;
                    id = value.Id;

                    InternalObject.MobileGeometryDefineBy = geomDefineBy;    // ANS_BEARING_MOBILE_GEOMETRY_DEF_BY

                    // With an id of 0 the old component id stays in place, even though the mode
                    // has already been switched to component.
                    if (id != 0)
                    {
                        InternalObject.MobileComponent = id;    // ANS_BEARING_MOBILE_COMPONENT
                    }
                    return;
                }

                // geoms
                InternalObject.MobileGeometryDefineBy = geomDefineBy;    // ANS_BEARING_MOBILE_GEOMETRY_DEF_BY

                // The selection manager is shared global state. NewSelection loads the value, its
                // internal object is copied into MobileSet, and ClearSelection empties it. These
                // three calls must keep this order, and nothing else may use the manager between
                // them.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.MobileSet = MechanicalAPI.Instance.SelectionManager.InternalObject;    // ANS_BEARING_MOBILE_GEOMETRY_SET
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$An identifier which defines a scoping type.
        /// $SELECT_TYPE$SELECTIONSET$SELECT_TYPE$
        /// </summary>
        ///<unmanaged>EditCommon</unmanaged>
        [ScopingConverter((int)BearingProperty.ANS_BEARING_REFERENCE_GEOMETRY_SET, typeof(IDSBearingAuto), (int)ConditionScoping.ReferenceSubset, "ReferenceGeometryDefineBy", "ReferenceComponent", "ReferenceRemotePointSelection")]
        [Utilities.Sdk.Published]
        public virtual ISelectionInfo ReferenceSet
        {
            get
            {
                // The reference arguments also carry the remote point id, cast from its unsigned
                // stored form to int, alongside the component id.
                var args = new ScopingArgs { Subset = (int)ConditionScoping.ReferenceSubset, RemotePointId = (int)InternalObject.ReferenceRemotePointSelection,
                    ComponentId = InternalObject.ReferenceComponent }; // ANS_BEARING_REFERENCE_REMPOINT_SELECTION, ANS_BEARING_REFERENCE_COMPONENT

                // The define-by mode read here is whichever branch of the setter last wrote it:
                // component, remote point, or undefined for geometry.
                return Converter.ConvertToScoping(InternalObject, InternalObject.ReferenceGeometryDefineBy, args); // ANS_BEARING_REFERENCE_GEOMETRY_DEF_BY
            }
            set
            {
                Int32 id = 0;
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSUndefinedByType;

                // Same component handling as MobileLocation. A named selection returns before the
                // remote point and geometry branches are reached.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)   // supporting web scenarios
                {
                    geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSComponentByType;
                    id = value.Id;

                    InternalObject.ReferenceGeometryDefineBy = geomDefineBy;    // ANS_BEARING_REFERENCE_GEOMETRY_DEF_BY

                    // As on the mobile side, an id of 0 keeps the previous reference component but
                    // still switches the mode.
                    if (id != 0)
                    {
                        InternalObject.ReferenceComponent = id;    // ANS_BEARING_REFERENCE_COMPONENT
                    }
                    return;
                }

                // The mode is set to undefined before the remote point check, so a value that is
                // neither kind leaves here with the undefined mode already stored.
                InternalObject.ReferenceGeometryDefineBy = geomDefineBy;    // ANS_BEARING_REFERENCE_GEOMETRY_DEF_BY

                id = 0;
                geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSUndefinedByType;
                // A RemotePoint is accepted only on the reference side. Its id goes into
                // ReferenceRemotePointSelection, and ReferenceSet is left as it was.
                if (value is RemotePoint)
                {
                    geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSRemotePointByType;
                    id = value.Id;

                    InternalObject.ReferenceGeometryDefineBy = geomDefineBy;    // ANS_BEARING_REFERENCE_GEOMETRY_DEF_BY

                    // An id of 0 keeps the old remote point selection, although the mode has
                    // already changed to remote point.
                    if (id != 0)
                    {
                        // The signed Id is cast to the unsigned field here, so in the default
                        // unchecked context a negative id wraps to a large value.
                        InternalObject.ReferenceRemotePointSelection = (uint)id; // ANS_BEARING_REFERENCE_REMPOINT_SELECTION
                    }
                    return;
                }

                // Only values that are neither named selections nor remote points reach this
                // point, and they are stored as a geometry set in undefined mode.
                InternalObject.ReferenceGeometryDefineBy = geomDefineBy;    // ANS_BEARING_REFERENCE_GEOMETRY_DEF_BY

                // Uses the same load, copy and clear sequence on the shared selection manager as
                // the mobile side, writing into ReferenceSet instead.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.ReferenceSet = MechanicalAPI.Instance.SelectionManager.InternalObject;    // ANS_BEARING_REFERENCE_GEOMETRY_SET
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Deletes the current object
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual void Delete()
        {
            // The script call carries no reference to this object. It depends on
            // ChangeActiveObject having made this object the active one just before.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicate the current object
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // The number is passed to the toolbar script as it stands. Unlike AddComment and
            // AddFigure, no wrapper for the new copy is returned, so callers must find it in the
            // tree.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// The object category (Bearing)
        /// </summary>
        [Utilities.Sdk.Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // A fixed category. The category-based GetChildren on other objects matches this
                // bearing by this value.
                return DataModelObjectCategory.Bearing;
            }
        }

        /// <summary>
        /// Child objects of this connection object
        /// </summary>
        [WrapperListConverter((int)BearingProperty.ANS_BEARING_CHILDREN_ITEMS, typeof(DataModelObject))]
        [Utilities.Sdk.Published]
        public virtual IList<DataModelObject> Children
        {
            // Wraps InternalObject.Children on each read, and the child walk below starts from
            // this list.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        /// <summary>
        /// Returns all of the children of the specified type: 
        /// <param name="recurses">To retrive the child object recursively</param>
        /// <param name="children">Children to fill</param>
        /// <returns>List of Datamodel Children objects of specified type</returns>
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The optional list is handed straight to the visitor, and the visitor's
            // MatchingDataModelObjects is what is returned after the walk.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            // The walk is breadth first, so all direct children are visited before any
            // grandchildren and results come back level by level.
            WalkDataModelObjects(recurses, visitor);
            
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Returns all the children of the specified category: 
        /// <param name="category">Child object category</param>
        /// <param name="recurses">To retrive the child object recursively</param>
        /// <param name="children">Children to fill</param>
        /// <returns>List of Datamodel Children objects of specified type</returns>
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload. Only the visitor differs, matching on category
            // instead of on type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Example: with direct children A, a folder holding A1, and B, a recursive walk visits A,
        /// B, then A1. A non-recursive walk visits only A and B.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is seeded with a copy of the direct children, so this bearing itself is
            // never offered to the visitor.
            var queue = new Queue<DataModelObject>(Children);

            while (queue.Any())
            {
                // The next line casts each object to IVisitable, so a child that does not
                // implement it throws InvalidCastException and ends the walk.
                DataModelObject dataModelObject = queue.Dequeue();

                ((IVisitable)dataModelObject).Accept(visitor);

                // Without recursion only direct children are visited. Children that are not
                // folders are visited but never expanded.
                if (recurses)
                {
                    var childDataModelObject = dataModelObject as IFolderDataModelObject;
                    if (childDataModelObject != null)
                    {
                        // There is no visited set, so an object reachable through two folders
                        // would be enqueued and visited twice.
                        foreach (var dmchild in childDataModelObject.Children)
                        {
                            queue.Enqueue(dmchild);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Array of comments defined at the connection level.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [WrapperListConverter((int)BearingProperty.ANS_BEARING_COMMENTS_ITEMS, typeof(Comment))]
        [Utilities.Sdk.Published]
        public virtual IEnumerable<Comment> Comments
        {
            // Like Children, this wraps the internal list on each read.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Adds a new comment.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            // The new comment is made the active object and is not passed to AddObjectInTree,
            // unlike a new figure.
            var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$List of figures defined at the connection level.
        /// $ADAPT$EditableAdaptors{Name[ANS_BEARING_MOBILE_LOCATION_NAME,ANS_BEARING_REFERENCE_LOCATION_NAME];
        /// Suppress[ANS_BEARING_MOBILE_LOCATION_SUPPRESS_STATE,ANS_BEARING_REFERENCE_LOCATION_SUPPRESS_STATE]};$ADAPT$
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [WrapperListConverter((int)BearingProperty.ANS_BEARING_FIGURES_ITEMS, typeof(Figure))]
        [Utilities.Sdk.Published]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Add a new figure to the list.
        /// </summary>
        ///<unmanaged>EditBearing</unmanaged>
        [Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            Figure newFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is registered in the tree under this bearing and, unlike a new comment,
            // is not made the active object.
            Converter.AddObjectInTree(newFigure, this);
            return newFigure;
        }
    }
}
