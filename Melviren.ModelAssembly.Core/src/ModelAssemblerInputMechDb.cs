using System;
using System.IO;
using System.Text;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSCALCore;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.ModelAssembly;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Input object class that obtains a Mechdb file.
    /// </summary>
    public class ModelAssemblerInputMechDb : ModelAssemblerInputBase
    {
        /// <summary>
        /// One accessor is shared by all instances and initialized once per process by the static
        /// constructor.
        /// </summary>
        private static readonly IDSCALAccessor DsCalAccessor;

        static ModelAssemblerInputMechDb()
        {
            DsCalAccessor = new DSCALAccessor();
            // If init throws, the type fails to initialize and every later use throws
            // TypeInitializationException.
            DsCalAccessor.init(null);
        }

        /// <summary>
        /// Gets the type of the model assembler input
        /// </summary>
        public override ModelAssemblyInputSourceType SourceType
        {
            get
            {
                return ModelAssemblyInputSourceType.MechanicalDB;
            }
        }

        /// <summary>
        /// Gets the file path for the Mechdb file.
        /// </summary>
        public string MechDbFilePath { get; set; }

        /// <summary>
        /// Gets the file path for the specified input.
        /// </summary>
        public override string FilePath
        {
            get
            {
                return MechDbFilePath;
            }
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendFormat("MechDbFilePath: {0}", MechDbFilePath).AppendLine();
            sb.Append(base.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Retrieves the PmPartMgr object for this input.
        /// </summary>
        /// <returns>An Melmedex.Common.Interop.DSPartMgr.IPmPartMgr  object.</returns>
        public override IPmPartMgr GetPartMgr()
        {
            // Both loaders check the file first so a missing path gives a clear message.
            EnsureMechDbFileExists();

            // The as cast yields null if the result is not an IPmPartMgr, and that null is then
            // passed to the migration step.
            var partMgr = DsCalAccessor.getPartManagerFromFile(MechDbFilePath) as IPmPartMgr;
            MigratePartManagerIfNeeded(partMgr);
            ModelAssemblyLogger.Instance.DumpPartMgr(partMgr, Path.GetFileName(MechDbFilePath));
            return partMgr;
        }

        /// <summary>
        /// Retrieves the AssemblyMesh object for this input.
        /// </summary>
        /// <returns>An an Melmedex.Common.Interop.AnsStdObjects.IAssemblyMesh object</returns>
        public override IAssemblyMesh GetAssemblyMesh()
        {
            EnsureMechDbFileExists();

            // Unlike the part manager path, a direct cast is used here, so a wrong type throws
            // InvalidCastException.
            var assemblyMesh = (IAssemblyMesh)DsCalAccessor.getAssemblyMeshFromFile(MechDbFilePath);
            ModelAssemblyLogger.Instance.DumpAssemblyMesh(assemblyMesh, Path.GetFileName(MechDbFilePath));
            return assemblyMesh;
        }

        private void EnsureMechDbFileExists()
        {
            if (string.IsNullOrEmpty(MechDbFilePath) || !File.Exists(MechDbFilePath))
            {
                throw new InvalidOperationException(string.Format("specified MechDb file {0} does not exist", MechDbFilePath));
            }
        }
    }
}
