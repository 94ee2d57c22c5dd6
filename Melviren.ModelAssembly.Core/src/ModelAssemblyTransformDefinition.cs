using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Represents a transform change at a particular point in time.
    /// </summary>
    public class ModelAssemblyTransformDefinition
    {
        /// <summary>
        /// Constructor the definition of a transform.
        /// </summary>
        public ModelAssemblyTransformDefinition(ModelIdentifier modelId, IAnsTransform previousTransform, IAnsTransform newTransform)
        {
            ModelId = modelId;
            PreviousTransform = previousTransform;
            NewTransform = newTransform;
        }

        /// <summary>
        /// ModelId of the transform.
        /// </summary>
        public ModelIdentifier ModelId { get; private set; }

        /// <summary>
        /// Previous transform.
        /// </summary>
        public IAnsTransform PreviousTransform { get; private set; }

        /// <summary>
        /// New transform.
        /// </summary>
        public IAnsTransform NewTransform { get; private set; }
    }
}
