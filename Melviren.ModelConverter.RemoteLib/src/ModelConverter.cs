/*
 * Declares the serializable choices for mesh import body grouping, part grouping, ID handling and
 * SDT component generation. It also declares an internal contract that supplies a cancellation
 * token and a progress sink for model assembly.
 */
using System.Threading;
using Melmedex.Common.Interop.ModelAssembly;
using System;
using Melviren.ModelConverter.RemoteLib.AddinWorkflow;
using Melmedex.Common.Interop.DSPartMgr;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;

namespace Melviren.ModelConverter.RemoteLib
{
    [Serializable]
    public enum MeshImportBodyGrouping
    {
        None,
        Material,
        Type,
        Thickness,
        Comp,
        MaterialThickness
    }

    [Serializable]
    public enum MeshImportPartGrouping
    {
        None,
        ByElementConnectivity
    }

    [Serializable]
    public enum MeshImportIdHandling
    {
        None,
        Automatic
    }

    /// <summary>
    /// A three-way choice with an Auto option, whereas MeshFileOption keeps GenerateSdtComponents
    /// as a plain bool.
    /// </summary>
    [Serializable]
    public enum GenerateSDTComponentsRemote
    {
        No,
        Yes,
        Auto
    }
}

namespace Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly
{
    internal interface IProvideProgressAndCancellation
    {
        System.Threading.CancellationToken CancellationToken { get; }
        IProgress<Melviren.ModelAssembly.Core.ModelAssemblerProgressArgs> Progress { get; }
    }
}
