/*
 * Published enum choosing stress-life or strain-life fatigue; 0, the default, is StressLife.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FatigueToolAnalysisType
  {
    [Published]
    StrainLife = 1,
    [Published]
    StressLife = 0,
  }
}
