/*
 * Defines two joint initial-position choices: Unchanged holds 0 and Override holds 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum JointInitialPosition
    {
        [Published] Override = 1,
        [Published] Unchanged = 0
    }
}
