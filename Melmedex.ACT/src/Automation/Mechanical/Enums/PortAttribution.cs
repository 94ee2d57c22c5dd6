/*
 * Marks a port as Inlet, which is 0 and the default, or as Outlet, which is 1.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PortAttribution
    {
        [Published]
        Inlet = 0,
        [Published]
        Outlet = 1,
    }
}
