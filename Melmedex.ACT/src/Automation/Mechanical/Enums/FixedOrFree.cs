/*
 * Published enum of constraint state: fixed, the default 0, free at 1, or a mix at 2.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FixedOrFree
  {
    [Published]
    Fixed = 0,
    [Published]
    Free = 1,
    [Published]
    MixedConstraints = 2,
  }
}
