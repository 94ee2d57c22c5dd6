/*
 * Node kinds as sequential codes 0 to 8, with NODE_TYPE_ALL set to 100.
 */
namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Node type enumerator
/// </summary>
public enum NodeTypeEnum
{
    NODE_TYPE_UNDEFINED = 0,
    NODE_TYPE_CORNER,
    NODE_TYPE_MID,
    /// <summary>
    /// Not a bit flag: SHARED is 3 here but 4 in NodeTypeBitShift.
    /// </summary>
    NODE_TYPE_SHARED,
    NODE_TYPE_MP,
    NODE_TYPE_BOUNDARY,
    NODE_TYPE_ORIENTATION,
    NODE_TYPE_INFLATION,
    NODE_TYPE_MATCH,
    NODE_TYPE_ALL       = 100
}
