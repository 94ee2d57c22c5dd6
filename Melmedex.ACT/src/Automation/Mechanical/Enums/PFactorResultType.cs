/*
 * Lists participation factor result kinds: ParticipationFactor 0 and the default, EffectiveMass 1,
 * CumulativeEffectiveMassRatio 2, and PFactorAll 3, declared in reverse value order.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PFactorResultType
    {
        [Published]
        CumulativeEffectiveMassRatio = 2,
        [Published]
        EffectiveMass = 1,
        [Published]
        ParticipationFactor = 0,
        [Published]
        PFactorAll = 3,
    }
}
