// Public contracts of the scripting API (Mesh) that the API classes implement and the runtime uses.
using System.Collections.Generic;
namespace Melmedex.ACT.Interfaces.Mesh
{
    /// <summary>
    /// Two naming families share this enum: k-prefixed (kBeam3 = 0 to kWedge6 = 17) and upper-case
    /// (BEAM_2 = 18 to WEDGE_6 = 34). None is an alias of another, so kHex8 (3) and HEXA_8 (21)
    /// compare unequal, and a test or switch handles only the family members it names.
    /// </summary>
    public enum ElementTypeEnum
    {
        kBeam3,
        kBeam4,
        kHex20,
        kHex8,
        kLine2,
        kLine3,
        kPoint0,
        kPyramid13,
        kPyramid5,
        kQuad4,
        kQuad8,
        kTet10,
        kTet4,
        kTri3,
        kTri6,
        kUnknown,
        kWedge15,
        kWedge6,
        BEAM_2,
        BEAM_3,
        HEXA_20,
        HEXA_8,
        LINE,
        MASS,
        POINT,
        PYRAMID_13,
        PYRAMID_5,
        SHELL_4,
        SHELL_8,
        TETRA_10,
        TETRA_4,
        TRI_3,
        TRI_6,
        WEDGE_15,
        WEDGE_6,
    }

    /// <summary>
    /// NodeIds and CornerNodeIds are separate lists. CornerNodes gives the corner nodes as INode
    /// objects, whose ConnectedElements lead back to elements.
    /// </summary>
    public interface IElement
    {
        int Id { get; }
        ElementTypeEnum Type { get; }
        IList<int> NodeIds { get; }
        IList<int> CornerNodeIds { get; }
        IList<INode> CornerNodes { get; }
        double[] Centroid { get; }
        int CornerNodeCount { get; }
    }

    public interface IFEServices
    {
    }

    public interface IMeshData
    {
        int NodeCount { get; }
        int ElementCount { get; }
        IList<int> NodeIds { get; }
        IList<int> ElementIds { get; }
        IList<IElement> Elements { get; }
        IElement ElementById(int elementId);
        double[] NodeXYZById(int nodeId);
        IMeshRegion MeshRegionById(int id);
        /// <summary>
        /// These two convert between node id sets and element id sets in either direction, taking
        /// any enumerable and returning a list.
        /// </summary>
        IList<int> ElementIdsFromNodeIds(IEnumerable<int> nodes);
        IList<int> NodeIdsFromElementIds(IEnumerable<int> elements);
    }

    public interface IMeshRegion
    {
        IList<int> NodeIds { get; }
        IList<int> ElementIds { get; }
        IList<IElement> Elements { get; }
    }

    public interface INode
    {
        double X { get; }
        double Y { get; }
        double Z { get; }
        IList<IElement> ConnectedElements { get; }
    }
}
