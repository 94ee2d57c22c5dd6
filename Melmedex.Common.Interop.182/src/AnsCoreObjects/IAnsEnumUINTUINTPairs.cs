namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;

    /// <summary>
    /// Interface IAnsEnumUINTUINTPairs
    /// </summary>
    [Guid("992332d2-81b7-4aa8-a51a-828e5e1802ba")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnsEnumUINTUINTPairs
    {
        #region Methods

        /// <summary>
        /// Nexts the specified ul number.
        /// </summary>
        /// <param name="ulNum">The ul number.</param>
        /// <param name="piPair">The pi pair.</param>
        /// <param name="pcFetch">The PC fetch.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Next([MarshalAs(UnmanagedType.U4), In] uint ulNum, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsUINTUINTPair piPair, [MarshalAs(UnmanagedType.U4)][Out] out uint pcFetch);
        /// <summary>
        /// Skips the specified ul number.
        /// </summary>
        /// <param name="ulNum">The ul number.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void Skip([MarshalAs(UnmanagedType.U4), In] uint ulNum);
        /// <summary>
        /// Resets this instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void Reset();
        /// <summary>
        /// Clones the specified p enum pairs.
        /// </summary>
        /// <param name="pEnumPairs">The p enum pairs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void Clone([MarshalAs(UnmanagedType.Interface), Out] out IAnsEnumUINTUINTPairs pEnumPairs);

        #endregion
    }
}
