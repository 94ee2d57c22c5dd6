/*
 * Enumerates joint kinds by fixed integer code, from Fixed at 0 to RadialGap3D at 13, each code
 * used once.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum JointType
    {
        /// <summary>
        /// RadialGap3D is declared first but carries the highest code, so the codes, not the
        /// declaration order, identify each member.
        /// </summary>
        [Published] RadialGap3D = 13,
        [Published] Bushing = 9,
        [Published] Cylindrical = 4,
        [Published] Fixed = 0,
        [Published] Gneral = 8,
        [Published] Planar = 7,
        [Published] PlaneRadialGap = 11,
        [Published] PointOnCurve = 10,
        [Published] Revolute = 1,
        [Published] Slot = 3,
        [Published] Spherical = 6,
        [Published] SphericalGap = 12,
        [Published] Translational = 2,
        [Published] Universal = 5
    }
}
