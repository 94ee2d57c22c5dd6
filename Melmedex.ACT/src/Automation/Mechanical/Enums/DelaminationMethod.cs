/*
 * Published enum of two delamination methods; values start at 1, so zero, the default, names no
 * member.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum DelaminationMethod
  {
    [Published]
    CZM = 2,
    [Published]
    VCCT = 1,
  }
}
