/*
 * Declares the COM types of a graphics redraw tracker: IAGRedrawTracker takes a RedrawType for
 * Redraw and ForceRedraw, has a write-only GraphicsController of type IAGGfxService, and has
 * Reset. RedrawType has no named members and IAGGfxService has no members, so callers can only
 * pass cast integers such as (RedrawType)0 and hold service references.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AGGfx
{
    [ComImport, Guid("babeffb5-f229-4f20-af3a-2a28d8fdee9f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAGRedrawTracker
    {
        /// <summary>
        /// InternalCall marks stubs implemented by the runtime's COM interop; there is no managed
        /// body behind them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void Redraw([System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.AGGfx.RedrawType redrawType);
        /// <summary>
        /// Setter only: a controller can be assigned but not read back, and it is marshalled as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        global::Melmedex.Common.Interop.AGGfx.IAGGfxService GraphicsController {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Reset();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void ForceRedraw(global::Melmedex.Common.Interop.AGGfx.RedrawType redrawType);
    }

    [ComImport, Guid("244d1f04-e6b0-46c8-ba40-28b8c8240c01"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAGGfxService
    {

    }

    /// <summary>
    /// An empty enum still has int as its underlying type, so any integer cast to it is accepted
    /// and passed unchanged to Redraw or ForceRedraw.
    /// </summary>
    public enum RedrawType
    {
    }
}
