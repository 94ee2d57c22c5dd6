#pragma warning disable 1591

namespace WelsaFen.ReferenceManager
{
  /// <summary>
  /// Enumeration listing the various states of an entity within a part file.
  /// </summary>
  public enum melvirenEntityState
  {
    /// <summary>
    /// The values are powers of two, so they can be combined as flags. ALL is 1+2+4 = 7.
    /// </summary>
    ENTITY_STATE_ACTIVE = 1,
    ENTITY_STATE_SUPPRESSED = 2,
    ENTITY_STATE_DISABLED = 4,
    ENTITY_STATE_ALL = ENTITY_STATE_ACTIVE + ENTITY_STATE_SUPPRESSED + ENTITY_STATE_DISABLED
  };
}
