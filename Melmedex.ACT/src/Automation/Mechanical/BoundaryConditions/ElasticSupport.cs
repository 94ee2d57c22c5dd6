using System;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Represents the data model object ElasticSupport.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [Published]
    [Serializable]
    public class ElasticSupport : GenericBoundaryCondition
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
        /// Constructor to initialize an instance of an ElasticSupport wrapper.
        /// </summary>
        /// <param name="internalObject">ElasticSupport core object that will be wrapped.</param>
        /// <param name="converter">MechanicalDataModelConverter to be associated with this instance.</param>
        public ElasticSupport(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public ElasticSupport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Set/Get Foundation Stiffness.
        /// </summary>
        [QuantityConverterAttribute(111, "Specific Weight")]
        [Published]
        public virtual Quantity FoundationStiffness
        {
            // Foundation stiffness is held in "Specific Weight" units (force per volume), which
            // match stiffness per unit area per unit length.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 111), "Specific Weight"); }
            set { Converter.SetPropertyValue(this, 111, Converter.ConvertFromQuantity(value, "Specific Weight")); }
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

                // Named selections switch the define mode to 1 and scope by id; any other value
                // goes through the selection manager.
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
        /// Gets the ElasticSupport object's DataModelObjectCategory.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return Mechanical.Enums.DataModelObjectCategory.ElasticSupport; }
        }
    }
}
