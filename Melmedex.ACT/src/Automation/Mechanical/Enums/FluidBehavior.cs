/*
 * Published enum of compressible or incompressible fluid behavior; the default 0 is Compressible.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FluidBehavior
  {
    [Published]
    Compressible = 0,
    [Published]
    Incompressible = 1,
  }
}
