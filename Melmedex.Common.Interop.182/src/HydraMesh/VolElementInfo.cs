using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.idlDSLibrary;

namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Data structure for Volume element mesh 
/// </summary>
public struct VolElementInfo
{
    /// 1 based element ID
    public uint _ElemId;

    ///<summary> List of nodes of this element
    [MarshalAs(UnmanagedType.Interface)]
    public IAnsMINTColl _IdList;

    ///<summary> Topology reference 
    public DSRefData _TopologyId;

    ///<summary> Element type
    public VolElemTypeEnum _ElementType;

    ///<summary>If present, list of shell element which belong to this volume for boundary condition application
    [MarshalAs(UnmanagedType.Interface)]
    public IAnsMINTColl _AttFaceIdList;
} // end of VolElementInfo structure 
