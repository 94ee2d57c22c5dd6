/*
 * Numbers the six kinematic degrees of freedom from 1, so no member holds 0 and a
 * default-initialized value matches none of them.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum KinematicDOF
    {
        /// <summary>
        /// Rotations take 4 to 6, after the displacements at 1 to 3.
        /// </summary>
        [Published] RotationX = 4,
        [Published] RotationY = 5,
        [Published] RotationZ = 6,
        [Published] XDisplacement = 1,
        [Published] YDisplacement = 2,
        [Published] ZDisplacement = 3
    }
}
