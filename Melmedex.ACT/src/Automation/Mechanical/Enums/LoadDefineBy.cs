/*
 * Lists the ways to define a load, with the non-complex choices coded 0 to 5 and the complex ones
 * coded 6 to 8.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LoadDefineBy
    {
        [Published] ComplexComponents = 6,
        [Published] ComplexVector = 7,
        [Published] ComplexNormalTo = 8,
        /// <summary>
        /// Components holds 0, so it is the default value, and the single-component choices follow
        /// at 3 to 5.
        /// </summary>
        [Published] Components = 0,
        [Published] ComponentX = 3,
        [Published] ComponentY = 4,
        [Published] ComponentZ = 5,
        [Published] Vector = 1,
        [Published] NormalToOrTangential = 2
    }
}
