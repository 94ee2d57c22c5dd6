// Public contracts of the scripting API (Post) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.Post
{
    public interface IComponentInfo
    {
    }

    public interface IResult
    {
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

    public enum ResultTypeEnum
    {
        CustomResult,
        GeneralVector,
        Mechanical,
    }
}
