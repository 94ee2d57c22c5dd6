/*
 * Declares the sketcher's dual COM interface. Pointer positions go in as x/y int pairs to
 * StartData, DrawData, EndData and OnContext, GetCursor returns an int through out, and
 * SetGStream3d hands over an object as a raw IUnknown pointer. InternalCall lets the runtime
 * supply each call, routing it to the COM object's vtable slot.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AGSketcher
{
    [ComImport, Guid("3c58dd1f-faa2-4027-89bd-93b3029429f2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAGSketcher
    {
        // Methods
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StartData([In()] int x, [In()] int y);
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EndData([In()] int x, [In()] int y);
        /// <summary>
        /// EditorBrowsable Never only hides DrawData from IntelliSense. It stays callable and keeps
        /// its vtable slot.
        /// </summary>
        [DispId(4)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DrawData([In()] int endX, [In()] int endY);
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCursor(out int pCursor);
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetGStream3d([In(), MarshalAs(UnmanagedType.IUnknown)] object pGStream);
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnContext([In()] int x, [In()] int y);
    }
}
