// Public contracts of the scripting API (Geometry) that the API classes implement and the runtime uses.
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.Geometry
{
    public enum GeoBodyTypeEnum
    {
        Line,
        Sheet,
        Solid,
        Surface,
        Unknown,
        Wire,
        FLUID,
        POINT,
        // 032 compares the bodies' Solid under this spelling too.
        SOLID = Solid,
    }

    /// <summary>
    /// Body is 0 and Vertex is 6, in declaration order. Every alias below takes its target's
    /// number, so for example FACE, CT_FACE and GeoFace all equal 2. Part, Plane and Unknown have
    /// no aliases, and default(GeoCellTypeEnum) is Body.
    /// </summary>
    public enum GeoCellTypeEnum
    {
        Body,
        Edge,
        Face,
        Part,
        Plane,
        Unknown,
        Vertex,
        // The editors' wrappers answer these spellings and 032 compares them with the ones above, so they share values.
        BodyCell = Body,
        cellTypeBody = Body,
        BODY = Body,
        GeoBody = Body,
        CT_EDGE = Edge,
        EDGE = Edge,
        GeoEdge = Edge,
        CT_FACE = Face,
        FACE = Face,
        FaceCell = Face,
        GeoFace = Face,
        GeoVertex = Vertex,
        VERTEX = Vertex,
    }

    /// <summary>
    /// There is no Unknown member, so default(GeoCurveTypeEnum) is Cylindrical (0), and an unset
    /// value cannot be told apart from a real cylindrical curve.
    /// </summary>
    public enum GeoCurveTypeEnum
    {
        Cylindrical,
        Elliptical,
        Helical,
        Linear,
        Mixed,
        Polyline,
        Quadric,
    }

    public enum GeoSurfaceTypeEnum
    {
        Conical,
        Cyclide,
        Cylindrical,
        Extrusion,
        Linear,
        Mixed,
        Planar,
        Polyhedral,
        Revolute,
        Spherical,
        Tabulated,
        Toroidal,
        Unknown,
    }

    public interface IBaseGeoEntity
    {
        int Id { get; }
        GeoCellTypeEnum Type { get; }
    }

    public interface IBaseGeoBody : IBaseGeoBodyOrPart
    {
        double[] GetBoundingBox();
        IList<IBaseGeoFace> Faces { get; }
        IList<IBaseGeoEdge> Edges { get; }
        IList<IBaseGeoVertex> Vertices { get; }
    }

    /// <summary>
    /// Declares nothing of its own. It lets one reference hold either a body or a part, since both
    /// derive from it.
    /// </summary>
    public interface IBaseGeoBodyOrPart : IBaseGeoEntity
    {
    }

    public interface IBaseGeoEdge : IBaseGeoEntity
    {
        double[] Centroid { get; }
        GeoCurveTypeEnum CurveType { get; }
    }

    public interface IBaseGeoFace : IBaseGeoEntity
    {
        double[] ParamAtPoint(double[] point);
        double[] PointAtParam(double u, double v);
        /// <summary>
        /// The batch forms take and return flat double arrays instead of making one call per (u, v)
        /// pair. How the values are laid out is left to implementers.
        /// </summary>
        double[] PointsAtParams(double[] param);
        double[] NormalsAtParams(double[] param);
        double[] NormalAtParam(double u, double v);
    }

    public interface IBaseGeoPart : IBaseGeoBodyOrPart
    {
        IList<IBaseGeoBody> Bodies { get; }
        string Name { get; }
    }

    public interface IBaseGeoVertex : IBaseGeoEntity
    {
        IList<IBaseGeoEdge> Edges { get; }
        double X { get; }
        double Y { get; }
        double Z { get; }
    }

    public interface IGeoAssembly
    {
        IList<IGeoPart> Parts { get; }
        string Unit { get; }
    }

    public interface IGeoBody : IGeoEntity, IBaseGeoBody
    {
        GeoBodyTypeEnum BodyType { get; }
        double Volume { get; }
        /// <summary>
        /// CrossSection is the only settable member in these geometry contracts. It is typed
        /// object, so callers must cast what they read.
        /// </summary>
        object CrossSection { get; set; }
    }

    public interface IGeoData
    {
        IList<IGeoAssembly> Assemblies { get; }
        IGeoEntity GeoEntityById(int id);
    }

    public interface IGeoEdge : IGeoEntity, IBaseGeoEdge
    {
        IList<IBaseGeoBody> Bodies { get; }
        IList<IBaseGeoVertex> Vertices { get; }
        double Length { get; }
        double[] Points { get; }
    }

    public interface IGeoEntity : IBaseGeoEntity
    {
        IGeoPart Part { get; }
    }

    public interface IGeoFace : IGeoEntity, IBaseGeoFace
    {
        IList<IBaseGeoBody> Bodies { get; }
        IList<IBaseGeoEdge> Edges { get; }
        IList<IBaseGeoVertex> Vertices { get; }
        double Area { get; }
        double[] Points { get; }
        double[] Normals { get; }
        int[] Indices { get; }
    }

    public interface IGeoLoop
    {
    }

    /// <summary>
    /// Derives from IBaseGeoPart but not from IGeoEntity, so a part returned by IGeoEntity.Part is
    /// not itself an IGeoEntity and has no Part of its own.
    /// </summary>
    public interface IGeoPart : IBaseGeoPart
    {
    }

    public interface IGeoShell
    {
    }

    public interface IGeoTessellation
    {
        int FacetCount { get; }
        int[] Indices { get; }
        double[] Normals { get; }
        double[] Points { get; }
    }

    public interface IGeoVertex : IGeoEntity, IBaseGeoVertex
    {
    }

    public interface INamedSelection
    {
    }

    public interface IUserGeoFeature
    {
    }

    /// <summary>
    /// Declares no members. Its only value is the default 0, which has no name, so ToString gives
    /// "0".
    /// </summary>
    public enum MaterialTypeEnum
    {
    }
}
