/*
 * Published enum of whether fatigue input results are stress, 0 and the default, or strain, 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FatigueToolResultsInputType
  {
    [Published]
    Stress = 0,
    [Published]
    Strain = 1,
  }
}
