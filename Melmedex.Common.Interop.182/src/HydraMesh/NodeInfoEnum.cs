namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Node mesh information enumerator
/// </summary>
public enum NodeInfoEnum
{
    /// <summary>
    /// Zero requests every kind of node information, so a default-initialized request asks for all
    /// of it.
    /// </summary>
    NODE_INFO_ALL = 0,

    /// <summary>    - include nNDID and matching node
    NODE_INFO_TYPE,

    /// <summary>
    /// Member order sets each value used by native code; insert new members only at the end.
    /// </summary>
    NODE_INFO_COORD,

    /// <summary>   - include nodes on the same topology ID
    NODE_INFO_TOPOLOGY,

    /// <summary>   - include all elements (shell or volume) that uses node 
    /// for the id set passed in
    NODE_INFO_ATTVOLELEM,

    /// <summary>   - include SHELL & LINE elem
    NODE_INFO_ATTFACEELEM,

    /// <summary>   - include LINE element
    NODE_INFO_ATTEDGEELEM,

    /// <summary>   - include both coordinate & topology
    NODE_INFO_COORD_TOPOLOGY,
}
