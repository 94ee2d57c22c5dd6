using System;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;

using Enums = Melmedex.ACT.Automation.Mechanical.Enums;
using ACTEnums = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Represents the data model object EMTransducer.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [Published]
    [Serializable]
    public class EMTransducer : GenericBoundaryCondition
    {
        /// <summary>
        /// This is the kernel internal object which if needed can be converted to the 
        /// same type as what is returned by GetActiveObject() in IronPython.
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // The cast assumes the wrapped kernel object implements IDSLoadAuto.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject; }
        }

        /// <summary>
        /// Constructor to initialize an instance of an EMTransducer wrapper.
        /// </summary>
        /// <param name="internalObject">EMTransducer core object that will be wrapped.</param>
        /// <param name="converter">MechanicalDataModelConverter to be associated with this instance.</param>
        public EMTransducer(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public EMTransducer(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Get the voltage difference of EMTransducer.
        /// </summary>
        [Published]
        [LoadVariationConverter(26, (AnsBCLVType)1, 0, "Voltage")]
        public virtual Field VoltageDifference
        {
            // The voltage difference uses variation type 1 in "Voltage" units and is read only;
            // values are changed through the returned Field.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)1, 0, "Voltage"); }
        }

        /// <summary>
        /// Get/Set the EMTransducer specified initial gap
        /// </summary>
        [QuantityConverterAttribute(35, "Length")]
        [Published]
        public virtual Quantity InitialGap
        {
            // Initial and minimal gap both use "Length" units, stored as properties 35 and 36.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 35), "Length"); }
            set { Converter.SetPropertyValue(this, 35, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Get/Set the MinimalGap value.  
        /// </summary>
        [QuantityConverterAttribute(36, "Length")]
        [Published]
        public virtual Quantity MinimalGap
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 36), "Length"); }
            set { Converter.SetPropertyValue(this, 36, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Get/Set the Z Coordinate of EMTransducer
        /// </summary>
        [QuantityConverterAttribute(37, "Length")]
        [Published]
        public virtual Quantity ZCoordinate
        {
            // The stored value must be a boxed double or the cast throws.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 37), "Length"); }
            set { Converter.SetPropertyValue(this, 37, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Get/Set the GAP Direction
        /// </summary>
        [Published]
        [EnumConverterAttribute(156, typeof(Enums.GAPDirectionType))]
        public virtual Enums.GAPDirectionType GAPDirection
        {
            // The raw value is cast to the enum with no range check.
            get { return (Enums.GAPDirectionType)Converter.GetPropertyValue(this, 156); }
            set { Converter.SetPropertyValue(this, 156, value); }
        }

        /// <summary>
        /// Get the Coordinate System of the EMTransducer.
        /// </summary>
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        [Published]
        public virtual CoordinateSystem CoordinateSystem
        {
            // There is no setter, so scripts can read the coordinate system here but not change
            // it.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76)); }
        }

        /// <summary>
        /// Get/Set the Location of the BC.
        /// </summary>
        [ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
            get
            {
                return Converter.ConvertToScoping(
                    InternalObject,
                    InternalObject.GeometryDefineBy,
                    new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection });
            }
            set
            {
                // Stays 0 unless a named selection is given; an id of 0 leaves the existing
                // ComponentSelection unchanged.
                int innerId = 0;

                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType defineBy = 0;

                // Named selections switch the define mode to 1 and scope by id, returning before
                // the selection manager is used.
                if (value is Melmedex.ACT.Mechanical.NamedSelection ||
                    value is NamedSelection)
                {
                    defineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)1;
                    innerId = value.Id;
                    InternalObject.GeometryDefineBy = defineBy;
                    if (innerId != 0)
                        InternalObject.ComponentSelection = innerId;
                    return;
                }
                InternalObject.GeometryDefineBy = defineBy;
                // The shared selection manager is overwritten, copied onto the load, and then
                // cleared, so any prior user selection is lost.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Gets the EMTransducer object's DataModelObjectCategory.
        /// </summary>
        [Published]
        public override ACTEnums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Enums.DataModelObjectCategory.EMTransducer; }
        }
    }
}
