using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.ModelAssembly;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Wraps a caller's input, adding per-run bookkeeping while delegating file loading to the
    /// wrapped input.
    /// </summary>
    internal class ModelAssemblerInputInternal : ModelAssemblerInputBase
    {
        private readonly ModelAssemblerInputBase _input;

        public ModelAssemblerInputInternal(ModelAssemblerInputBase input)
        {
            // The common settings are copied once; later changes to the wrapped input are not
            // seen. FileIdentifier, ComponentId, CADSource and UnitSystem are not copied.
            _input = input;

            // Copy over "common" settings
            MeshIdRenumbering = _input.MeshIdRenumbering;
            Transform = _input.Transform;
            ModelId = _input.ModelId;
            NodeOffet = _input.NodeOffet;
            ElementOffset = _input.ElementOffset;
            TransferDirectory = _input.TransferDirectory;
            MappingFilePath = _input.MappingFilePath;
        }

        /// <summary>
        /// Gets the type of the model assembler input
        /// </summary>
        public override ModelAssemblyInputSourceType SourceType
        {
            get
            {
                return _input.SourceType;
            }
        }

        /// <summary>
        /// Original index of the AnsModelAssemblerInput when submitted to the model assembler, used for error reporting purposes
        /// </summary>
        public int OriginalIndex { get; set; }

        /// <summary>
        /// Mapping from original (before assembling) to final (after assembling) Ids
        /// </summary>
        public ModelAssemblerIdMapping IdMapping { get; set; }

        /// <summary>
        /// Gets the file path for the specified input.
        /// </summary>
        public override string FilePath
        {
            get { return _input.FilePath; }
        }

        public override IPmPartMgr GetPartMgr()
        {
            return _input.GetPartMgr();
        }

        public override IAssemblyMesh GetAssemblyMesh()
        {
            return _input.GetAssemblyMesh();
        }
    }
}
