/*
 * Published enum of initial condition kinds, 0 to 5 each used once; an unset value is Unknown at
 * 0, not AtRest at 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum InitialConditionsType
  {
    [Published]
    Acceleration = 3,
    [Published]
    AtRest = 1,
    [Published]
    Environment = 5,
    [Published]
    RotationalVelocity = 4,
    [Published]
    Unknown = 0,
    [Published]
    Velocity = 2,
  }
}
