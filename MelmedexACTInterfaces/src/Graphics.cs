// Public contracts of the scripting API (Graphics) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.Graphics
{
    public interface ICamera
    {
    }

    public interface IDraw2DContext
    {
    }

    public interface IDraw3DContext
    {
    }

    public interface IDrawContext
    {
    }

    public interface IGraphics
    {
    }

    public interface IGraphicsCollection
    {
    }

    public interface IPixelPoint
    {
    }

    public interface IPoint
    {
    }

    public interface IWorldPoint
    {
    }

    public interface IVector3D
    {
        double X { get; }
        double Y { get; }
        double Z { get; }
        IVector3D CrossProduct(IVector3D v);
        IVector3D GetNormal();
    }
}
