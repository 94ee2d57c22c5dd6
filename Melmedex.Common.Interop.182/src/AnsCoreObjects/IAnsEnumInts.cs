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
    /// Interface IAnsEnumInts.
    /// </summary>
    [Guid("1663fab2-d4af-4d4d-a62c-1fd4a42e6621")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnsEnumInts
    {
        /// <summary>
        /// Nexts the specified ul number.
        /// </summary>
        /// <param name="ulNum">The ul number.</param>
        /// <param name="pdVals">The pd vals.</param>
        /// <param name="pcFetched">The PC fetched.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Next([MarshalAs(UnmanagedType.U4), In] uint ulNum, [MarshalAs(UnmanagedType.I4)][Out] out int pdVals, [MarshalAs(UnmanagedType.U4)][Out] out uint pcFetched);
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
        /// Clones the specified pp enum ints.
        /// </summary>
        /// <param name="ppEnumInts">The pp enum ints.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void Clone([MarshalAs(UnmanagedType.Interface), Out] out IAnsEnumInts ppEnumInts);
    }
}
