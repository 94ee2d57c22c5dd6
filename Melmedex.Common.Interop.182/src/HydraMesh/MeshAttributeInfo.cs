using System;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh Attribute information data structure
/// </summary>
public struct MeshAttributeInfo
{
    ///<summary> Attribute type
    public MeshAttributeIdEnum _AttrId;

    ///<summary> Double and Integer data value
    public double _DblVal;
    /// <summary>
    /// Which of the value fields is meaningful depends on _AttrId; the others are left unused.
    /// </summary>
    public int    _IntVal;

    ///<summary> String data value
    [MarshalAs(UnmanagedType.BStr)]
    public string _StrVal;

    ///<summary> Vector data value
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
    public double[] _XYZVal;   
} // end of structure 
