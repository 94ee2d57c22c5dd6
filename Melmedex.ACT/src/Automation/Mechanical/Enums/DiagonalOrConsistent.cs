/*
 * Published enum choosing diagonal or consistent, with ProgramControlled at 0, so an unset value
 * reads as ProgramControlled.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum DiagonalOrConsistent
  {
    [Published]
    Consistent = 2,
    [Published]
    Diagonal = 1,
    [Published]
    ProgramControlled = 0,
  }
}
