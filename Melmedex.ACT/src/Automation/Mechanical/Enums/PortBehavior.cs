/*
 * Sets port behavior: Vibro is 0 and the default, Transparent is 1, though Transparent is declared
 * first.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PortBehavior
    {
        [Published]
        Transparent = 1,
        [Published]
        Vibro = 0,
    }
}
