/*
 * Lists the attribute value kinds; only EMPTY is pinned to 0 and later members count up from
 * there, so DOUBLE is 1 and STRINGCOLL is 8.
 */
#pragma warning disable 1591

namespace WelsaFen.ReferenceManager
{
  public enum melvirenAttributeValueType
  {
    ATTR_VALUE_TYPE_EMPTY = 0,
    ATTR_VALUE_TYPE_DOUBLE,
    ATTR_VALUE_TYPE_INT,
    ATTR_VALUE_TYPE_STRING,
    ATTR_VALUE_TYPE_BOOL,
    ATTR_VALUE_TYPE_DOUBLECOLL,
    ATTR_VALUE_TYPE_XML,
    ATTR_VALUE_TYPE_UINTCOLL,
    ATTR_VALUE_TYPE_STRINGCOLL
  };
}
