/*
 * Describes the input files of a model assembly and adapts them to the interop interfaces.
 * MechdbFileOption and PmdbAcmoFileOption derive from BaseModelAssemblyFile, and each overrides
 * FilePath, LastAssemblyVersion and SourceType to add its own source flags;
 * ModelAssemblyFileOptions holds them in a list. BaseModelAssemblyFileWrapper forwards interface
 * calls to one such file. A static manager keeps ID mappings per source persistence ID; it lives
 * for the whole process and is shared by every file carrying the same ID.
 */
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.ModelAssembly;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using Melmedex.Common.Interop.DSPartMgr;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;
using Melmedex.Common.Interop.WBUnitTypes;

namespace Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly
{
    /// <summary>
    /// Every member forwards to the wrapped file; only TransferDirectory, FileIdentifier and the
    /// slave option change the value on the way out.
    /// </summary>
    public class BaseModelAssemblyFileWrapper : IModelAssemblyFileOption
    {
        private readonly BaseModelAssemblyFile _baseModelAssemblyFile;

        public BaseModelAssemblyFileWrapper(BaseModelAssemblyFile baseModelAssemblyFile)
        {
            _baseModelAssemblyFile = baseModelAssemblyFile;
        }

        /// <summary>
        /// Any exception from the lookup is swallowed and reported as null, so a failed lookup and
        /// a null mapping look the same to the caller.
        /// </summary>
        public IModelAssemblyIdMapping TryGetModelAssemblyIdMapping(int copyIdx)
        {
            try
            {
                return GetModelAssemblyIdMapping(copyIdx);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public IModelAssemblyIdMapping GetModelAssemblyIdMapping(int copyIdx)
        {
            return _baseModelAssemblyFile.GetModelAssemblyIdMapping(copyIdx);
        }

        public IAnsTransformColl GetTransform(eUnitType unitSystem, int copyIdx)
        {
            return _baseModelAssemblyFile.GetTransform(unitSystem, copyIdx);
        }

        public void CleanModelAssemblyIdMappings()
        {
            _baseModelAssemblyFile.CleanModelAssemblyIdMappings();
        }

        #region IModelAssemblyFileOption Members

        public string FilePath
        {
            get { return _baseModelAssemblyFile.FilePath; }
        }

        public string TransferDirectory
        {
            get
            {
                // A null or empty directory yields an empty string rather than a lone separator.
                if (string.IsNullOrEmpty(_baseModelAssemblyFile.TransferDirectory))
                    return string.Empty;
                // Trailing separators are collapsed to exactly one, so on Windows C:\xfer and
                // C:\xfer\\ both give C:\xfer\; only Path.DirectorySeparatorChar is trimmed, not
                // the alternate separator.
                return _baseModelAssemblyFile.TransferDirectory.TrimEnd(Path.DirectorySeparatorChar) +
                       Path.DirectorySeparatorChar;
            }
        }

        public IModelAssemblyFileOption SlaveModelAssemblyFileOption
        {
            // A new wrapper is made on every read that finds a slave, so two reads never return the
            // same instance; with no slave the read returns null.
            get
            {
                var slave = _baseModelAssemblyFile.SlaveModelAssemblyFileOption;
                return slave == null ? null : new BaseModelAssemblyFileWrapper(slave);
            }
        }

        public string Source
        {
            get { return _baseModelAssemblyFile.Source; }
        }

        public string SourcePersistenceId
        {
            get { return _baseModelAssemblyFile.SourcePersistenceId; }
        }

        public int NumberOfCopies
        {
            get { return _baseModelAssemblyFile.NumberOfCopies; }
        }

        public bool TransformOriginal
        {
            get { return _baseModelAssemblyFile.TransformOriginal; }
        }

        public WBUnitSystemType UnitSystem
        {
            get { return _baseModelAssemblyFile.UnitSystem; }
        }

        public ModelAssemblyInputSourceType SourceType
        {
            get { return _baseModelAssemblyFile.SourceType; }
        }

        public int LastAssemblyVersion
        {
            get { return _baseModelAssemblyFile.LastAssemblyVersion; }
        }

        public string FileIdentifier
        {
            // A null identifier is read as an empty string.
            get { return _baseModelAssemblyFile.FileIdentifier ?? string.Empty; }
        }

        #endregion IModelAssemblyFileOption Members
    }

    /// <summary>
    /// A static registry of ID mappings keyed by SourcePersistenceId. Entries persist across
    /// assemblies until they are cleaned, and files without a persistence ID are never recorded.
    /// </summary>
    internal static class ModelAssemblyIdMappingsListManager
    {
        private static readonly Dictionary<string, List<IModelAssemblyIdMapping>>
            _ModelAssemblyIdMappingDictionary =
                new Dictionary<string, List<IModelAssemblyIdMapping>>();

        internal static void AddModelAssemblyIdMappings(BaseModelAssemblyFile modelAssemblyFile,
                                                        IModelAssemblyIdMapping modelAssemblyIdMapping)
        {
            if (string.IsNullOrEmpty(modelAssemblyFile.SourcePersistenceId))
                return;

            List<IModelAssemblyIdMapping> mappings;
            // The first mapping for an ID creates its list; later ones, duplicates included, are
            // appended in call order.
            if (!_ModelAssemblyIdMappingDictionary.TryGetValue(modelAssemblyFile.SourcePersistenceId,
                                                               out mappings))
            {
                mappings = new List<IModelAssemblyIdMapping>();
                _ModelAssemblyIdMappingDictionary.Add(modelAssemblyFile.SourcePersistenceId, mappings);
            }

            mappings.Add(modelAssemblyIdMapping);
        }

        internal static void CleanModelAssemblyIdMappings(BaseModelAssemblyFile modelAssemblyFile)
        {
            if (string.IsNullOrEmpty(modelAssemblyFile.SourcePersistenceId))
                return;

            List<IModelAssemblyIdMapping> mappings;
            if (!_ModelAssemblyIdMappingDictionary.TryGetValue(modelAssemblyFile.SourcePersistenceId,
                                                               out mappings))
                return;

            // Each element is cast to IDisposable, so a mapping type that does not implement it
            // makes the loop throw InvalidCastException; null entries are skipped.
            foreach (IDisposable mapping in mappings)
            {
                if (mapping != null)
                    mapping.Dispose();
            }

            // The list is emptied but its key stays, so the next Add for this ID reuses the same
            // list.
            mappings.Clear();
        }

        internal static List<IModelAssemblyIdMapping> GetModelAssemblyIdMappings(
            BaseModelAssemblyFile modelAssemblyFile)
        {
            // Unlike Add and Clean, there is no guard here: an ID that was never added throws
            // KeyNotFoundException, and a null ID throws ArgumentNullException.
            return _ModelAssemblyIdMappingDictionary[modelAssemblyFile.SourcePersistenceId];
        }
    }

    /// <summary>
    /// An input backed by a Mechdb file; the base receives an empty file identifier, an undefined
    /// source type and zero node and element offsets.
    /// </summary>
    [Serializable]
    public class MechdbFileOption : BaseModelAssemblyFile
    {
        private readonly int _lastAssemblyVersion;

        public string MechdbFilePath;

        /// <summary>
        /// A shorthand constructor that defaults renumbering to Automatic and the last assembly
        /// version to -1.
        /// </summary>
        public MechdbFileOption(string id, string persistentId, string mechdbFilePath, string cadSource,
                                Dictionary<string, object> transformProperties, int numberOfCopies,
                                bool transformOriginal)
            : this(id, persistentId, mechdbFilePath, cadSource, transformProperties, numberOfCopies, transformOriginal,
                   AddinMeshRenumberingType.Automatic, -1)
        {
        }

        public MechdbFileOption(string id, string persistentId, string mechdbFilePath, string cadSource,
                                Dictionary<string, object> transformProperties, int numberOfCopies,
                                bool transformOriginal, AddinMeshRenumberingType meshIdRenumbering,
                                int lastAssemblyVersion)
            : base(
            id, persistentId, string.Empty, cadSource, transformProperties, numberOfCopies, transformOriginal,
                meshIdRenumbering, ModelAssemblyInputSourceType.AIM_IS_Undefined, 0, 0)
        {
            MechdbFilePath = mechdbFilePath;
            _lastAssemblyVersion = lastAssemblyVersion;
        }

        public override string FilePath
        {
            get { return MechdbFilePath; }
        }

        public override ModelAssemblyInputSourceType SourceType
        {
            get
            {
                // The flags are ORed onto the stored value, so Mechdb and Acmo are always
                // reported. Setting AIM_IS_Undefined and reading back gives Undefined | Mechdb |
                // Acmo, and the setter cannot clear these two flags.
                return base.SourceType | ModelAssemblyInputSourceType.AIM_IS_Mechdb |
                            ModelAssemblyInputSourceType.AIM_IS_Acmo;
            }
            set{ base.SourceType = value;}
        }

        public override int LastAssemblyVersion
        {
            get { return _lastAssemblyVersion; }
        }
    }
}

namespace Melviren.ModelConverter.RemoteLib
{
    /// <summary>
    /// An input backed by a PMDB file with a companion ACMO mesh path. FilePath reports the PMDB
    /// path, and the ACMO path is reachable only through its public field.
    /// </summary>
    [Serializable]
    public class PmdbAcmoFileOption : BaseModelAssemblyFile
    {
        public string PmdbFilePath;
        public string AcmoFilePath;

        /// <summary>
        /// A shorthand constructor that defaults renumbering to Automatic, the source type to
        /// AIM_IS_External and both offsets to zero.
        /// </summary>
        public PmdbAcmoFileOption(string id, string persistentId, string pmdbFilePath, string acmoFilePath,
                                  string fileIdentifier, string cadSource,
                                  Dictionary<string, object> transformProperties, int numberOfCopies,
                                  bool transformOriginal)
            : this(
            id, persistentId, pmdbFilePath, acmoFilePath, fileIdentifier, cadSource, transformProperties,
                numberOfCopies,
                transformOriginal,
            AddinMeshRenumberingType.Automatic, ModelAssemblyInputSourceType.AIM_IS_External, 0, 0)
        {
        }

        public PmdbAcmoFileOption(string id, string persistentId, string pmdbFilePath, string acmoFilePath,
                                  string fileIdentifier, string cadSource,
                                  Dictionary<string, object> transformProperties, int numberOfCopies,
                                  bool transformOriginal, AddinMeshRenumberingType meshIdRenumbering,
                                  ModelAssemblyInputSourceType assemblyInputSourceType, int nodeOffset,
                                  int elementOffset)
            : base(
            id, persistentId, fileIdentifier, cadSource, transformProperties, numberOfCopies, transformOriginal,
                meshIdRenumbering, assemblyInputSourceType, nodeOffset, elementOffset)
        {
            FileIdentifier = fileIdentifier;
            PmdbFilePath = pmdbFilePath;
            AcmoFilePath = acmoFilePath;
        }

        public override string FilePath
        {
            get { return PmdbFilePath; }
        }

        public sealed override ModelAssemblyInputSourceType SourceType
        {
            // Sealed so that subclasses cannot drop the Pmdb flag, which is ORed onto whatever the
            // setter stored.
            get { return base.SourceType | ModelAssemblyInputSourceType.AIM_IS_Pmdb; }
            set { base.SourceType = value; }
        }

        public override int LastAssemblyVersion
        {
            // Fixed at -1; unlike MechdbFileOption, this type takes no version argument.
            get { return -1; }
        }
    }

    /// <summary>
    /// A serializable container passed to ModelAssemblyFileOptionsWrapper, whose 1-based index maps
    /// onto this list's order.
    /// </summary>
    [Serializable]
    public class ModelAssemblyFileOptions
    {
        private List<BaseModelAssemblyFile> _assemblyFileOptions = new List<BaseModelAssemblyFile>();
        private List<string> _warningMessages = new List<string>();

        public List<BaseModelAssemblyFile> AssemblyFileOptions
        {
            get { return _assemblyFileOptions; }
            // The setter replaces the list wholesale, and a wrapper built earlier sees the new
            // list on its next read because it fetches this property each time.
            set { _assemblyFileOptions = value; }
        }

        public List<string> WarningMessages
        {
            get { return _warningMessages; }
            // Collects warning text for callers; nothing in this type adds to it.
            set { _warningMessages = value; }
        }
    }
}
