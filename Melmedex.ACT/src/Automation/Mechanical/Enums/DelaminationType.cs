/*
 * Published enum telling interface delamination from contact debonding; zero, the default, matches
 * neither member.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum DelaminationType
  {
    [Published]
    ContactDebonding = 2,
    [Published]
    InterfaceDelamination = 1,
  }
}
