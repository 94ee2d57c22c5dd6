// Public contracts of the scripting API (System) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.System
{
    public interface ILoadVariationVariable
    {
    }
}
