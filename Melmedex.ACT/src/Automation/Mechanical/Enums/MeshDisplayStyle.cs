/*
 * Lists mesh display styles declared alphabetically rather than by code, with each code from 0 to
 * 9 used once.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum MeshDisplayStyle
    {
        [Published] AspectRatio = 2,
        /// <summary>
        /// BodyColor holds 0, which is the value a default-initialized field of this type takes.
        /// </summary>
        [Published] BodyColor = 0,
        [Published] ElementQuality = 1,
        [Published] JacobianRatio = 3,
        [Published] MaximumCornerAngle = 6,
        [Published] OrthogonalQuality = 8,
        [Published] ParallelDeviation = 5,
        [Published] ShellThickness = 9,
        [Published] Skewness = 7,
        [Published] WarpingFactor = 4
    }
}
