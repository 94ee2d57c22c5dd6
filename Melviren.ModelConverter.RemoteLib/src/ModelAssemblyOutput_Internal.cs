/*
 * Keeps live assembly results in a process-wide static dictionary keyed by Guid. Each
 * ModelAssemblyOutputInternal registers itself on construction, and a ModelAssemblyOutput built
 * from it later resolves the objects by that Guid. Entries stay until RemoveModelAssemblyOutput is
 * called.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.AnsStdObjects;

using Melmedex.Common.Interop.DSPartMgr;

#endregion

namespace Melviren.ModelConverter.RemoteLib
{
  public class ModelAssemblyOutputInternal
  {
    public ModelAssemblyOutputInternal(IPmPartMgr partMgr, IAssemblyMesh assemblyMesh)
    {
      Id = Guid.NewGuid();
      PartMgr = partMgr;
      AssemblyMesh = assemblyMesh;
      // Registering in the constructor makes the new Id resolvable right away.
      ModelAssemblyOutputManager.AddModelAssemblyOutput(this);
    }

    /// <summary>
    /// Reuses the other instance's Id, so registering it replaces the original entry in the
    /// registry instead of adding a second one.
    /// </summary>
    private ModelAssemblyOutputInternal(ModelAssemblyOutputInternal other)
    {
      Id = other.Id;
      PartMgr = other.PartMgr;
      AssemblyMesh = other.AssemblyMesh;
      ModelAssemblyOutputManager.AddModelAssemblyOutput(this);
    }

    internal Guid Id { get; private set; }

    public IPmPartMgr PartMgr { get; set; }
    public IAssemblyMesh AssemblyMesh { get; set; }
  }

  public class ModelAssemblyOutputManager
  {
    #region Fields

    static readonly Dictionary<Guid, ModelAssemblyOutputInternal> _mapModelAssemblyOutput = new Dictionary<Guid, ModelAssemblyOutputInternal>();

    #endregion

    #region Methods

    public static void AddModelAssemblyOutput(ModelAssemblyOutputInternal assemblyOutput)
    {
      // A duplicate Id overwrites the existing entry, where Dictionary.Add would throw.
      if (_mapModelAssemblyOutput.ContainsKey(assemblyOutput.Id))
      {
        _mapModelAssemblyOutput[assemblyOutput.Id] = assemblyOutput;
      }
      else
      {
        _mapModelAssemblyOutput.Add(assemblyOutput.Id, assemblyOutput);
      }
    }

    public static void RemoveModelAssemblyOutput(ModelAssemblyOutputInternal assemblyOutput)
    {
      RemoveModelAssemblyOutput(assemblyOutput.Id);
    }

    public static void RemoveModelAssemblyOutput(Guid id)
    {
      // Removing an unknown Id does nothing.
      if (_mapModelAssemblyOutput.ContainsKey(id))
      {
        _mapModelAssemblyOutput.Remove(id);
      }
    }

    public static ModelAssemblyOutputInternal GetModelAssemblyOutput(Guid id)
    {
      // Throws KeyNotFoundException for an Id that was never added or has been removed.
      return _mapModelAssemblyOutput[id];
    }

    #endregion
  }
}
