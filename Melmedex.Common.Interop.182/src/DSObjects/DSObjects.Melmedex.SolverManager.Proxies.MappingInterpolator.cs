// Declarations 023 (mapping-interpolator proxy) needs from DSObjects that 014 lacks: the host's unit service.
namespace Melmedex.Common.Interop.DSObjects
{
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.WBUnitTypes;

    /// <summary>
    /// Dual interface: early-bound calls use vtable slots in declaration order and late-bound calls
    /// use the DispIds, so both the member order and the numbers must stay as they are.
    /// </summary>
    [ComImport, Guid("d3a19bc6-f102-433b-ba77-49fb9be8d991"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSUnited
    {
        /// <summary>
        /// The converted number comes back through result, which is passed in and written back.
        /// </summary>
        [DispId(1)] void convertUtility([In] WBUnitCategoryType category, [In] WBUnitSystemType from, [In] double value, [In] WBUnitSystemType to, [In, Out] ref double result);
        [DispId(2)] void getBSTR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string unit, [In] WBUnitCategoryType category);
        [DispId(3)] void getType([In, Out] ref WBUnitCategoryType category);
        [DispId(4)] void getUserSystem([In, Out] ref WBUnitSystemType system);
    }
}
