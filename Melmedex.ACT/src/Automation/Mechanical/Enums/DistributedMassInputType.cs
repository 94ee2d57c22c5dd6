/*
 * Published enum for giving distributed mass as a total or per unit area; the default, 0, is
 * TotalMass.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum DistributedMassInputType
  {
    [Published]
    MassPerUnitArea = 1,
    [Published]
    TotalMass = 0,
  }
}
