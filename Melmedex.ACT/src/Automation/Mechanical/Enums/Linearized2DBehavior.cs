/*
 * Lists 2D linearization behaviors, Planar 0, AxisymmetricStraight 1 and AxisymmetricCurve 2,
 * declared in reverse numeric order.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum Linearized2DBehavior
    {
        [Published] AxisymmetricCurve = 2,
        [Published] AxisymmetricStraight = 1,
        [Published] Planar = 0
    }
}
