namespace Melviren.ModelAssembly.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Melmedex.Common.Interop.ModelAssembly;

    /// <summary>
    /// Flags enum, so Geometry | Mesh can be combined.
    /// </summary>
    [Flags]
    public enum ModelAssemblerMethod
    {
        None = 0,
        Geometry = 0x1,
        Mesh = 0x2,
    }

    public enum MeshRenumberingType
    {
        None = 0,
        Offset = 1,
        Automatic = 2
    }
  
    /// <summary>
    ///     Responsible for reading and writing the <see cref="IModelAssemblyIdMapping" />
    /// </summary>
    /// <remarks>
    ///     Currently only the .mapping file type is supported v17.2
    /// </remarks>
    public class ModelAssemblerIdMappingManager : IModelAssemblerIdMappingManager
    {
        #region Static and Read-Only Fields

        private readonly Dictionary<string, IModelAssemblyIdMapping> _mappingDictionary =
            new Dictionary<string, IModelAssemblyIdMapping>();

        #endregion

        #region IMPL: IMappingFileManager

        /// <summary>
        ///     Reads the content of an *.mapping file
        /// </summary>
        /// <param name="bsFilePath">full path of the file to read (including the file name)</param>
        /// <returns>mapping data folder coupled as <see cref="IModelAssemblyIdMapping" /></returns>
        /// <remarks>v17.2 Use structured storage from MelvirenStructStore</remarks>
        public IModelAssemblyIdMapping GetMapping(string bsFilePath)
        {
            IModelAssemblyIdMapping mapping = null;
            // Mappings are cached per path string. Differently spelled paths to the same file are
            // loaded separately, and a cached mapping is returned even if the file has since
            // changed.
            if (!_mappingDictionary.TryGetValue(bsFilePath, out mapping))
            {
                // A path to a missing file returns null and adds nothing to the cache.
                if (System.IO.File.Exists(bsFilePath))
                {
                    ModelAssemblerIdMappingReaderWriter readWriter = new ModelAssemblerIdMappingReaderWriter();
                    mapping = readWriter.Deserialize(bsFilePath);
                    _mappingDictionary.Add(bsFilePath, mapping);
                }
            }

            return mapping;
        }

        /// <summary>
        ///     Writes the <paramref name="ppIModelAssemblyMapping" /> to a file
        /// </summary>
        /// <param name="bsFilePath">full path of the file to write (including the file name)</param>
        /// <param name="ppIModelAssemblyMapping">the data to write</param>
        /// <remarks>v17.2 Use structured storage from MelvirenStructStore</remarks>
        public void WriteMapping(string bsFilePath, IModelAssemblyIdMapping ppIModelAssemblyMapping)
        {
            // Writes straight to disk without touching the cache, so an earlier GetMapping for the
            // same path still returns the old object.
            ModelAssemblerIdMappingReaderWriter readWriter = new ModelAssemblerIdMappingReaderWriter();
            readWriter.Serialize(bsFilePath, ppIModelAssemblyMapping);
        }

        /// <summary>
        ///     Cleans the id mapping during destruction of the DS_ARCHIVER singleton
        /// </summary>
        public void CleanModelAssemblyIdMapping(IModelAssemblyIdMapping piMapping)
        {
            // The cache entry is matched by reference, and only the first path holding this
            // mapping is removed.
            string path = _mappingDictionary.Where(kvp => kvp.Value == piMapping).Select(kvp => kvp.Key).
                FirstOrDefault();
            if (!string.IsNullOrEmpty(path))
            {
                _mappingDictionary.Remove(path);
            }

            // The mapping is disposed even if it was never in the cache.
            var disposable = piMapping as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        #endregion
    }
}
