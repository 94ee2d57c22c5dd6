/*
 * Lists two mesh method algorithms coded 1 and 3, so no member holds 0, the default value.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum MeshMethodAlgorithm
    {
        [Published] PatchConforming = 1,
        [Published] PatchIndependent = 3
    }
}
