/*
 * Published enum choosing pressure or velocity excitation; an unset value, 0, is Pressure.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ExcitationType
  {
    [Published]
    Pressure = 0,
    [Published]
    Velocity = 1,
  }
}
