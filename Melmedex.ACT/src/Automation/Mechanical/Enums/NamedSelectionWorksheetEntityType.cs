/*
 * Lists the entity kinds a worksheet targets: Unknown 0, Body 1, then Face 2 through MeshElement
 * 6.
 */
using System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    public enum NamedSelectionWorksheetEntityType
    {
        Unknown = 0,
        Body = 1,
        Face,
        Edge,
        Vertex,
        MeshNode,
        MeshElement
    }
}
