using System;
using System.Collections.Generic;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;
using Melmedex.Common.Interop.ModelAssembly;

namespace Melviren.ModelConverter.RemoteLib
{
  /// <summary>
  /// Generic wrapper ModelAssembly option.
  /// </summary>
  [Serializable]
  public class GenericModelAssemblyFileOption : BaseModelAssemblyFile
  {
    /// <summary>
    /// Stored once at construction and never changed, so FilePath always returns the path the
    /// add-in controller passed in.
    /// </summary>
    private readonly string _filePath;

    /// <summary>
    /// The add-in controller calls this constructor when adding model assembly options
    /// </summary>
    public GenericModelAssemblyFileOption(string id, string persistentId, string filePath, string fileIdentifier, string cadSource,
      Dictionary<string, object> transformProperties, int numberOfCopies, bool transformOriginal)
      : this(id, persistentId, filePath, fileIdentifier, cadSource, transformProperties, numberOfCopies, transformOriginal,
        AddinMeshRenumberingType.Automatic, (ModelAssemblyInputSourceType)8, 0, 0)
    {
    }

    /// <summary>
    /// The add-in controller calls this constructor when adding model assembly options.
    /// </summary>
    public GenericModelAssemblyFileOption(string id, string persistentId, string filePath, string fileIdentifier, string cadSource,
      Dictionary<string, object> transformProperties, int numberOfCopies, bool transformOriginal, AddinMeshRenumberingType meshIdRenumbering,
      ModelAssemblyInputSourceType assemblyInputSourceType, int nodeOffset, int elementOffset)
      : base(id, persistentId, fileIdentifier, cadSource, transformProperties, numberOfCopies, transformOriginal, meshIdRenumbering, assemblyInputSourceType, nodeOffset, elementOffset)
    {
      // filePath is kept here rather than passed to the base, because the base only declares
      // FilePath as abstract.
      _filePath = filePath;
    }

    /// <summary>
    /// The master mesh file path
    /// </summary>
    public override string FilePath
    {
      // The base builds mapping file names from this value, so it must hold a file name for
      // MappingFilePath to work.
      get { return _filePath; }
    }

    /// <summary>
    /// The last assembly version that the mesh was assembled
    /// </summary>
    public override int LastAssemblyVersion
    {
      // Always -1, so a generic option never counts as newer than the last assembly in the version
      // checks of NeedToAssembleGeometry and NeedToAssembleMesh.
      get { return -1; }
    }

    /// <summary>
    /// Slave file option that provides a node/element offset in a contact setup
    /// where the same BROOT file is split into two separate mesh files.
    /// </summary>
    public override BaseModelAssemblyFile SlaveModelAssemblyFileOption { get; set; }
  }
}
