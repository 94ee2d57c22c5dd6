/*
 * Published enum of geometry kinds; Solid is the default 0, and Empty and Lightweight take 4 and 5
 * after Wire at 3.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GeometryType
  {
    [Published]
    Empty = 4,
    [Published]
    Lightweight = 5,
    [Published]
    Mixed = 2,
    [Published]
    Sheet = 1,
    [Published]
    Solid = 0,
    [Published]
    Wire = 3,
  }
}
