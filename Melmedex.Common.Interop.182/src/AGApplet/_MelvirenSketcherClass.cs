/*
 * Declares a creatable COM class whose members have no managed bodies: the runtime binds the class
 * to the registered component by its GUID and forwards each call to it through the IAGSketcher
 * interface.
 */
namespace Melmedex.Common.Interop.AGApplet {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop;
    
    
    /// <summary>
    ///The CoClass _MelvirenSketcherClass.</summary>
    [ComImportAttribute()]
    [GuidAttribute("10238956-5B00-4D6D-9804-3462F1DB3EFA")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenSketcherClass : Melmedex.Common.Interop.AGSketcher.IAGSketcher {
        
        // Methods
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartData([In()] int x, [In()] int y);
        
        /// <summary>
        /// Each DispId must match the component's dispatch identifier, or a call reaches a
        /// different member.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndData([In()] int x, [In()] int y);
        
        /// <summary>
        /// Hidden from editor member lists, but still callable.
        /// </summary>
        [DispId(4)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawData([In()] int endX, [In()] int endY);
        
        /// <summary>
        /// The component writes the result into pCursor before the call returns.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCursor(out int pCursor);
        
        /// <summary>
        /// Marshalled as a raw IUnknown interface pointer.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetGStream3d([In(), MarshalAs(UnmanagedType.IUnknown)] object pGStream);
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnContext([In()] int x, [In()] int y);
    }
}
