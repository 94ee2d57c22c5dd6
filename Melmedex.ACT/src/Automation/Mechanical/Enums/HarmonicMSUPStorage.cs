/*
 * Published enum of whether all or selected frequencies are stored, with AllFrequencies as the
 * default 0.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum HarmonicMSUPStorage
  {
    [Published]
    AllFrequencies = 0,
    [Published]
    SelectedFrequencies = 1,
  }
}
