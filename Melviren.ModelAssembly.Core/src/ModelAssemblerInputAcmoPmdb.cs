using System;
using System.IO;
using System.Text;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.ModelAssembly;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Input object class that obtains a acmo/pmdb file.
    /// </summary>
    public class ModelAssemblerInputAcmoPmdb : ModelAssemblerInputBase
    {
        private readonly ModelAssemblyInputSourceType _sourceType;

        public ModelAssemblerInputAcmoPmdb(ModelAssemblyInputSourceType sourceType = ModelAssemblyInputSourceType.Unknown)
        {
            _sourceType = sourceType;
        }

        /// <summary>
        /// Gets the type of the model assembler input
        /// </summary>
        public override ModelAssemblyInputSourceType SourceType
        {
            get
            {
                // The ParasolidDB flag is always added to whatever source type was given.
                return _sourceType | ModelAssemblyInputSourceType.ParasolidDB;
            }
        }

        /// <summary>
        /// Gets the file path for the acmo file.
        /// </summary>
        public string AcmoFilePath { get; set; }

        /// <summary>
        /// Gets the file path for the pmdb file.
        /// </summary>
        public string PmdbFilePath { get; set; }

        /// <summary>
        /// Gets the file path for the specified input.
        /// </summary>
        public override string FilePath
        {
            get { return PmdbFilePath; }
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendFormat("AcmoFilePath: {0}", AcmoFilePath)
              .AppendLine().AppendFormat("PmdbFilePath: {0}", PmdbFilePath)
              .AppendLine().Append(base.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Retrieves the PmPartMgr object for this input.
        /// </summary>
        /// <returns>An Melmedex.Common.Interop.DSPartMgr.IPmPartMgr  object.</returns>
        public override IPmPartMgr GetPartMgr()
        {
            // Fails early with the path in the message rather than letting the part manager fail
            // on load.
            if (string.IsNullOrEmpty(PmdbFilePath) || !File.Exists(PmdbFilePath))
            {
                throw new InvalidOperationException(string.Format("specified Pmdb file {0} does not exist", PmdbFilePath));
            }

            var partMgr = new DSPartMgr();
            // The part manager must be initialized before a file can be loaded into it.
            partMgr.Initialize();
            partMgr.LoadFromFile(PmdbFilePath);
            // Migration runs before logging so the dump shows the migrated attributes.
            MigratePartManagerIfNeeded(partMgr);
            ModelAssemblyLogger.Instance.DumpPartMgr(partMgr, Path.GetFileName(PmdbFilePath));
            return partMgr;
        }

        /// <summary>
        /// Retrieves the AssemblyMesh object for this input.
        /// </summary>
        /// <returns>An an Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh object</returns>
        public override IAssemblyMesh GetAssemblyMesh()
        {
            if (string.IsNullOrEmpty(AcmoFilePath) || !File.Exists(AcmoFilePath))
            {
                throw new InvalidOperationException(string.Format("specified Acmo file {0} does not exist", AcmoFilePath));
            }

            var assemblyMesh = new AssemblyMesh();
            // Resume loads the mesh from the acmo file into the new object.
            assemblyMesh.Resume(AcmoFilePath);
            ModelAssemblyLogger.Instance.DumpAssemblyMesh(assemblyMesh, Path.GetFileName(AcmoFilePath));
            return assemblyMesh;
        }
    }
}
