using System;

namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh File Type enumerator
/// </summary>
public enum MeshFileTypeEnum
{
    /// <summary>
    /// Zero means no format chosen, so a default-initialized value reads as undefined.
    /// </summary>
    MESH_FILE_UNDEFINED = 0,

    MESH_FILE_TYPE_HYDRA,

    MESH_FILE_TYPE_ACMO,

    MESH_FILE_TYPE_OFF,

    MESH_FILE_TYPE_NEUTRAL,

    MESH_FILE_TYPE_HYDRA_NO_COMPRESS,
}
