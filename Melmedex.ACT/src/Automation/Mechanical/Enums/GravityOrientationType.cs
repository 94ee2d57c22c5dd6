/*
 * Published enum of six gravity directions paired positive then negative per axis, so value / 2
 * picks X, Y or Z and an odd value means negative; NegativeYAxis is 3, giving axis 1 and negative,
 * unlike ElementOrientationAxisType's numbering.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GravityOrientationType
  {
    [Published]
    NegativeXAxis = 1,
    [Published]
    NegativeYAxis = 3,
    [Published]
    NegativeZAxis = 5,
    [Published]
    PositiveXAxis = 0,
    [Published]
    PositiveYAxis = 2,
    [Published]
    PositiveZAxis = 4,
  }
}
