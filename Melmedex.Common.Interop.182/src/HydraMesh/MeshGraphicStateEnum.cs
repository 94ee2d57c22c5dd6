namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh Graphic State enumerator, e.g. display succeeded or failed
/// </summary>
public enum MeshGraphicStateEnum
{
    /// <summary>
    /// Value 1 is not defined; casting 1 to this enum gives a value matching no member.
    /// </summary>
    MESH_DISPLAY_SUCCESS = 0,
    MESH_DISPLAY_PARTIAL = 2,
    MESH_DISPLAY_FAILED = 3,
    MESH_DISPLAY_IGNORED = 4,
}
