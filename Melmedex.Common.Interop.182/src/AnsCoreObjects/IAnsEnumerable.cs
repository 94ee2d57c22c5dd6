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
    /// Interface IAnsEnumerable
    /// </summary>
    [Guid("c480538b-0261-43fa-8514-dad4a756b975")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsEnumerable
    {
        #region Methods

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>IAnsEnumerator.</returns>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]

        IAnsEnumerator GetEnumerator();

        #endregion
    }
}
