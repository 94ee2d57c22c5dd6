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
        global::System.Collections.Generic.IList<Entities.IGraphicsEntity> Entities { get; }
    }

    public interface IPixelPoint : IPoint
    {
    }

    public interface ICircle
    {
    }

    public interface IRectangle
    {
    }

    public interface IPoint
    {
    }

    public interface IWorldPoint : IPoint
    {
    }

    public interface ISuspendController : global::System.IDisposable
    {
        event global::System.EventHandler Resumed;
        void Resume();
    }

    public interface ITransformation3D
    {
        double this[int row, int collumn] { get; }
        double Scale { get; set; }
        void Set(double[] transformation);
        void Set(IWorldPoint origin);
        void Set(IWorldPoint origin, IVector3D normal);
        void Set(IWorldPoint origin, IVector3D vectorX, IVector3D vectorY);
        void Set(IWorldPoint origin, IVector3D vectorX, IVector3D vectorY, IVector3D vectorZ);
        double[] ToArray();
        void Rotate(IVector3D direction, double angle);
        void Translate(double x, double y, double z);
        void Translate(IVector3D translation);
        void Reset();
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
