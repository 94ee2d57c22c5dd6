/*
 * Lists line search settings: ProgramControlled at 0 is the default value, then On 1 and Off 2.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LineSearchType
    {
        [Published] Off = 2,
        [Published] On = 1,
        [Published] ProgramControlled = 0
    }
}
