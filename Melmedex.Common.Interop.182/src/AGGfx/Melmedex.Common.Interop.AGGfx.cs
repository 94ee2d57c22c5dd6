/*
 * Wraps a COM coclass for managed code. Every member is extern with InternalCall, so the runtime
 * forwards each call through COM interop to the object registered under this GUID, and the class
 * holds no managed logic or state of its own. Redraw and ForceRedraw both take a RedrawType and
 * Reset takes none. GraphicsController can only be written, never read back.
 */
#pragma warning disable CS1591

namespace Melmedex.Common.Interop.AGGfx
{
    /// <summary>
    /// ComImport with FCanCreate lets `new _AGRedrawTrackerClass()` create the COM object from its
    /// GUID. ClassInterfaceType.None generates no class interface, so callers reach these members
    /// through IAGRedrawTracker.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B152D950-7195-436E-BA3F-9107C1A9067A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class _AGRedrawTrackerClass : global::Melmedex.Common.Interop.AGGfx.IAGRedrawTracker
    {
        /// <summary>
        /// DispId values name members for late-bound IDispatch calls and must stay in line with the
        /// COM type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Redraw([System.Runtime.InteropServices.InAttribute()] global::Melmedex.Common.Interop.AGGfx.RedrawType redrawType);
        
        /// <summary>
        /// Set-only: the service is passed in as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern global::Melmedex.Common.Interop.AGGfx.IAGGfxService GraphicsController {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Reset();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void ForceRedraw(global::Melmedex.Common.Interop.AGGfx.RedrawType redrawType);
    }
}

#pragma warning restore CS1591
