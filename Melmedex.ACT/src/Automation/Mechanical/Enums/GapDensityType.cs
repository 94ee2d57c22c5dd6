/*
 * Published enum of coarse or fine gap density; the default 0 means Coarse.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GapDensityType
  {
    [Published]
    Coarse = 0,
    [Published]
    Fine = 1,
  }
}
