// Declarations 032 (scripting API) needs from AnsMaterial that 014 lacks: one variable of a load variation.
namespace Melmedex.Common.Interop.AnsMaterial
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("78C4DF8F-02C1-4920-B978-B15EFD4DB567"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILoadVariationVariable
    {
        [DispId(1)] Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType UnitCategory { get; }
        [DispId(2)] double get_Value(int p1, Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType p2, bool p3);
        [DispId(3)] void set_Value(int p1, Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType p2, bool p3, double p4);
        [DispId(4)] kEDDataType DataType { get; }
        [DispId(5)] string Expression { get; set; }
    }
}
