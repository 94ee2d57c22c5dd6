/*
 * Extends SelectionSetDescriptor with a result model and a mesh region carried as public fields,
 * which neither constructor sets.
 */
namespace Melmedex.ACT.Common.FieldEngine
{
    using System;
    using Melmedex.ACT.FieldEngine.Core;
    using Melmedex.ACT.Language.Core;
    using Melmedex.ACT.Interfaces.Mesh;

    [Serializable]
    public class ResultSelectionSetDescriptor :SelectionSetDescriptor
    {
        public ResultModel Model;
        public IMeshRegion Region;

        public ResultSelectionSetDescriptor(Category category,
            Type operatorInstanceType,
            string name,
            string description,
            Type outputType,
            SelectableEntityType type) : base
            (category, operatorInstanceType, name, description, outputType, type)
        {
        }

        /// <summary>
        /// Serialization constructor; it passes straight to the base constructor and assigns
        /// neither field itself.
        /// </summary>
        protected ResultSelectionSetDescriptor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {}
    }
}
