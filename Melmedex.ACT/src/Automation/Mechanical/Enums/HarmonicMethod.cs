/*
 * Published enum of harmonic methods; the default 0 is ModeSuperposition, not Full, which is 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum HarmonicMethod
  {
    [Published]
    Full = 1,
    [Published]
    ModeSuperposition = 0,
  }
}
