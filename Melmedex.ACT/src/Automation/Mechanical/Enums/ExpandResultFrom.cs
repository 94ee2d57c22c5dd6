/*
 * Published enum of the solution results are expanded from, with ProgramControlled as the default
 * 0.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ExpandResultFrom
  {
    [Published]
    HarmonicSolution = 1,
    [Published]
    ModalSolution = 2,
    [Published]
    ProgramControlled = 0,
    [Published]
    TransientSolution = 3,
  }
}
