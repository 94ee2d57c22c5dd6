/*
 * Published enum of the two delamination failure criteria sources; no member is 0, so
 * default(DelaminationFailureCriteriaOption) names none.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum DelaminationFailureCriteriaOption
  {
    [Published]
    EnergyReleaseRate = 2,
    [Published]
    MaterialDataTable = 1,
  }
}
