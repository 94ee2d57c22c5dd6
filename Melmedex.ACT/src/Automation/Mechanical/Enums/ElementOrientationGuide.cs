/*
 * Published enum of element orientation guides; 0, the default, is UndefinedGuide and 1 is
 * SurfaceEdgeGuide.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ElementOrientationGuide
  {
    [Published]
    SurfaceEdgeGuide = 1,
    [Published]
    UndefinedGuide = 0,
  }
}
