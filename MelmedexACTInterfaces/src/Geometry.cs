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
    }

    public enum GeoCellTypeEnum
    {
        Body,
        BodyCell,
        CT_EDGE,
        CT_FACE,
        Edge,
        Face,
        FaceCell,
        GeoBody,
        GeoEdge,
        GeoFace,
        GeoVertex,
        Part,
        Plane,
        Unknown,
        Vertex,
        cellTypeBody,
    }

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
    }

    public interface IBaseGeoBodyOrPart : IBaseGeoEntity
    {
    }

    public interface IBaseGeoEdge : IBaseGeoEntity
    {
    }

    public interface IBaseGeoFace : IBaseGeoEntity
    {
    }

    public interface IBaseGeoPart : IBaseGeoBodyOrPart
    {
        IList<IBaseGeoBody> Bodies { get; }
    }

    public interface IBaseGeoVertex : IBaseGeoEntity
    {
    }

    public interface IGeoAssembly
    {
    }

    public interface IGeoBody
    {
    }

    public interface IGeoData
    {
    }

    public interface IGeoEdge
    {
    }

    public interface IGeoEntity
    {
    }

    public interface IGeoFace
    {
    }

    public interface IGeoLoop
    {
    }

    public interface IGeoPart
    {
    }

    public interface IGeoShell
    {
    }

    public interface IGeoTessellation
    {
    }

    public interface IGeoVertex
    {
    }

    public interface INamedSelection
    {
    }

    public interface IUserGeoFeature
    {
    }

    public enum MaterialTypeEnum
    {
    }
}
