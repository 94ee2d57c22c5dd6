// Declarations 023 (mapping-interpolator proxy) needs from MappingWrapper (the native mapping engine) that 014 lacks.
namespace Melmedex.Common.Interop.MappingWrapper
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Numbering starts at 1, so default(WeightingType) is 0 and names no member.
    /// </summary>
    public enum WeightingType
    {
        weightingPDR = 1,
        weightingModalUVM,
        weightingUVProjection
    }

    public enum MappingInterpolationType
    {
        mitDistributionSource = 1
    }

    /// <summary>
    /// NoMesh is 0, so test a get_MeshCanProvide result with (value &amp; NodesAndData) != 0 rather
    /// than by equality.
    /// </summary>
    [Flags]
    public enum MappingMeshData
    {
        NoMesh = 0,
        NodesAndData = 1
    }

    public enum MappingMeshType
    {
        SourceMesh,
        TargetMesh
    }

    public enum MappingThicknessType
    {
        Thickness3D
    }

    [ComImport, Guid("b12b641b-b1f3-4466-b1f2-e8006f5fd041"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsMappingSettings
    {
        [DispId(1)] WeightingType Weighting { get; }
        [DispId(2)] MappingInterpolationType Mapping { get; }
        [DispId(3)] MappingMeshData get_MeshCanProvide([In] MappingMeshType meshType);
        [DispId(4)] MappingThicknessType get_MeshThicknessType([In] MappingMeshType meshType);
    }

    [ComImport, Guid("28eec0c8-e30a-4143-9ff4-1a090985d250"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IUVMapping
    {
        /// <summary>
        /// A string with no MarshalAs still travels as a BSTR, which is the default for strings in
        /// COM interface methods.
        /// </summary>
        [DispId(1)] string UVNamedSelection { get; }
    }
}
