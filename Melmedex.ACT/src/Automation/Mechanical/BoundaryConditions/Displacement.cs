using System;

using Melmedex.ACT.Automation.Mechanical.Enums;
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
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Represents the data model object Displacement.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [Published]
    [Serializable]
    public class Displacement : GenericBoundaryCondition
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
        /// Constructor to initialize an instance of a Displacement wrapper.
        /// </summary>
        /// <param name="internalObject">Displacement core object that will be wrapped.</param>
        /// <param name="converter">MechanicalDataModelConverter to be associated with this instance.</param>
        public Displacement(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public Displacement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Set/Get the number of segments of the Displacement.
        /// </summary>
        [IntConverterAttribute(147)]
        [Published]
        public virtual int NumberOfSegments
        {
            // Segment count is stored as property 147; the value is passed through ConvertFromInt
            // before it is written.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        }

        /// <summary>
        /// Get the X component of the Displacement.
        /// </summary>
        [Published]
        [LoadVariationConverter(27, (AnsBCLVType)2, 0, "Length")]
        public virtual Field XComponent
        {
            // Components use variation types 2, 3 and 4, and Distance uses type 1, all in "Length"
            // units; these must stay in step with the attributes.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)2, 0, "Length"); }
        }

        /// <summary>
        /// Get the Y component of the Displacement.
        /// </summary>
        [Published]
        [LoadVariationConverter(28, (AnsBCLVType)3, 0, "Length")]
        public virtual Field YComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)3, 0, "Length"); }
        }

        /// <summary>
        /// Get the Z component of the Displacement.
        /// </summary>
        [Published]
        [LoadVariationConverter(29, (AnsBCLVType)4, 0, "Length")]
        public virtual Field ZComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)4, 0, "Length"); }
        }

        /// <summary>
        /// Get the Distance of the Displacement.
        /// </summary>
        [Published]
        [LoadVariationConverter(26, (AnsBCLVType)1, 0, "Length")]
        public virtual Field Distance
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)1, 0, "Length"); }
        }

        /// <summary>
        /// Set/Get the Phase Angle of the Displacement.
        /// </summary>
        [Published]
        [QuantityConverterAttribute(60, "Angle")]
        public virtual Quantity PhaseAngle
        {
            // The stored value must be a boxed double; the converter turns it into an "Angle"
            // quantity.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle"); }
            set { Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        /// <summary>
        /// Set/Get how the Displacement is defined.
        /// </summary>
        [Published]
        [EnumConverterAttribute(12, typeof(LoadDefineBy))]
        public virtual LoadDefineBy DefineBy
        {
            get { return (LoadDefineBy)Converter.GetPropertyValue(this, 12); }
            set { Converter.SetPropertyValue(this, 12, value); }
        }

        /// <summary>
        /// Set/Get the X axis of the graph controls.
        /// </summary>
        [Published]
        [EnumConverterAttribute(136, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType GraphControlsXAxis
        {
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 136); }
            set { Converter.SetPropertyValue(this, 136, value); }
        }

        /// <summary>
        /// Set/Get the independent variable of the Displacement.
        /// </summary>
        [Published]
        [EnumConverterAttribute(135, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType IndependentVariable
        {
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 135); }
            set { Converter.SetPropertyValue(this, 135, value); }
        }

        /// <summary>
        /// Set/Get the Coordinate System of the Displacement.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // Property 76 is the load's own coordinate system; XYZ functions use a separate one in
            // property 137.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76)); }
            set { Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Set/Get the Coordinate System used by XYZ functions.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(137, typeof(CoordinateSystem))]
        public virtual CoordinateSystem XYZFunctionCoordinateSystem
        {
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 137)); }
            set { Converter.SetPropertyValue(this, 137, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Set/Get the Location of the BC.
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

                // Defining by 0 means the scope comes from a geometry selection, not a named
                // selection.
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType defineBy = 0;

                // Both NamedSelection types route to the named-selection branch, which switches
                // the define mode to 1 and scopes by id.
                if (value is Melmedex.ACT.Mechanical.NamedSelection ||
                    value is NamedSelection)
                {
                    defineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)1;
                    innerId = value.Id;
                    // The define mode is set before the component id, and the method returns early
                    // without touching the global selection manager.
                    InternalObject.GeometryDefineBy = defineBy;
                    if (innerId != 0)
                        InternalObject.ComponentSelection = innerId;
                    return;
                }
                InternalObject.GeometryDefineBy = defineBy;
                // The selection is pushed through the shared selection manager, copied onto the
                // load, and then cleared, so the manager's current selection is replaced during
                // this call.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clearing afterwards keeps this scoping from lingering as the user's active
                // selection.
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Gets the Displacement object's DataModelObjectCategory.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return Mechanical.Enums.DataModelObjectCategory.Displacement; }
        }
    }
}
