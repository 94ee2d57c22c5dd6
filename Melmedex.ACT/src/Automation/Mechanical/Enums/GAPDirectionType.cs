/*
 * Published enum of three members, X, Y and Z, numbered 1 to 3; zero, the default, matches none.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GAPDirectionType
  {
    [Published]
    X = 1,
    [Published]
    Y = 2,
    [Published]
    Z = 3,
  }
}
