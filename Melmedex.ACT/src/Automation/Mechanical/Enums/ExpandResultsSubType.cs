/*
 * Published enum of expansion source solutions with no program-controlled choice; Harmonic and
 * Modal values are swapped against ExpandResultFrom, so an integer cast of HarmonicSolution (1)
 * across gives ModalSolution.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ExpandResultsSubType
  {
    [Published]
    HarmonicSolution = 2,
    [Published]
    ModalSolution = 1,
    [Published]
    TransientSolution = 3,
  }
}
