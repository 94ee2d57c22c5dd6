namespace Melmedex.Common.Interop.AnsCoreObjects
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;

    /// <summary>
    /// Interface IAnsDoubleColl
    /// Inherits from <see cref="System.Collections.IEnumerable" />
    /// </summary>
    [Guid("b55e292a-94ad-4851-b1a3-e7f1e3d7edb0")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsDoubleColl : IEnumerable
    {
        #region Properties

        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <value>The count.</value>
        [DispId(1)]
        uint Count { [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get; }
        /// <summary>
        /// Gets the value at the specified index.
        /// </summary>
        /// <value>The value.</value>
        [DispId(0)]
        double this[[In] uint lNum] { [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            get; }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>IEnumerator.</returns>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Adds the specified d new val.
        /// </summary>
        /// <param name="dNewVal">The d new val.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void Add([MarshalAs(UnmanagedType.R8)][In] double dNewVal);
        /// <summary>
        /// Clears this instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void Clear();
        /// <summary>
        /// Gets the find item.
        /// </summary>
        /// <param name="bszItem">The BSZ item.</param>
        /// <returns>System.UInt32.</returns>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        uint get_FindItem([MarshalAs(UnmanagedType.R8)][In] double bszItem);

        #endregion
    }
}
