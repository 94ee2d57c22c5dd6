/*
 * Serializable handle to a model assembly result that carries only a Guid and two presence flags.
 * The part manager and assembly mesh are fetched from the static ModelAssemblyOutputManager
 * registry by that Guid on each access, so they are not part of the serialized state.
 */
#region Using Directives

using System;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;

#endregion

namespace Melviren.ModelConverter.RemoteLib
{
  [Serializable]
  public class ModelAssemblyOutput
  {
    public Guid Id { get; private set; }
    public bool HasPartManager { get; internal set; }
    public bool HasAssemblyMesh { get; internal set; }

    public IPmPartMgr PartMgr
    {
      get
      {
        // The registry indexer throws KeyNotFoundException once this Id has been removed.
        var result = ModelAssemblyOutputManager.GetModelAssemblyOutput(Id);
        return result.PartMgr;
      }
    }

    public IAssemblyMesh AssemblyMesh
    {
      get
      {
        var result = ModelAssemblyOutputManager.GetModelAssemblyOutput(Id);
        return result.AssemblyMesh;
      }
    }

    public ModelAssemblyOutput(ModelAssemblyOutputInternal assemblyOutput)
    {
      Id = assemblyOutput.Id;
      HasPartManager = assemblyOutput.PartMgr != null;
      HasAssemblyMesh = assemblyOutput.AssemblyMesh != null;
    }
  }
}
