/*
 * Published enum telling exterior from interior faces; unset values, being 0, read as Exterior.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FaceLocation
  {
    [Published]
    Exterior = 0,
    [Published]
    Interior = 1,
  }
}
