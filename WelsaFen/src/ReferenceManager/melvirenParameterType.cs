#pragma warning disable 1591

namespace WelsaFen.ReferenceManager
{
  /// <summary>
  /// Enumeration listing the various types defining the parameter in CAD.
  /// </summary>
  public enum melvirenParameterType
  {
    /// <summary>
    /// Implicit numbering runs from UNKNOWN = 0 to THICKNESS = 8. Inserting a member renumbers the
    /// rest.
    /// </summary>
    PARAM_TYPE_UNKNOWN = 0,
    PARAM_TYPE_INT,
    PARAM_TYPE_LENGTH,
    PARAM_TYPE_RADIUS,
    PARAM_TYPE_DIAMETER,
    PARAM_TYPE_ANGLE,
    PARAM_TYPE_DISTANCE,
    PARAM_TYPE_OFFSET,
    PARAM_TYPE_THICKNESS
  };
}
