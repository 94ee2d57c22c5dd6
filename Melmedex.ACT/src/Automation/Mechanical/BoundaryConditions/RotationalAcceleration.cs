/*
 * Wraps an IDSRotationAuto data-model object as a published RotationalAcceleration condition on
 * top of RotationBoundaryCondition. Every value is routed through the MechanicalDataModelConverter
 * given at construction. The X, Y, Z and magnitude values are Field objects built on each read
 * from LV_ROT_ACCEL_* load-variation types in the "Angular Acceleration" unit category.
 * Coordinates are raw doubles under ids 15 to 17, converted to and from "Length" quantities.
 * DefineBy and CoordinateSystem are stored as an enum and an integer id.
 */
using System;
using System.ComponentModel;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.DataModelStructures;
using Ans.UI.Toolkit;
using Ans.UI.Toolkit.Base;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModelObjects.Attributes;
using Melmedex.ACT.Interfaces.DataModelObjects.Data;
using Melmedex.ACT.Interfaces.DataModelObjects.TreeSearchData;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical.MaterialData;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.Mechanical.Chemistry;
using Melmedex.ACT.Interfaces.Mechanical.Graphics;
using Melmedex.ACT.Interfaces.Mechanical.Overlay;
using Melmedex.ACT.Interfaces.UserObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Math;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
using ACT_DM = Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    [PublishedApplicationAttribute("Mechanical")]
    [Published]
    [WrapperAttribute(typeof(IDSRotationAuto))]
    [Serializable()]
    public class RotationalAcceleration : RotationBoundaryCondition
    {
        /// <summary>
        /// Typed IDSRotationAuto view; the cast throws InvalidCastException if the wrapped object
        /// does not implement it.
        /// </summary>
        [Published]
        public new IDSRotationAuto InternalObject
        {
            get
            {
                return (IDSRotationAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Wrapping constructor; RotationBoundaryCondition keeps the object and converter.
        /// </summary>
        public RotationalAcceleration(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor forwarding to RotationBoundaryCondition.
        /// </summary>
        public RotationalAcceleration(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #region Parts
        /// <summary>
        /// Get-only Field, with the converter called again on every read. The attribute repeats the
        /// call's variation type, index and unit, so keep them in step; Y and Z use LV_ROT_ACCEL_Y
        /// and LV_ROT_ACCEL_Z with ids 13 and 14.
        /// </summary>
        [Published]
        [LoadVariationConverter(12, AnsBCLVType.LV_ROT_ACCEL_X, 0, "Angular Acceleration")]
        public virtual Field XComponent
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_ROT_ACCEL_X,
                           0,
                           "Angular Acceleration");
            }
        }
        [Published]
        [LoadVariationConverter(13, AnsBCLVType.LV_ROT_ACCEL_Y, 0, "Angular Acceleration")]
        public virtual Field YComponent
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_ROT_ACCEL_Y,
                           0,
                           "Angular Acceleration");
            }
        }
        [Published]
        [LoadVariationConverter(14, AnsBCLVType.LV_ROT_ACCEL_Z, 0, "Angular Acceleration")]
        public virtual Field ZComponent
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_ROT_ACCEL_Z,
                           0,
                           "Angular Acceleration");
            }
        }

        /// <summary>
        /// Magnitude comes from LV_ROT_ACCEL_BASE with attribute id 18 rather than a per-axis type.
        /// </summary>
        [Published]
        [LoadVariationConverter(18, AnsBCLVType.LV_ROT_ACCEL_BASE, 0, "Angular Acceleration")]
        public virtual Field Magnitude
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_ROT_ACCEL_BASE,
                           0,
                           "Angular Acceleration");
            }
        }

        /// <summary>
        /// The getter unboxes with (double), so the raw value must be a boxed double, and the
        /// setter converts back in "Length". These ids (15 to 17) differ from the 35 to 37 that
        /// RemoteForce and RotatingForce use for same-named properties.
        /// </summary>
        [Published]
        [QuantityConverter(15, "Length")]
        public virtual Quantity XCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 15), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 15, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        [Published]
        [QuantityConverter(16, "Length")]
        public virtual Quantity YCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 16), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        [Published]
        [QuantityConverter(17, "Length")]
        public virtual Quantity ZCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 17), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 17, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        #endregion

        #region Misc.
        /// <summary>
        /// DefineBy lives under id 11 here, not the 12 used by RemoteForce. The getter unboxes to
        /// LoadDefineBy, so the stored value must be that enum or its underlying integer type.
        /// </summary>
        [Published]
        [EnumConverter(11, typeof(ACT_DM.Enums.LoadDefineBy))]
        public virtual ACT_DM.Enums.LoadDefineBy DefineBy
        {
            get
            {
                return (ACT_DM.Enums.LoadDefineBy)Converter.GetPropertyValue(this, 11);
            }
            set
            {
                Converter.SetPropertyValue(this, 11, value);
            }
        }
        /// <summary>
        /// Stored as an integer id under 23. The getter unboxes it and maps it to a
        /// CoordinateSystem wrapper, and the setter converts a wrapper back to its id.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(23, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 23));
            }
            set
            {
                Converter.SetPropertyValue(this, 23, Converter.ConvertFromTypedWrapperToId<CoordinateSystem>(value));
            }
        }
        #endregion
        /// <summary>
        /// Fixed category for this wrapper type.
        /// </summary>
        [Published]
        public override ACT_DM.Enums.DataModelObjectCategory DataModelObjectCategory => ACT_DM.Enums.DataModelObjectCategory.RotationalAcceleration;
    }
}
