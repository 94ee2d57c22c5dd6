// Public contracts of the scripting API (Graphics) that the API classes implement and the runtime uses.
using System;
using System.Collections.Generic;
namespace Melmedex.ACT.Interfaces.Graphics
{
    public interface ICamera
    {
    }

    public partial interface IDraw2DContext : IDrawContext
    {
        /// <summary>
        /// These overloads take integer x and y directly. The same interface also declares forms
        /// that take an IPoint.
        /// </summary>
        void MoveTo2D(int x, int y);
        void LineTo2D(int x, int y);
        void DrawText2D(int x, int y, string text);
    }

    public partial interface IDraw3DContext : IDrawContext
    {
        void Close();
        void DrawCircle(IEnumerable<double> center, double radius, IEnumerable<double> normal);
        void DrawDisc(IEnumerable<double> center, double radius, IEnumerable<double> normal);
        /// <summary>
        /// DrawPoints and DrawShell each have a second overload in this interface: one adds a point
        /// size, the other a colors sequence.
        /// </summary>
        void DrawPoints(IEnumerable<double> points);
        /// <summary>
        /// isClosed defaults to false, so the polyline is left open unless the caller passes true.
        /// </summary>
        void DrawPolyline(IEnumerable<double> points, bool isClosed = false);
        void DrawShell(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> faces);
        void SetTransformation(double[] transformation);
    }

    public interface IDrawContext
    {
        int Color { get; set; }
        bool DepthTest { get; set; }
        int LineWeight { get; set; }
        double Translucency { get; set; }
        bool Visible { get; set; }
    }

    public interface IGraphics
    {
        IPixelPoint CreatePixelPoint(int x, int y);
        void Redraw();
    }

    public partial interface IGraphicsCollection
    {
        /// <summary>
        /// A collection is itself an IGraphicsEntity, so Entities can hold other collections and
        /// nest them.
        /// </summary>
        global::System.Collections.Generic.IList<Entities.IGraphicsEntity> Entities { get; }
    }

    public interface IPixelPoint : IPoint
    {
        int X { get; set; }
        int Y { get; set; }
    }

    public interface ICircle
    {
    }

    public interface IRectangle
    {
    }

    /// <summary>
    /// Pixel points hold int coordinates and world points hold double ones. ToPixelPoint and
    /// ToWorldPoint convert between the two forms, and Changed signals edits to the point.
    /// </summary>
    public interface IPoint
    {
        event EventHandler Changed;
        IPoint Clone();
        IPixelPoint ToPixelPoint();
        IWorldPoint ToWorldPoint();
    }

    public interface IWorldPoint : IPoint
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    /// <summary>
    /// Because it is IDisposable, a controller can sit in a using block. Resume and the Resumed
    /// event are its only other members.
    /// </summary>
    public interface ISuspendController : global::System.IDisposable
    {
        event global::System.EventHandler Resumed;
        void Resume();
    }

    public interface ITransformation3D
    {
        /// <summary>
        /// The indexer is read-only, so elements change only through Set, Rotate, Translate and
        /// Reset. The Set overloads range from a raw array up to an origin with all three axes.
        /// </summary>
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

    /// <summary>
    /// Components are get-only, so CrossProduct and GetNormal return their result as an IVector3D
    /// instead of changing this vector.
    /// </summary>
    public interface IVector3D
    {
        double X { get; }
        double Y { get; }
        double Z { get; }
        IVector3D CrossProduct(IVector3D v);
        IVector3D GetNormal();
    }
}
