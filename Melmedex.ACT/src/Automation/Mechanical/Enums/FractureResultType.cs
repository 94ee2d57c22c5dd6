/*
 * Published enum of three fracture result kinds numbered 0 to 2; SIFS is the default.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FractureResultType
  {
    [Published]
    SIFS = 0,
    [Published]
    JINT = 1,
    [Published]
    VCCT = 2,
  }
}
