// Declarations 018 (physics data helper) needs from WBUtils that 014 lacks.
namespace Melmedex.Common.Interop.WBUtils
{
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.WBUnitTypes;

    [ComImport, Guid("ED138D78-77AA-4075-AECC-BF56BFF79393"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBUnitSystem
    {
        [DispId(1)] WBUnitSystemType Type { get; }
    }
}
