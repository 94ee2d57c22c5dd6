/*
 * Published enum of parameter import scope with None at 0 and Independent at 1; values skip 2, so
 * All is 3 and casting 2 yields an unnamed value.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ImportParameterType
  {
    [Published]
    None = 0,
    [Published]
    Independent = 1,
    [Published]
    All = 3,
  }
}
