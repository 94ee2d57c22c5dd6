// Declarations 032 (scripting API) needs from AGGfx that 014 lacks.
namespace Melmedex.Common.Interop.AGGfx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial interface IAGGfxService
    {
        [DispId(1001)] object GetGStream3D();
        [DispId(1002)] void Redraw(uint p1);
    }
}
