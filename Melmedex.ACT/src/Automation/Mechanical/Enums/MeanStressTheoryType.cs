/*
 * Lists mean stress theories by code, and the codes skip 3 and 9.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum MeanStressTheoryType
    {
        /// <summary>
        /// Goodman holds 0, so it is the default value of this type.
        /// </summary>
        [Published] Goodman = 0,
        [Published] Soderberg = 1,
        [Published] Gerber = 2,
        [Published] MeanStressCurves = 4,
        /// <summary>
        /// NoneStrain holds 6 and NoneStress holds 5, although they are declared in the opposite
        /// order.
        /// </summary>
        [Published] NoneStrain = 6,
        [Published] NoneStress = 5,
        [Published] Morrow = 7,
        [Published] SWT = 8,
        [Published] MansonHalford = 10
    }
}
