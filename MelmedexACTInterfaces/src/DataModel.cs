// Public contracts of the scripting API (DataModel) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.DataModel
{
    public interface IDataModelObject
    {
    }
}
