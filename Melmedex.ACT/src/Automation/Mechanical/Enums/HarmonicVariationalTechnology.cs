/*
 * Published enum numbered 1 to 3 with ProgramControlled at 1; zero, the default, matches no
 * member.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum HarmonicVariationalTechnology
  {
    [Published]
    No = 3,
    [Published]
    ProgramControlled = 1,
    [Published]
    Yes = 2,
  }
}
