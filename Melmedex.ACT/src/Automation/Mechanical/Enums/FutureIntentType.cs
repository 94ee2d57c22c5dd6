/*
 * Published enum of follow-on uses such as later analyses or restart files; None is 0 and the
 * default, and values 1 to 10 are each used once but declared out of numeric order, so rely on
 * names rather than positions.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FutureIntentType
  {
    [Published]
    HarmonicAnalysis = 2,
    [Published]
    ModeSuperpositionAnalysis = 7,
    [Published]
    PrestressedFullHarmonicAnalysis = 9,
    [Published]
    PrestressedAnalysis = 4,
    [Published]
    PreStressModeSuperpositionAnalysis = 8,
    [Published]
    PSDAnalysis = 1,
    [Published]
    RBDTransientAnalysis = 10,
    [Published]
    RSAnalysis = 6,
    [Published]
    TransientAnalysis = 3,
    [Published]
    None = 0,
    [Published]
    RestartFiles = 5,
  }
}
