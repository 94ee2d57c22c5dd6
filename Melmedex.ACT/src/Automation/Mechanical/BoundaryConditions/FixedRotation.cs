using System;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Represents the data model object FixedRotation.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [Published]
    [Serializable]
    public class FixedRotation : GenericBoundaryCondition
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
        /// Constructor to initialize an instance of a FixedRotation wrapper.
        /// </summary>
        /// <param name="internalObject">FixedRotation core object that will be wrapped.</param>
        /// <param name="converter">MechanicalDataModelConverter to be associated with this instance.</param>
        public FixedRotation(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public FixedRotation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Set/Get the rotation about X.
        /// </summary>
        [EnumConverterAttribute(92, typeof(FixedOrFree))]
        [Published]
        public virtual FixedOrFree RotationX
        {
            // Each axis is set on its own through properties 92, 93 and 94; the enum value is
            // stored as is.
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 92); }
            set { Converter.SetPropertyValue(this, 92, value); }
        }

        /// <summary>
        /// Set/Get the rotation about Y.
        /// </summary>
        [EnumConverterAttribute(93, typeof(FixedOrFree))]
        [Published]
        public virtual FixedOrFree RotationY
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 93); }
            set { Converter.SetPropertyValue(this, 93, value); }
        }

        /// <summary>
        /// Set/Get the rotation about Z.
        /// </summary>
        [EnumConverterAttribute(94, typeof(FixedOrFree))]
        [Published]
        public virtual FixedOrFree RotationZ
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 94); }
            set { Converter.SetPropertyValue(this, 94, value); }
        }

        /// <summary>
        /// Get the Coordinate System of FixedRotation.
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
        /// Gets the FixedRotation object's DataModelObjectCategory.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return Mechanical.Enums.DataModelObjectCategory.FixedRotation; }
        }
    }
}
