/*
 * Published enum of frequency spacing: Linear 0, Logarithmic 1, then octave bands 1, 2, 3, 6, 12
 * and 24 at values 2 to 7, so value order differs from declaration order.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FrequencySpacingType
  {
    [Published]
    Linear = 0,
    [Published]
    Logarithmic = 1,
    [Published]
    OctaveBand1 = 2,
    [Published]
    OctaveBand12 = 6,
    [Published]
    OctaveBand2 = 3,
    [Published]
    OctaveBand24 = 7,
    [Published]
    OctaveBand3 = 4,
    [Published]
    OctaveBand6 = 5,
  }
}
