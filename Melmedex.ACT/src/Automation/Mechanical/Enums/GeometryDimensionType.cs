/*
 * Published enum of volume or surface geometry dimension, with Volume as the default 0.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GeometryDimensionType
  {
    [Published]
    Volume = 0,
    [Published]
    Surface = 1,
  }
}
