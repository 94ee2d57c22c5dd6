/*
 * Lists meshing methods on a byte underlying type, so every value must stay within 0 to 255.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum MethodType : byte
    {
        /// <summary>
        /// Values are implicit, Automatic 0 through Cartesian 8, and follow declaration order;
        /// Automatic is the default.
        /// </summary>
        [Published]
        Automatic,
        [Published]
        AllTriAllTet,
        [Published]
        HexDominant,
        [Published]
        QuadTri,
        [Published]
        AllQuad,
        [Published]
        Sweep,
        [Published]
        CFXMesh,
        [Published]
        MultiZone,
        [Published]
        Cartesian
    }
}
