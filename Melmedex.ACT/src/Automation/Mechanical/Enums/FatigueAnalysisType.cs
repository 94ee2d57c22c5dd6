/*
 * Published enum of fatigue analysis choices, numbered 0 to 4 in declaration order;
 * FatigueToolNone at 0 is what an unset value reads as.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FatigueAnalysisType
  {
    [Published]
    FatigueToolNone = 0,
    [Published]
    FatigueToolGoodman = 1,
    [Published]
    FatigueToolSoderberg = 2,
    [Published]
    FatigueToolGerber = 3,
    [Published]
    FatigueToolSNMeanStressCurves = 4,
  }
}
