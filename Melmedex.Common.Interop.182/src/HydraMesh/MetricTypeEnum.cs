/*
 * Numbers nine element metric kinds 0 to 8, ordered like the MESH_ATTR_METRIC_ attributes.
 */
namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh metric type enumerator
/// </summary>
public enum MetricTypeEnum
{
    /// <summary>
    /// Explicit zero; later names count up by one.
    /// </summary>
    METRIC_TYPE_ELEM_QUALITY = 0,
    METRIC_TYPE_ASPECT_RATIO,
    METRIC_TYPE_JACOBIAN_RATIO,
    METRIC_TYPE_WARPING_FACTOR,
    METRIC_TYPE_PARALLEL_DEVIATION,
    METRIC_TYPE_MAX_CORNER_ANGLE,
    METRIC_TYPE_SKEWNESS,
    METRIC_TYPE_ORTHO_ANGLE,
    METRIC_TYPE_MIN_EDGE_LENGTH
}
