namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh volume meshing information data structure
/// </summary>
public struct VolumeMeshInfo
{
    /// <summary> Number of volume elements
    public uint _NumElements;

    ///<summary> Number of polyhedral elements
    public uint _NumPolyhedral;

    ///<summary> Number of tet10 elements
    public uint _NumTet10;

    ///<summary> Number of hex20 elements
    public uint _NumHex20;

    ///<summary> Number of wedge15 elements
    public uint _NumWedge15;

    ///<summary> Number of pyramid13 elements
    public uint _NumPyramid13;

    ///<summary> Number of tet4 elements
    public uint _NumTet4;

    ///<summary> Number of hex8 elements
    public uint _NumHex8;

    ///<summary> Number of wedge6 elements
    public uint _NumWedge6;

    ///<summary> Number of pyramid5 elements
    public uint _NumPyramid5;

} // end of structure 
