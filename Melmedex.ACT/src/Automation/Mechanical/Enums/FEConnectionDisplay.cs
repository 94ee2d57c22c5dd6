/*
 * Published enum filtering which FE connections are displayed; 0, the default, is All, and None
 * sits at 4 between WeakSprings and Cyclic.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FEConnectionDisplay
  {
    [Published]
    All = 0,
    [Published]
    Beam = 2,
    [Published]
    CE = 1,
    [Published]
    Cyclic = 5,
    [Published]
    None = 4,
    [Published]
    WeakSprings = 3,
  }
}
