/*
 * Published enum with a single member, ImportedPlies, at 0, which is also the default.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ExternalEnhancedModelType
  {
    [Published]
    ImportedPlies = 0,
  }
}
