/*
 * Selects which time points are used: all, the last ones, equally spaced ones, or at a specified
 * recurrence rate, numbered 0 to 3 for Mechanical.
 */
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Variable;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Variables;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Core;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public enum TimePointsOptions
    {
        [PublishedAttribute]
        AllTimePoints = 0,
        /// <summary>
        /// EquallySpacedPoints is 2 and LastTimePoints 1, so declaration order differs from value;
        /// AllTimePoints at 0 is the default.
        /// </summary>
        [PublishedAttribute]
        EquallySpacedPoints = 2,
        [PublishedAttribute]
        LastTimePoints = 1,
        [PublishedAttribute]
        SpecifiedRecurrenceRate = 3,
    }
}
