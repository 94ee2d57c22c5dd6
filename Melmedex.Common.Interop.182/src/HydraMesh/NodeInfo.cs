using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.idlDSLibrary;

namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Node mesh information data structure
/// </summary>
public struct NodeInfo
{
    // Node ID must be base on 1
    public uint _NodeId;

    // x, y, z coordinates of the node
    public double _CoordX;
    /// <summary>
    /// Coordinates are three separate doubles so the layout matches the native record field by
    /// field.
    /// </summary>
    public double _CoordY;
    public double _CoordZ;

    // Node type bit
    // bit0: corner
    // bit1: mid-side
    // bit2: shared
    // bit3: boundary
    // bit4: orientation
    // etc.
    public short _NodeTypeBit;

    ///<summary> List of all the element IDs that using node
    [MarshalAs(UnmanagedType.Interface)]
    public IAnsMINTColl _AttElementList;

    ///<summary> The topology ID that specify node id attached
    [MarshalAs(UnmanagedType.Interface)]
    public IAnsDSRefDataColl _TopologyList;

    ///<summary> True if node has topology references
    public int _IsTopologyReferences;
} // end of structure 
