// Declarations 032 (scripting API) needs from AnsMaterial that 014 lacks.
namespace Melmedex.Common.Interop.AnsMaterial
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: early-bound calls go through vtable slots in declaration order and
    /// late-bound calls go through IDispatch by DispId, so members must keep both their order and
    /// their ids.
    /// </summary>
    [ComImport, Guid("4975DCF5-FE4B-4F8A-B039-E14C37974F2B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBeamSection
    {
        /// <summary>
        /// Input comes back as dynamic, so each member used on it is looked up through IDispatch at
        /// run time, and a wrong name fails only then, with a RuntimeBinderException.
        /// </summary>
        [DispId(1)] dynamic Input { get; }
        [DispId(2)] object Type { get; }
    }

    [ComImport, Guid("3859A129-CD3A-422D-B5FE-EEFC93BF32B5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILoadVariation
    {
        [DispId(1)] dynamic PrimaryIndependent { get; }
        [DispId(2)] dynamic Independents { get; }
        [DispId(3)] dynamic Dependents { get; }
        [DispId(4)] object UnitSystem { get; }
        [DispId(5)] object NumData { get; set; }
    }

    /// <summary>
    /// The values are fixed explicitly to the integers that cross COM, so reordering members keeps
    /// them, while renumbering one changes what the other side reads.
    /// </summary>
    public enum eBeamType
    {
        ArbitraryShaped = 0,
        BoxSection = 1,
        ChannelShaped = 2,
        CircularSection = 3,
        HatShaped = 4,
        HollowRectanglar = 5,
        IShaped = 6,
        LShaped = 7,
        Pipe = 8,
        QuadrilateralSection = 9,
        RectangularSection = 10,
        TShaped = 11,
        TubeShaped = 12,
        UserDefined = 13,
        ZShaped = 14,
    }

    public enum kEDDataType
    {
        eArrayData = 0,
        eSingleValueData = 1,
        eSingleValueDataRampable = 2,
        ED_DC = 3,
        ED_PROC = 4,
        ED_TB = 5,
        eExpression = 6,
        eFunctionMapping = 7,
        Variant_Constant_Staggered_Variation = 8,
        Variant_Table_Staggered_Variation = 9,
    }

    // One variable of a load variation.
    [ComImport, Guid("78C4DF8F-02C1-4920-B978-B15EFD4DB567"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILoadVariationVariable
    {
        [DispId(1)] Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType UnitCategory { get; }
        /// <summary>
        /// The parameterized Value property is declared as its accessor methods: set_Value takes
        /// the same p1, p2 and p3 as get_Value, with the new value last as p4.
        /// </summary>
        [DispId(2)] double get_Value(int p1, Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType p2, bool p3);
        [DispId(3)] void set_Value(int p1, Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType p2, bool p3, double p4);
        [DispId(4)] kEDDataType DataType { get; }
        [DispId(5)] string Expression { get; set; }
    }
}
