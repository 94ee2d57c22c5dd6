// Public contracts of the scripting API (Graphics.Entities) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.Graphics.Entities
{
    public interface IArrow3D
    {
    }

    public interface IBox3D
    {
    }

    public interface ICircle3D
    {
    }

    public interface ICone3D
    {
    }

    public interface IDisc3D
    {
    }

    public interface IFactory2D
    {
    }

    public interface IFactory3D
    {
    }

    public interface IGraphicsEntity
    {
    }

    public interface IPoint3D
    {
    }

    public interface IPolyline<T>
    {
    }

    public interface IQuad3D
    {
    }

    public interface ISphere3D
    {
    }

    public interface IText2D
    {
    }

    public interface ITriad3D
    {
    }
}
