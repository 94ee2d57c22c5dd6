/*
 * Lists linearized result subtypes, with All at 0, followed by Membrane at 1 through Total at 5.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LinearizedSubtype
    {
        [Published] All = 0,
        [Published] Bending = 2,
        [Published] Membrane = 1,
        /// <summary>
        /// MembraneBending takes 3, the code right after Membrane 1 and Bending 2.
        /// </summary>
        [Published] MembraneBending = 3,
        [Published] Peak = 4,
        [Published] Total = 5
    }
}
