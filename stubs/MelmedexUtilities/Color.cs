// Stands in for the framework's colour type; the scripting API only looks up its assembly through it.
namespace Melmedex.Utilities
{
    public sealed class Color
    {
    }
}
