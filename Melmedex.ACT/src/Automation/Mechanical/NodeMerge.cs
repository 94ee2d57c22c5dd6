namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// This class encapsulates the IDSMeshConnectionAuto interface of ACT
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto))]
    [Published]
    public class NodeMerge : MeshConnection
    {
        /// <summary>
        /// This override makes the tolerance writable, unlike the base class, whose setter throws.
        /// </summary>
        [Published]
        [QuantityConverter(19, "Length")]
        public override Quantity ToleranceValue
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 19), "Length"); }
            // The quantity is converted from Length units to a raw number and stored under the
            // same id that the getter reads.
            set { Converter.SetPropertyValue(this, 19, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets the internal object.
        /// </summary>
        /// <value>The internal object.</value>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto InternalObject
        {
            // The base property already returns the typed interface, so no cast is needed here.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Initialize an instance of the class NodeMerge
        /// </summary>
        /// <param name="internalObject">corresponding IDSMeshConnectionAuto object</param>
        /// <param name="converter">converter object between wrapper and internal object</param>
        public NodeMerge(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeMerge"/> class.
        /// Need to implement default public constructor to support serialization.
        /// </summary>
        /// <param name="info">element definition</param>
        /// <param name="context">source and destination of the serialization</param>
        public NodeMerge(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// NodeMerge wraps the same internal interface as MeshConnection and is told apart only by
        /// this category and by its writable tolerance.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category searches for MeshConnection do not return NodeMerge objects.
            get { return DataModelObjectCategory.NodeMerge; }
        }
    }
}
