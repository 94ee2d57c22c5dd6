/*
 * Published enum of fatigue loading kinds; ZeroBased is 0 and the default, then FullyReversed 1,
 * Ratio 2, HistoryData 3, NonProportional 4.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FatigueLoadType
  {
    [Published]
    FullyReversed = 1,
    [Published]
    HistoryData = 3,
    [Published]
    NonProportional = 4,
    [Published]
    Ratio = 2,
    [Published]
    ZeroBased = 0,
  }
}
