using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.IcemGateway
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemEdgeMeshParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemEdgeShape
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemEntityName
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaBlock
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaBlockingParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaCutPlane
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaEdge
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaEdgeCurve
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaElement
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaFace
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaFaceElement
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaFacetMesh
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaIdent
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaInflationParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaMeshInfo
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaMeshingFailureInfo
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaMeshParams
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaSBlock
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaUBlock
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemHexaVertex
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sIcemPMEntityIDs
    {
    }

    public enum eIcemHexaEdgeShapeType
    {
    }

    public enum eIcemHexaFaceType
    {
    }
}
