/*
 * Chooses a PML option; PML3D is 0 and so the default, even though it is declared after PML1D.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PMLOptions
    {
        [Published]
        PML1D = 1,
        [Published]
        PML3D = 0,
    }
}
