/*
 * Published enum of the four delamination generation methods, numbered 1 to 4 but declared out of
 * order; a default or zero value matches no member.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum DelaminationGenerationMethod
  {
    [Published]
    MatchedMeshing = 2,
    [Published]
    NodeMatching = 1,
    [Published]
    PregeneratedInterface = 4,
    [Published]
    SurfaceSplitting = 3,
  }
}
