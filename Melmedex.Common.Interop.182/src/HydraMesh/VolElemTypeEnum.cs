namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Volume element type enumerator
/// </summary>
public enum VolElemTypeEnum
{
    /// <summary>Undefined element
    VOL_ELEM_UNDEFINED = 0,

    /// <summary>Tetrahedral element with 4 nodes
    VOL_ELEM_TET_4,

    /// <summary>Tetrahedral element with 10 nodes
    VOL_ELEM_TET_10,

    /// <summary>Hexahedral element with 8 nodes
    VOL_ELEM_HEX_8,

    /// <summary>Hexahedral element with 20 nodes
    VOL_ELEM_HEX_20,

    /// <summary>Wedge element with 6 nodes
    VOL_ELEM_WEDGE_6,

    /// <summary>Wedge element with 15 nodes
    VOL_ELEM_WEDGE_15,

    /// <summary>Pyramid element with 5 nodes
    VOL_ELEM_PYRAMID_5,

    /// <summary>Pyramid element with 13 nodes
    VOL_ELEM_PYRAMID_13,

    /// <summary>Polyhedral element
    VOL_ELEM_POLY,

    /// <summary>All element types
    VOL_ELEM_ALL = 100,

    /// <summary>Tetrahedral element which is a shortcut of VOL_ELEM_TET_4 and VOL_ELEM_TET_10
    VOL_ELEM_TET,

    /// <summary>Hexahedral element which is a shortcut of VOL_ELEM_HEX_8 and VOL_ELEM_HEX_20
    VOL_ELEM_HEX,

    /// <summary>Wedge element which is a shortcut of VOL_ELEM_WEDGE_6 and VOL_ELEM_WEDGE_15
    VOL_ELEM_WEDGE,

    /// <summary>Pyramid element which is a shortcut of VOL_ELEM_PYRAMID_5 and VOL_ELEM_PYRAMID_13
    VOL_ELEM_PYRAMID,

    /// <summary>Linear element of all type
    VOL_ELEM_LINEAR,

    /// <summary>High-order  element of all type
    VOL_ELEM_HIGH_ORD
}
