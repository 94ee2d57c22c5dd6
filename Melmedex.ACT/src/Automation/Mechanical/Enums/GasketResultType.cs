/*
 * Published enum choosing normal or shear gasket results; an unset value, 0, is NormalGasket.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GasketResultType
  {
    [Published]
    NormalGasket = 0,
    [Published]
    ShearGasket = 1,
  }
}
