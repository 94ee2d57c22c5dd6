// Public contracts of the scripting API (UserObject) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.UserObject
{
    public interface IUserObject
    {
    }

    public enum ObjectLocationEnum
    {
        APIRequestLocation,
        Analysis,
        DataModel,
        External,
        IO,
        IndexOutsideGroup,
        InternalDataModel,
        Root,
        Simulation,
        Solution,
        Tree,
        Unresolved,
        Invalid,
    }

    public enum ObjectTypeEnum
    {
        Analysis,
        GeoDataModel,
        Invalid,
        Load,
        Mechanical,
        Model,
        Unknown,
    }
}
