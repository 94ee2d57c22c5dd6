/*
 * Published enum of how a gap is defined, by range at 0, the default, or by CAD parameters at 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GapDefinedBy
  {
    [Published]
    Range = 0,
    [Published]
    CADParameters = 1,
  }
}
