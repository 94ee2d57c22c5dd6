/*
 * Declares twenty-one sequential, 4-byte-packed struct parts and two enums, none with fields or
 * named values here. The layout attributes fix how fields are marshaled: in declaration order,
 * each aligned to at most 4 bytes. For example, a double that follows a single uint sits at offset
 * 4 rather than 8, and the struct carries no padding after the uint.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.IcemGateway
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemEdgeMeshParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemEdgeShape
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemEntityName
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaBlock
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaBlockingParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaCutPlane
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaEdge
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaEdgeCurve
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaElement
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaFace
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaFaceElement
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaFacetMesh
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaIdent
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaInflationParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaMeshInfo
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaMeshingFailureInfo
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaMeshParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaSBlock
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaUBlock
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemHexaVertex
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct _sIcemPMEntityIDs
    {
    }

    /// <summary>
    /// Declares no named members, so its only predefined value is the default 0; any other value
    /// arrives as a cast from the underlying int.
    /// </summary>
    public enum eIcemHexaEdgeShapeType
    {
    }

    /// <summary>
    /// Like eIcemHexaEdgeShapeType, a field of this type defaults to 0 and accepts any int by cast.
    /// </summary>
    public enum eIcemHexaFaceType
    {
    }
}
