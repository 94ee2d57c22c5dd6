// Public contracts of the scripting API (Graphics.Entities) that the API classes implement and the runtime uses.
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.Graphics.Entities
{
    public interface IArrow3D : IGraphicsEntity
    {
        double Length { get; set; }
    }

    public interface IBox3D
    {
    }

    public interface ICircle3D
    {
    }

    /// <summary>
    /// IFactory3D creates cones in two forms: from a length and bottom radius, or with a top radius
    /// as well (declared in ContractMembers.cs). Both radii and the length stay settable on the
    /// returned cone.
    /// </summary>
    public interface ICone3D : IGraphicsEntity
    {
        double BottomRadius { get; set; }
        double TopRadius { get; set; }
        double Length { get; set; }
        bool Closed { get; set; }
    }

    public interface IDisc3D
    {
    }

    public interface IFactory2D
    {
    }

    public partial interface IFactory3D
    {
        IArrow3D CreateArrow(double length);
        ICone3D CreateCone(double length, double bottomRadius);
    }

    public interface IGraphicsEntity
    {
        /// <summary>
        /// Color is a plain int. Transformation3D has only a getter, so it cannot be replaced
        /// through this interface.
        /// </summary>
        int Color { get; set; }
        Graphics.ITransformation3D Transformation3D { get; }
    }

    public interface IPoint3D
    {
    }

    public interface IPolyline<T>
    {
        IList<T> Points { get; }
        double Length { get; }
    }

    public interface IQuad3D
    {
    }

    public interface ISphere3D
    {
    }

    public interface IText2D
    {
        string Text { get; set; }
    }

    public interface ITriad3D
    {
    }

    /// <summary>
    /// Vertices, edges and faces each have their own display flag and int color, apart from the
    /// Color that every IGraphicsEntity has.
    /// </summary>
    public interface IGeometry3D : IGraphicsEntity
    {
        double VertexSize { get; set; }
        bool DisplayVertex { get; set; }
        bool DisplayEdge { get; set; }
        bool DisplayFace { get; set; }
        int VertexColor { get; set; }
        int EdgeColor { get; set; }
        int FaceColor { get; set; }
    }

    public interface IShell3D : IGraphicsEntity
    {
        /// <summary>
        /// Geometry comes as flat sequences: doubles for vertices and normals, ints for
        /// connectivity and colors. These are the same four kinds that IDraw3DContext.DrawShell
        /// takes.
        /// </summary>
        int TriangleCount { get; }
        IEnumerable<double> Vertices { get; }
        IEnumerable<double> Normals { get; }
        IEnumerable<int> Connectivity { get; }
        IEnumerable<int> Colors { get; }
        /// <summary>
        /// Two overloads: one sets vertices, normals and connectivity, and the other also sets
        /// colors.
        /// </summary>
        void SetAttributes(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity);
        void SetAttributes(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity, IEnumerable<int> colors);
    }

    public interface INodeBox3D : IGraphicsEntity
    {
        double Size { get; set; }
    }

    public interface IMesh3D : IGraphicsEntity
    {
    }
}
