/*
 * Enumerates joint rotation freedom settings, from FixAll at 0 to FreeAll at 4.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum JointRotationDOFType
    {
        [Published] FixAll = 0,
        [Published] FreeX = 1,
        /// <summary>
        /// FreeAll is declared before FreeY and FreeZ but is numbered after them.
        /// </summary>
        [Published] FreeAll = 4,
        [Published] FreeY = 2,
        [Published] FreeZ = 3
    }
}
