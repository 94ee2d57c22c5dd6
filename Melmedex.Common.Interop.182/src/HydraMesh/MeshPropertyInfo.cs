using System;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Data structure for Mesh Properties
/// </summary>
public struct MeshPropertyInfo
{
    ///<summary>Data value
    public double _DblVal;

    ///<summary>Data value
    public int _IntVal;

    ///<summary>String data value
    [MarshalAs(UnmanagedType.BStr)]
    public string _StrVal;

    ///<summary> Vector data value
    [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
    public double[] _XYZVal;   
} // end of structure 
