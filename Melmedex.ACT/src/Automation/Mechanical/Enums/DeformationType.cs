/*
 * Published Mechanical enum naming the total and directional deformation options.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  /// <summary>
  /// The false flag makes any use a compiler warning, not an error.
  /// </summary>
  [Obsolete("Use 'TotalOrDirectional' property instead.", false)]
  [PublishedApplication("Mechanical")]
  [Published]
  public enum DeformationType
  {
    [Published]
    Directional = 1,
    [Published]
    Total = 0,
  }
}
