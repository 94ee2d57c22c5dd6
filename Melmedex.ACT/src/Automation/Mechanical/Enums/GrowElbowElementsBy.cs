/*
 * Published enum of how elbow elements are grown: No at 0, the default, then by factor, length or
 * element count at 1 to 3.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GrowElbowElementsBy
  {
    [Published]
    Factor = 1,
    [Published]
    Length = 2,
    [Published]
    NumberOfElements = 3,
    [Published]
    No = 0,
  }
}
