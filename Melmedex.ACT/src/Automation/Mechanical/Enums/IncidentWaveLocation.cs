/*
 * Published enum of where an incident wave sits; the default 0 is OutsideTheModel, not
 * InsideTheModel.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum IncidentWaveLocation
  {
    [Published]
    InsideTheModel = 1,
    [Published]
    OutsideTheModel = 0,
  }
}
