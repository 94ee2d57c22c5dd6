/*
 * Published enum of uniform or non-uniform initial temperature; the default 0 is Uniform.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum InitialTemperatureType
  {
    [Published]
    NonUniform = 1,
    [Published]
    Uniform = 0,
  }
}
