namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Node mesh information data structure
/// </summary>
public struct NodeMeshInfo
{
    ///<summary> Number of nodes
    public uint _NumNodes;

    ///<summary> Number of corner nodes
    public uint _NumCornerNodes;

    ///<summary> Number of mid nodes
    public uint _NumMidNodes;

    ///<summary> Number of boundar nodes
    public uint _NumBoundaryNodes;

    ///<summary> Number of shared nodes
    public uint _NumSharedNodes;

    /// <summary> Number of MP Nodes
    public uint _NumMPNodes;

    ///<summary> Number of orientation nodes
    public uint _NumOrientationNodes;

    ///<summary> Number of inflation nodes
    public uint _NumInflationNodes;

    ///<summary> Number of matchnodes
    public uint _NumMatchNodes;
} // end of structure 
