/*
 * Chooses proximity sources, each numbered explicitly: FacesAndEdges 0 and the default, Faces 1,
 * Edges 2.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ProximitySFSourcesType
    {
        [Published]
        FacesAndEdges = 0,
        [Published]
        Faces = 1,
        [Published]
        Edges = 2
    }
}
