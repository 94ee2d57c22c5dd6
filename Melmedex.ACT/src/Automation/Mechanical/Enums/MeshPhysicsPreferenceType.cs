/*
 * Lists physics preferences for meshing: Mechanical is 0 and the default, and the rest count up
 * implicitly to Custom at 4.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum MeshPhysicsPreferenceType
    {
        [Published]
        Mechanical = 0,
        [Published]
        Electromagnetics,
        [Published]
        CFD,
        [Published]
        Explicit,
        [Published]
        Custom
    }
}
