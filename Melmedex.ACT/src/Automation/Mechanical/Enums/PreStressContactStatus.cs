/*
 * Chooses contact status for prestress, numbered 1 to 3 with UseTrueStatus lowest; no member is 0,
 * the default value.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PreStressContactStatus
    {
        [Published]
        ForceBonded = 3,
        [Published]
        ForceSticking = 2,
        [Published]
        UseTrueStatus = 1
    }
}
