/*
 * Published enum of joint condition kinds with values from 102 to 113, skipping 103, 104, 107 and
 * 108; zero, the default, names no member.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum JointConditionType
  {
    [Published]
    Displacement = 105,
    [Published]
    Rotation = 111,
    [Published]
    RotationalVelocity = 109,
    [Published]
    Acceleration = 110,
    [Published]
    RotationalAcceleration = 113,
    [Published]
    Velocity = 112,
    [Published]
    Force = 102,
    [Published]
    Moment = 106,
  }
}
