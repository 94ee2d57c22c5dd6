/*
 * Lists the units for expressing life, numbered consecutively from Cycles_LC at 0 to UserDefined
 * at 7.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LifeUnitsType
    {
        /// <summary>
        /// Because it holds 0, a default-initialized field of this type reads as Cycles_LC.
        /// </summary>
        [Published] Cycles_LC = 0,
        [Published] Blocks_LC = 1,
        [Published] Seconds = 2,
        [Published] Minutes_LC = 3,
        [Published] Hours_LC = 4,
        [Published] Days_LC = 5,
        [Published] Months_LC = 6,
        [Published] UserDefined = 7
    }
}
