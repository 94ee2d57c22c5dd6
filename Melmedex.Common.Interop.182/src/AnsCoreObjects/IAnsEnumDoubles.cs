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
    /// Interface IAnsEnumDoubles.
    /// </summary>
    [Guid("492de6b1-4d57-4dc3-a7c2-dd47939499be")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnsEnumDoubles
    {
        /// <summary>
        /// Nexts the specified ul number.
        /// </summary>
        /// <param name="ulNum">The ul number.</param>
        /// <param name="pdVals">The pd vals.</param>
        /// <param name="pcFetched">The PC fetched.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Next([MarshalAs(UnmanagedType.U4), In] uint ulNum,
            [MarshalAs(UnmanagedType.R8)][Out] out double pdVals,
            [MarshalAs(UnmanagedType.U4)][Out] out uint pcFetched);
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
        /// Clones the specified pp enum DBLS.
        /// </summary>
        /// <param name="ppEnumDbls">The pp enum DBLS.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void Clone([MarshalAs(UnmanagedType.Interface), Out] out IAnsEnumDoubles ppEnumDbls);
    }
}
