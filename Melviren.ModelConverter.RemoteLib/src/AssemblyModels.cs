/*
 * Holds per-file settings for importing a mesh file into model assembly, plus the mesh ID
 * renumbering modes it can use. Setting FilePath also fixes the two output paths. The three
 * component keys are stored upper-cased and read back as empty strings when unset, so readers
 * never see null for them.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.DSPartMgr;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;

namespace Melviren.ModelConverter.RemoteLib
{
    [Serializable]
    public class MeshFileOption
    {
        private string _nodalComponentKey;
        private string _elementComponentKey;
        private string _faceComponentKey;
        private string _filePath;
        private string _outputPmdbFilePath;
        private string _outputMeshFilePath;
        private Dictionary<string, string> _supportFiles;

        public string Id { get; set; }
        public string PersistanceId { get; set; }

        public bool Convert { get; set; }

        public string FilePath
        {
            get { return _filePath; }
            // Both outputs sit beside the input with a new extension, so D:\m\part.cdb gives
            // D:\m\part.pmdb and D:\m\part.acmo; a null path leaves both outputs null.
            set
            {
                _filePath = value;
                _outputPmdbFilePath = System.IO.Path.ChangeExtension(value, ".pmdb");
                _outputMeshFilePath = System.IO.Path.ChangeExtension(value, ".acmo");
            }
        }

        /// <summary>
        /// There is no setter: this path and OutputMeshFilePath change only through FilePath, so
        /// they always stay paired with the input path.
        /// </summary>
        public string OutputPmdbFilePath
        {
            get { return _outputPmdbFilePath; }
        }

        public string OutputMeshFilePath
        {
            get { return _outputMeshFilePath; }
        }

        public string UnitSystem { get; set; }

        public Dictionary<string, object> TransformProperties { get; set; }

        public Dictionary<string, string> SupportFiles 
        {
            // When unset, each read returns a fresh empty dictionary, so entries added to it are
            // lost; assign a dictionary through the setter to keep them.
            get{return _supportFiles ?? new Dictionary<string, string>();}
            set 
            {
                _supportFiles = value;
            }
        } 

        public MeshImportIdHandling IdHandling { get; set; }

        public MeshImportBodyGrouping MeshBodyGrouping { get; set; }

        public MeshImportPartGrouping MeshPartGrouping { get; set; }
        public bool CreateGeometryWithoutExteriorCells { get; set; }
        public AddinMeshRenumberingType MeshIdRenumbering { get; set; }
        public bool GenerateSdtComponents { get; set; }

        public int NodeOffset { get; set; }

        public int ElementOffset { get; set; }

        public string ComponentId { get; set; }

        public string FileIdentifier { get; set; }

        public string FilePersistanceId { get; set; }

        public bool ProcessModelData { get; set; }

        public bool ProcessMesh200FromCdb { get; set; }

        public bool ProcessThicknessData { get; set; }

        public string Source { get; set; }

        public bool ProcessElementComponents { get; set; }

        public bool ProcessFaceComponents { get; set; }

        public ModelAssemblyInputSourceType InputSourceType { get; set; }

        public string ElementComponentKey
        {
            get
            {
                return _elementComponentKey ?? string.Empty;
            }
            set
            {
                // Stored upper-cased, so fixed_nodes reads back as FIXED_NODES; null is kept as
                // null, and the getter turns it into an empty string.
                _elementComponentKey = value == null ? null : value.ToUpper();
            }
        }

        public string FaceComponentKey
        {
            get
            {
                return _faceComponentKey ?? string.Empty;
            }
            set
            {
                _faceComponentKey = value == null ? null : value.ToUpper();
            }
        }

        public bool ProcessNodalComponents { get; set; }

        public string NodalComponentKey
        {
            get
            {
                return _nodalComponentKey ?? string.Empty;
            }
            set
            {
                _nodalComponentKey = value == null ? null : value.ToUpper();
            }
        }

        public UnconsumedModelAssemblyChanges UnconsumedChanges { get; set; }
    }
}

namespace Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly
{
    /// <summary>
    /// Mesh ID renumbering choices carried on MeshFileOption and passed to the file-option
    /// constructors, whose shorter overloads default to Automatic.
    /// </summary>
    [Serializable]
    public enum AddinMeshRenumberingType
    {
        None,
        Offset,
        Automatic
    }
}
