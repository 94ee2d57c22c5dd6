/*
 * Lists joint solver element choices by fixed integer code.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum JointSolverElementType
    {
        [Published] ContactDirect = 2,
        [Published] Element = 1,
        /// <summary>
        /// Because it holds 0, a default-initialized field of this type reads as ProgramControlled.
        /// </summary>
        [Published] ProgramControlled = 0
    }
}
