using System.Linq;

namespace Melmedex.Common.Interop.HydraMesh;

/// <summary>
/// Mesh region enumerator. These are the input ID types from the command line.
/// </summary>
public enum RegionTypeEnum
{
    ///<summary> Undefined
    REGION_TYPE_UNDEFINED = 0,
    ///<summary> Assembly
    REGION_TYPE_ASSEMBLY,
    ///<summary> Part
    REGION_TYPE_PART,
    ///<summary> Principle solid
    REGION_TYPE_PRINCIPAL_SOLID,
    ///<summary> Principle sheet
    REGION_TYPE_PRINCIPAL_SHEET,
    ///<summary> Principle edge
    REGION_TYPE_PRINCIPAL_WIRE,
    ///<summary> Principle user defined meshable region
    REGION_TYPE_PRINCIPAL_USERDEF,
    ///<summary> Face which is part of a principle sheet. Read only because the face could be part
    ///of at most two PS regions.
    ///Please specify the PS instead.
    REGION_TYPE_FACE,
    ///<summary> Equivalent of face
    REGION_TYPE_EDGE,
    ///<summary> Point
    REGION_TYPE_POINT,
    ///<summary> User defined
    REGION_TYPE_USER_DEFINED
}
