namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Node type bit to mask node type
/// </summary>
public enum NodeTypeBitShift
{
    /// <summary>
    /// Values are single bits, so a node can carry several at once; for example 1 | 8 = 9 marks a
    /// corner node on the boundary.
    /// </summary>
    NODE_TYPE_BIT_UNDEFINED = 0,
    NODE_TYPE_BIT0_CORNER    = 1,
    NODE_TYPE_BIT1_MID       = 2,
    NODE_TYPE_BIT2_SHARED    = 4,
    NODE_TYPE_BIT3_BOUNDARY  = 8,
    NODE_TYPE_BIT4_ORIENTATION = 16,
    NODE_TYPE_BIT5_INFLATION = 32,
    NODE_TYPE_BIT6_MATCH_NODE = 64
}
