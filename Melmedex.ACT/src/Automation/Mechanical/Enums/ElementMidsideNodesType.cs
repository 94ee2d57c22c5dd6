/*
 * Published enum for midside nodes: follow the global setting, drop them or keep them; 0, the
 * default, is GlobalSetting.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ElementMidsideNodesType
  {
    [Published]
    GlobalSetting = 0,
    [Published]
    Dropped = 1,
    [Published]
    Kept = 2,
  }
}
