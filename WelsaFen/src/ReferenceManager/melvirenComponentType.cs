/*
 * Lists the component kinds, each pinned explicitly to a value from 0 to 6, as returned by the
 * ComponentType property.
 */
#pragma warning disable 1591
namespace WelsaFen.ReferenceManager
{
  public enum melvirenComponentType
  {
    COMP_TYPE_UNKNOWN = 0,
    COMP_TYPE_ASSEMBLY = 1,
    COMP_TYPE_PART = 2,
    COMP_TYPE_ASSEMBLY_MESH = 3,
    COMP_TYPE_PART_MESH = 4,
    COMP_TYPE_MESH_REGION = 5,
    COMP_TYPE_GROUP = 6
  };
}
