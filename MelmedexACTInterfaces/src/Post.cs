// Public contracts of the scripting API (Post) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.Post
{
    public interface IComponentInfo
    {
    }

    public interface IResult
    {
        double[] GetNodeValues(global::System.Collections.Generic.IEnumerable<int> nodeIds);
    }

    public interface IResultFile
    {
    }

    public interface IResultQueryService
    {
    }

    public interface IResultReader
    {
    }

    public enum ResultAveragingEnum
    {
    }

    public enum ResultLocationEnum
    {
        Element,
        ElementNodalResult,
        ElementNodes,
        ElementResult,
        Nodal,
        NodalResult,
        OnElements,
        OnNodes,
        OnUserDefined,
    }

    public enum ShellPosition
    {
        Top,
        Middle,
        Bottom,
        TopAndBottom,
        Center,
    }

    public enum StressStyle
    {
        UncorrectedSolidsOnly,
    }

    public enum ResultTypeEnum
    {
        CustomResult,
        GeneralVector,
        Mechanical,
    }
}
