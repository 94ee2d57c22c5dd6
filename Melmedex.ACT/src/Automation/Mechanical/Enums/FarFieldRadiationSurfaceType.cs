/*
 * Published enum for the far-field radiation surface: ProgramControlled at 0 by default, Manual at
 * 1, No at 2.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FarFieldRadiationSurfaceType
  {
    [Published]
    Manual = 1,
    [Published]
    No = 2,
    [Published]
    ProgramControlled = 0,
  }
}
