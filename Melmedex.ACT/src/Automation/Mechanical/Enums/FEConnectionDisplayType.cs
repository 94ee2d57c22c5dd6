/*
 * Published enum for drawing connections as lines, points or both; LinesAndPoints is 2, after
 * Points at 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FEConnectionDisplayType
  {
    [Published]
    Lines = 0,
    [Published]
    LinesAndPoints = 2,
    [Published]
    Points = 1,
  }
}
