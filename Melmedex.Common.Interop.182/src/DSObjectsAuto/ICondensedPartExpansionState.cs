/*
 * Declares an IUnknown-based COM interface that reports four boolean flags, for displacement and
 * for stress, each with a queued variant.
 */
using System;

namespace Melmedex.Common.Interop.DSObjectsAuto
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("73b392ba-3c9a-4908-871b-ba59a6abbdd6")]
    public interface ICondensedPartExpansionState
    {
        /// <summary>
        /// The getter writes its flag into the caller's ref bool instead of returning it, so the
        /// caller must pass an initialized variable. DispIds 1 to 4 follow declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void GetDisplacementQueued(ref bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void GetDisplacement(ref bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void GetStressQueued(ref bool pVal);

        /// <summary>
        /// This getter fills the last vtable slot and must stay after GetStressQueued to keep the
        /// native layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void GetStress(ref bool pVal);
    }
}
