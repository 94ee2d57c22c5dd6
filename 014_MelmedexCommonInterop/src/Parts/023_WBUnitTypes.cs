// Declarations 023 (mapping-interpolator proxy) needs from WBUnitTypes that 014 lacks.
namespace Melmedex.Common.Interop.WBUnitTypes
{
    public enum WBUnitCategoryType
    {
        WB_UNIT_CATEGORY_UNKNOWN,
        WB_UNIT_CATEGORY_LENGTH,
        WB_UNIT_CATEGORY_ANGLE
    }
}
