/*
 * Chooses which prestress state is taken: ProgramControlled 1, LoadStep 2, Time 3; the default
 * value 0 names no member.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PreStressStateType
    {
        [Published]
        LoadStep = 2,
        [Published]
        ProgramControlled = 1,
        [Published]
        Time = 3,
    }
}
