/*
 * Published enum of define-by choices with values 0 to 13 each used once and Geometry as the zero
 * default; members are declared out of numeric order, for example MaximumValues and MinimumValues
 * come last yet take 4 and 3.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
  [PublishedApplication("Mechanical")]
  [Published]
  public enum GeometryDefineByType
  {
    [Published]
    AnalysisPly = 13,
    [Published]
    Component = 1,
    [Published]
    Coordinates = 11,
    [Published]
    Fracture = 9,
    [Published]
    Geometry = 0,
    [Published]
    ImportedAssembly = 12,
    [Published]
    ImportedInterface = 10,
    [Published]
    Mapping = 8,
    [Published]
    Path = 6,
    [Published]
    RemotePoint = 5,
    [Published]
    Surface = 7,
    [Published]
    Worksheet = 2,
    [Published]
    MaximumValues = 4,
    [Published]
    MinimumValues = 3,
  }
}
