/*
 * Chooses how patch independent sizing is defined, on a byte underlying type: MaxElementSize 0 and
 * the default, ApproxNumElements implicitly 1.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{

    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PatchIndependentDefineType : byte
    {
        [Published]
        MaxElementSize = 0,
        [Published]
        ApproxNumElements
    }
}
