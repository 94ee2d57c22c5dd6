/*
 * Published enum of open or perfect enclosures, where the default value 0 means Open.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum EnclosureType
  {
    [Published]
    Open = 0,
    [Published]
    Perfect = 1,
  }
}
