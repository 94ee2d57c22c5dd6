/*
 * Lists named selection worksheet criteria, numbered implicitly from Unknown 0 to
 * SharedAcrossParts 28.
 */
using System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    public enum NamedSelectionWorksheetCriterion
    {
        Unknown = 0,
        Size,
        Type,
        Location_X,
        Location_Y,
        Location_Z,
        FaceConnections,
        CADAttribute,
        Radius,
        NamedSelection,
        NodeId,
        MaterialName,        
        Thickness,
        OffsetMode,
        Distance,
        ElementId,
        ElementQuality,
        AnyNode,
        AllNodes,
        AspectRatio,
        JacobianRatio,
        WarpingFactor,
        ParallelDeviation,
        Skewness,
        OrthogonalQuality,
        Volume,
        Area,
        AnalysisPly,
        SharedAcrossParts,
        /// <summary>
        /// SharedAcrossBodies is pinned at 37, and NameProperty restarts the count at 29, so
        /// ElementConnections is 30 and ImportedTrace 36; a member appended after ImportedTrace
        /// without a number would also get 37 and share it with SharedAcrossBodies.
        /// </summary>
        SharedAcrossBodies = 37,
        NameProperty = 29,
        ElementConnections,
        EdgeConnections,
        AnyVertex,
        AllVertices,
        AnyEdge,
        AllEdges,
        ImportedTrace
    }
}
