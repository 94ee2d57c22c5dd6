/*
 * Published enum of line thickness as single, double or triple, numbered 0 to 2 with Single as
 * default.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FEConnectionLineThicknessType
  {
    [Published]
    Single = 0,
    [Published]
    Double = 1,
    [Published]
    Triple = 2,
  }
}
