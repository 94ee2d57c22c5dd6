/*
 * Declares the COM base interface for component references: a raw handle call, an equality test
 * against another component reference, and the component's type. The part reference interface
 * redeclares these members in the same order.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("345873B4-D734-4555-8702-A3D103656A58")]
    public interface IMelvirenComponentReferenceCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        /// <summary>
        /// I1 marshals the result as a one-byte boolean rather than the default four-byte Win32
        /// BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I1)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM reference);

        melvirenComponentType ComponentType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
