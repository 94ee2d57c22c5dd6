namespace Melviren.ModelAssembly.Core
{
    using Melmedex.Common.Interop.ModelAssembly;

    /// <summary>
    ///     An implementation of a reader and writer for a structured storage file
    /// </summary>
    /// <remarks>
    ///     Currently only the .mapping file type is supported v17.2
    /// </remarks>
    public class ModelAssemblerIdMappingReaderWriter : IModelAssemblerIdMappingReaderWriter
    {
        #region Static and Read-Only Fields

        private readonly StructuredStorageWriter _writer = new StructuredStorageWriter();

        private readonly StructuredStorageReader _reader = new StructuredStorageReader();
        #endregion

        #region IMPL: IMappingFileReaderWriter

        public void Serialize(string filePath, IModelAssemblyIdMapping graph)
        {
            _writer.Serialize(filePath, graph);
        }

        public IModelAssemblyIdMapping Deserialize(string filePath)
        {
            // The as-cast yields null if the file deserializes to anything else.
            return _reader.Deserialize(filePath) as ModelAssemblerIdMapping;
        }

        #endregion
    }
}
