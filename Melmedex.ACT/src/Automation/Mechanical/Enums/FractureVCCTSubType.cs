/*
 * Published enum of four subtypes, 0 to 3 in declaration order; G1 is the zero default and GT
 * comes last.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FractureVCCTSubType
  {
    [Published]
    G1 = 0,
    [Published]
    G2 = 1,
    [Published]
    G3 = 2,
    [Published]
    GT = 3,
  }
}
