/*
 * Holds the per-file model assembly settings and decides which parts of that file's work must be
 * redone. A file-type subclass supplies FilePath and LastAssemblyVersion. The caller sets
 * UnconsumedChanges to the record of the last assembly, and CopiesForGeometry, CopiesForMesh and
 * CopiesForTransform compare against it to return a range of copy indices: every copy when
 * something changed, or only copies added since last time. With no record (null) everything counts
 * as changed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.WBUnitTypes;

namespace Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly
{
  /// <summary>
  /// Base wrapper ModelAssembly option.  Contains info common to all file types.  File-type-specific
  /// ModelAssembly options should inherit from this class.
  /// </summary>
  [Serializable]
  public abstract class BaseModelAssemblyFile
  {
    private string _id;
    private string _persistentId;
    private string _fileIdentifier;
    private string _cadSource;
    private int _numberOfCopies;
    private bool _transformOriginal;
    private AddinMeshRenumberingType _meshIdRenumbering;
    private int _nodeOffset;
    private int _elementOffset;
    private WBUnitSystemType _unitType;

    private ModelAssemblyInputSourceType _sourceType;

    /// <summary>
    /// Null means there is no record of a previous assembly, which the *Modified checks treat as a
    /// full change.
    /// </summary>
    private UnconsumedModelAssemblyChanges _unconsumedChanges;

    /// <summary>
    /// Directory to which this MeshFileOption will be transferred
    /// </summary>
    public string TransferDirectory { get; set; }

    /// <summary>
    /// Source id
    /// </summary>
    public virtual ModelAssemblyInputSourceType SourceType
    {
      get { return _sourceType; }
      set { _sourceType = value; }
    }

    public abstract string FilePath { get; }

    /// <summary>
    /// The base keeps no slave. Its getter returns null, and its setter throws on null and drops
    /// any other value; subclasses override both to store it.
    /// </summary>
    public virtual BaseModelAssemblyFile SlaveModelAssemblyFileOption
    {
      get { return null; }
      set
      {
        if (value == null) throw new ArgumentNullException("value");
      }
    }

    /// <summary>
    /// The last assembly version that the mesh was assembled
    /// </summary>
    public abstract int LastAssemblyVersion { get; }

    /// <summary>
    /// Source id
    /// </summary>
    public string Source
    {
      get { return _id; }
      protected set { _id = value; }
    }

    /// <summary>
    /// Source persistent id
    /// </summary>
    public string SourcePersistenceId
    {
      get { return _persistentId; }
      protected set { _persistentId = value; }
    }

    public Dictionary<string, object> TransformProperties
    {
      get { return _transformProperties; }
      protected set { _transformProperties = value; }
    }

    public int NumberOfCopies
    {
      get { return _numberOfCopies; }
      protected set { _numberOfCopies = value; }
    }

    public bool TransformOriginal
    {
      get { return _transformOriginal; }
      protected set { _transformOriginal = value; }
    }

    public AddinMeshRenumberingType MeshIdRenumbering
    {
      get { return _meshIdRenumbering; }
      protected set { _meshIdRenumbering = value; }
    }

    public WBUnitSystemType UnitSystem
    {
      get { return _unitType; }
      set { _unitType = value; }
    }

    public string CADSource
    {
      get { return _cadSource; }
      set { _cadSource = value; }
    }

    public string FileIdentifier
    {
      get { return _fileIdentifier; }
      set { _fileIdentifier = value; }
    }

    public int NodeOffset
    {
      get { return _nodeOffset; }
      set { _nodeOffset = value; }
    }

    public int ElementOffset
    {
      get { return _elementOffset; }
      set { _elementOffset = value; }
    }
    /// <summary>
    /// Changes made in Simulation not yet consumed by Mechanical
    /// </summary>
    public UnconsumedModelAssemblyChanges UnconsumedChanges 
    {
      get { return _unconsumedChanges; }
      set { _unconsumedChanges = value; }
    }

    /// <summary>
    /// Path to mapping file for copy
    /// </summary>
    public string MappingFilePath(int iCopy)
    {
      string mappingFileName = Path.GetFileNameWithoutExtension(FilePath) + ".copy";
      if (iCopy != 0)
        mappingFileName += iCopy;
      mappingFileName += ".mapping";
      return Path.Combine(TransferDirectory, mappingFileName);
    }

    /// <summary>
    /// Initialized so that an instance built through the parameterless constructor has an empty,
    /// non-null transform.
    /// </summary>
    private Dictionary<string, object> _transformProperties = new Dictionary<string, object>();

    protected BaseModelAssemblyFile()
    {
      // Only this constructor sets the enum value -1. The parameterized one leaves UnitSystem at
      // the enum's zero value.
      _unitType = (WBUnitSystemType)(-1);
    }

    /// <summary>
    /// Model assembly options create by the AddinController will need to call this constructor so that the C++
    /// program will have the options it needs when interfacing with the assembly process.
    /// </summary>
    protected BaseModelAssemblyFile(string id, string persistentId, string fileIdentifier, string cadSource,
      Dictionary<string, object> transformProperties, int numberOfCopies, bool transformOriginal, AddinMeshRenumberingType meshIdRenumbering,
      ModelAssemblyInputSourceType assemblyInputSourceType, int nodeOffset, int elementOffset)
    {
      _id = id;
      _fileIdentifier = fileIdentifier;
      _persistentId = persistentId;
      _transformProperties = transformProperties;
      _numberOfCopies = numberOfCopies;
      _transformOriginal = transformOriginal;
      _meshIdRenumbering = meshIdRenumbering;
      _sourceType = assemblyInputSourceType;
      _nodeOffset = nodeOffset;
      _elementOffset = elementOffset;
      _cadSource = cadSource;
    }

    /// <summary>
    /// Chooses the length unit string from the PartManager unit type and passes it, with the
    /// transform properties and copy index, to ModelConverterHelper.
    /// </summary>
    internal IAnsTransformColl GetTransform(Melmedex.Common.Interop.DSPartMgr.eUnitType unitSystem, int copyIdx)
    {
      // PartManager already converts the units of the translation amounts,
      // so no unit conversion is done here.
      var unitString = ModelConverterHelper.GetLengtUnitStringFromPmUnitType(unitSystem);
      return ModelConverterHelper.GetTransformColl(this._transformProperties, unitString, copyIdx);
    }

    internal IModelAssemblyIdMapping GetModelAssemblyIdMapping(int copyIdx)
    {
      // The list for this instance is indexed by copy, so copyIdx must be within the mappings
      // already added for it.
      return ModelAssemblyIdMappingsListManager.GetModelAssemblyIdMappings(this)[copyIdx];
    }

    internal void CleanModelAssemblyIdMappings()
    {
      ModelAssemblyIdMappingsListManager.CleanModelAssemblyIdMappings(this);
    }

    internal void AddModelAssemblyIdMappings(IModelAssemblyIdMapping modelAssemblyIdMapping)
    {
      ModelAssemblyIdMappingsListManager.AddModelAssemblyIdMappings(this, modelAssemblyIdMapping);
    }

    internal KeyValuePair<int, int> CopiesForGeometry()
    {
      // NewCopies is reached only when the check returned false, which requires a non-null
      // UnconsumedChanges, so its dereference is covered.
      return GeometryModified() ? AllCopies : NewCopies;
    }

    internal KeyValuePair<int, int> CopiesForMesh()
    {
      return MeshModified() ? AllCopies : NewCopies;
    }

    internal KeyValuePair<int, int> CopiesForTransform()
    {
      return TransformModified() ? AllCopies : NewCopies;
    }

    /// <summary>
    /// Starts one past the copy count of the last assembly. Going from 2 copies to 4 yields (3, 4),
    /// and AllCopies would yield (0, 4).
    /// </summary>
    private KeyValuePair<int, int> NewCopies
    {
      get
      {
        return new KeyValuePair<int, int>(_unconsumedChanges.LastAssemblyOptions.NumberOfCopies + 1, NumberOfCopies);
      }
    }
    
    private KeyValuePair<int, int> AllCopies
    {
      get
      {
        return new KeyValuePair<int, int>(0, NumberOfCopies);
      }
    }

    private bool GeometryModified()
    {
      return _unconsumedChanges == null || _unconsumedChanges.GeometryModified;
    }

    private bool MeshModified()
    {
      // Beyond the recorded mesh flag, a change in renumbering mode or in node or element offset
      // also forces the mesh of all copies to be redone.
      if (_unconsumedChanges == null || _unconsumedChanges.MeshModified)
      {
        return true;
      }
      if (_unconsumedChanges.LastAssemblyOptions.MeshIdRenumbering != MeshIdRenumbering)
      {
        return true;
      }
      if (_unconsumedChanges.LastAssemblyOptions.NodeOffset != NodeOffset)
      {
        return true;
      }
      if (_unconsumedChanges.LastAssemblyOptions.ElementOffset != ElementOffset)
      {
        return true;
      }
      return false;
    }

    private bool TransformModified()
    {
      // Unlike the same-named check in UnconsumedModelAssemblyChanges, this one compares all
      // twelve entries directly, even when both transforms are zero.
      if (_unconsumedChanges == null)
      {
        return true;
      }
      if (_unconsumedChanges.LastAssemblyOptions.TransformOriginal != TransformOriginal)
      {
        return true;
      }
      // All twelve keys must be present in both dictionaries, otherwise the indexer throws
      // KeyNotFoundException.
      if (!Equals<double>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "OriginX") ||
          !Equals<double>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "OriginY") ||
          !Equals<double>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "OriginZ") ||
          !Equals<double>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "ThetaXY") ||
          !Equals<double>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "ThetaYZ") ||
          !Equals<double>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "ThetaZX") ||
          !Equals<string>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "OriginXUnit") ||
          !Equals<string>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "OriginYUnit") ||
          !Equals<string>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "OriginZUnit") ||
          !Equals<string>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "ThetaXYUnit") ||
          !Equals<string>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "ThetaYZUnit") ||
          !Equals<string>(_unconsumedChanges.LastAssemblyOptions.TransformProperties, TransformProperties, "ThetaZXUnit"))
      {
        return true;
      }
      return false;
    }

    private bool Equals<T>(Dictionary<string, object> properties1, Dictionary<string, object> properties2, string property)
    {
      // Unboxing needs the stored object to be exactly T: a boxed int under a double key throws
      // InvalidCastException, and a null string entry throws on Equals.
      var value1 = (T)properties1[property];
      return value1.Equals((T)properties2[property]);
    }
  }
}
