/*
 * Published enum of fluid discretization schemes, upwind or central and linear or exponential,
 * with FluidUpwindLinear as the default 0.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FluidDiscretizationType
  {
    [Published]
    FluidUpwindLinear = 0,
    [Published]
    FluidCentralLinear = 1,
    [Published]
    FluidUpwindExponential = 2,
  }
}
