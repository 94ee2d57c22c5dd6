/*
 * Published enum of the stress quantity a fatigue tool works on, numbered 0 to 10 in declaration
 * order, with FatigueToolComponent_X as the zero default.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum FatigueStressComponentType
  {
    /// <summary>
    /// The six single components take 0 to 5, so any value of 6 or more is a combined measure such
    /// as von Mises, max shear or a principal stress.
    /// </summary>
    [Published]
    FatigueToolComponent_X = 0,
    [Published]
    FatigueToolComponent_Y = 1,
    [Published]
    FatigueToolComponent_Z = 2,
    [Published]
    FatigueToolComponent_XY = 3,
    [Published]
    FatigueToolComponent_YZ = 4,
    [Published]
    FatigueToolComponent_XZ = 5,
    [Published]
    FatigueToolVon_Mises = 6,
    [Published]
    FatigueToolSignedVonMises = 7,
    [Published]
    FatigueToolMaxShear = 8,
    [Published]
    FatigueToolMaxPrincipal = 9,
    [Published]
    FatigueToolAbsMaxPrincipal = 10,
  }
}
