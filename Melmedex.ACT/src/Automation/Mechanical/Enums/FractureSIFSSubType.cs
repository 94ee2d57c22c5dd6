/*
 * Published enum of three subtypes numbered 0 to 2 in declaration order, with K1 as the zero
 * default.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FractureSIFSSubType
  {
    [Published]
    K1 = 0,
    [Published]
    K2 = 1,
    [Published]
    K3 = 2,
  }
}
