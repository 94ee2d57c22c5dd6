// Declarations 032 (scripting API) needs from AGThirdParty that 014 lacks.
namespace Melmedex.Common.Interop.AGThirdParty
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7E8FDA0B-484E-476F-94F6-4CA5B38AB9B7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDMThirdPartyFeature
    {
        [DispId(1)] void Initialize(uint p1);
    }
}
