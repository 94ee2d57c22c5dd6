/*
 * Published enum of how connection line color is chosen; the default 0 is Type, and Manual is 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FEConnectionLineColor
  {
    [Published]
    Object = 2,
    [Published]
    Type = 0,
    [Published]
    Manual = 1,
  }
}
