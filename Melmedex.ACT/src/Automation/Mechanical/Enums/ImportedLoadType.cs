/*
 * Published enum of imported load and data kinds, declared out of numeric order; values run 0 to
 * 20 but skip 5 and 17, so those integers name no member, and ImportedPressure is the zero
 * default.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum ImportedLoadType
  {
    [Published]
    ImportedConvection = 2,
    [Published]
    ImportedDisplacement = 14,
    /// <summary>
    /// ImportedDisplacementAndRotation at 18 is a member of its own, not a combination with
    /// ImportedDisplacement at 14, since the enum carries no Flags attribute.
    /// </summary>
    [Published]
    ImportedDisplacementAndRotation = 18,
    [Published]
    ElementOrientation = 9,
    [Published]
    ImportedHeatGeneration = 4,
    [Published]
    FiberRatio = 12,
    [Published]
    ImportedForce = 15,
    [Published]
    BodyForceDensity = 8,
    [Published]
    ImportedHeatFlux = 7,
    [Published]
    ImportedPressure = 0,
    [Published]
    ImportedInitialStrain = 20,
    [Published]
    ImportedInitialStress = 19,
    [Published]
    SurfaceForceDensity = 13,
    [Published]
    ImportedTemperature = 1,
    [Published]
    ImportedBodyTemperature = 3,
    [Published]
    ImportedThickness = 6,
    [Published]
    ImportedVelocity = 16,
    [Published]
    WarpWeftRatio = 11,
    [Published]
    YarnAngle = 10,
  }
}
