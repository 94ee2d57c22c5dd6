/*
 * Published enum of the mesh export format, Standard by default at 0 or LargeModelSupport at 1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FluentExportMeshType
  {
    [Published]
    Standard = 0,
    [Published]
    LargeModelSupport = 1,
  }
}
