#pragma warning disable 1591

namespace WelsaFen.ReferenceManager
{
  /// <summary>
  /// Enumeration listing the various types of a topology in CAD.
  /// </summary>
  public enum melvirenTopologyType
  {
    /// <summary>
    /// The order runs from vertex (1) up to assembly (6). Inserting a member shifts the values.
    /// </summary>
    TOPO_TYPE_NONE = 0,
    TOPO_TYPE_VERTEX,
    TOPO_TYPE_EDGE,
    TOPO_TYPE_FACE,
    TOPO_TYPE_BODY,
    TOPO_TYPE_PART,
    TOPO_TYPE_ASSEMBLY
  };
}
