/*
 * Chooses how a modal frequency range is set; ProgramControlled is 0, so an unset value means
 * program control.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ModalFrequencyRangeType
    {
        [Published]
        Manual = 1,
        [Published]
        ProgramControlled = 0,
    }
}
