/*
 * Distinguishes a joint between two bodies, coded 0, from one between a body and ground, coded 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum JointScopingType
    {
        [Published] BodyToBody = 0,
        [Published] BodyToGround = 1
    }
}
