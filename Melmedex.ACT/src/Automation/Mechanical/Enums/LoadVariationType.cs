/*
 * Lists load variation types coded 0 to 4, and TemperatureDependent is declared second even though
 * it holds 3.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LoadVariationType
    {
        /// <summary>
        /// Because it holds 0, a default-initialized field of this type reads as
        /// ConstantOrHeatFlow.
        /// </summary>
        [Published] ConstantOrHeatFlow = 0,
        [Published] TemperatureDependent = 3,
        [Published] LoadHistoryOrHeatFlow = 1,
        [Published] PerfectInsulation = 2,
        [Published] CFXResults = 4
    }
}
