/*
 * Published enum of six signed axes plus AxisUndefined at 0, the default; positive X, Y, Z axes
 * take 1 to 3 and negative X, Y, Z axes take 4 to 6.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ElementOrientationAxisType
  {
    [Published]
    AxisUndefined = 0,
    [Published]
    NegativeXAxis = 4,
    [Published]
    NegativeYAxis = 5,
    [Published]
    NegativeZAxis = 6,
    [Published]
    PositiveXAxis = 1,
    [Published]
    PositiveYAxis = 2,
    [Published]
    PositiveZAxis = 3,
  }
}
