/*
 * Declares three small contracts: a mesh holder exposing an assembly mesh and a query object, a
 * proxy holding a result reader that it can close, and a repository returning readers by file name
 * with a cleanup step.
 */
using Melmedex.UI.Toolkit;

using Melmedex.Common.Interop.FieldData;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Application;
using ACTResultReader = Melmedex.ACT.Interfaces.Post.IResultReader;
using ACTResultFile = Melmedex.ACT.Interfaces.Post.IResultFile;
using ACT_INamedSelection = Melmedex.ACT.Interfaces.Geometry.INamedSelection;

#pragma warning disable 1591

namespace Melmedex.ACT.Common.Mesh
{
    public interface IMeshBase
    {
        IAssemblyMesh AssemblyMesh { get; }
        IMeshQuery Query { get; }
    }
}

namespace Melmedex.ACT.Common.Post
{
    public interface IResultReaderProxy
    {
        ACTResultReader Reader { get; }
        void CloseReader();
    }

    public interface IResultRepository
    {
        ACTResultReader GetResultReader(string filename);
        void CleanUp();
    }
}
