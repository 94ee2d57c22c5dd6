/*
 * Lists joint stop kinds: None 0, Stop 1 and Lock 2, declared out of numeric order.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum JointStopType
    {
        [Published] Lock = 2,
        [Published] None = 0,
        [Published] Stop = 1
    }
}
