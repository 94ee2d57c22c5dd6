/*
 * Lists load variation sub-options coded 2 to 6, so no member holds 0 or 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LoadVariationSubOption
    {
        [Published] BulkTemperature = 4,
        [Published] DifferenceOfSurfaceAndBulkTemperature = 5,
        [Published] ConvectionEnd = 6,
        /// <summary>
        /// AverageFilmTemperature holds the lowest code, 2, so a default-initialized value of 0
        /// names no member.
        /// </summary>
        [Published] AverageFilmTemperature = 2,
        [Published] SurfaceTemperature = 3
    }
}
