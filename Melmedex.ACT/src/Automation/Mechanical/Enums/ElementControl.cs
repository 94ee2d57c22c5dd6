/*
 * Published enum of manual or program-controlled element control; an unset value, 0, is
 * ProgramControlled.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ElementControl
  {
    [Published]
    Manual = 1,
    [Published]
    ProgramControlled = 0,
  }
}
