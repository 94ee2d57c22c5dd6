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
    /// Interface IAnsCoordinateSystemIUO.
    /// </summary>
    [Guid("75e8caf6-1657-4efa-9225-bad71cd5e85b")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnsCoordinateSystemIUO
    {
        #region Methods

        /// <summary>
        /// Methods the get transform.
        /// </summary>
        /// <param name="pdCSys">P d c sys.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetTransform([MarshalAs(UnmanagedType.LPArray, SizeConst = 16)][Out] double[] pdCSys);
        /// <summary>
        /// Methods the put transform.
        /// </summary>
        /// <param name="pdCSys">P d c sys.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutTransform([MarshalAs(UnmanagedType.LPArray, SizeConst = 16)][In] double[] pdCSys);
        /// <summary>
        /// Methods the put origin.
        /// </summary>
        /// <param name="pdOrigin">P d origin.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutOrigin([MarshalAs(UnmanagedType.LPArray, SizeConst = 3)][In] double[] pdOrigin);
        /// <summary>
        /// Methods the get origin.
        /// </summary>
        /// <param name="pdOrigin">P d origin.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOrigin([MarshalAs(UnmanagedType.LPArray, SizeConst = 3)][In][Out] double[] pdOrigin);
        /// <summary>
        /// Methods the put x direction.
        /// </summary>
        /// <param name="pdXDirection">P d x direction.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutXDirection([MarshalAs(UnmanagedType.LPArray, SizeConst = 3)][In] double[] pdXDirection);
        /// <summary>
        /// Methods the put y direction.
        /// </summary>
        /// <param name="pdYDirection">P d y direction.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutYDirection([MarshalAs(UnmanagedType.LPArray, SizeConst = 3)][In] double[] pdYDirection);
        /// <summary>
        /// Methods the put z direction.
        /// </summary>
        /// <param name="pdZDirection">P d z direction.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutZDirection([MarshalAs(UnmanagedType.LPArray, SizeConst = 3)][In] double[] pdZDirection);
        /// <summary>
        /// Methods the get origin references.
        /// </summary>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOriginReferences([MarshalAs(UnmanagedType.Interface)][Out] out IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the get first axial references.
        /// </summary>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFirstAxialReferences(out eAnsCSysData eAxis, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the get last axial references.
        /// </summary>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLastAxialReferences(out eAnsCSysData eAxis, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the set origin data.
        /// </summary>
        /// <param name="alignType">Type of the align.</param>
        /// <param name="pVector">The p vector.</param>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOriginData([MarshalAs(UnmanagedType.I4)][In] eAnsCSysAlignType alignType, [MarshalAs(UnmanagedType.Interface)][In] IAnsXYZ pVector, [MarshalAs(UnmanagedType.Interface)][In] IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the get origin data.
        /// </summary>
        /// <param name="alignType">Type of the align.</param>
        /// <param name="pVector">The p vector.</param>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOriginData([MarshalAs(UnmanagedType.I4)][Out] out eAnsCSysAlignType alignType, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsXYZ pVector, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the set first axis.
        /// </summary>
        /// <param name="dataItem">The data item.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFirstAxis([MarshalAs(UnmanagedType.I4)][In] eAnsCSysData dataItem);

        /// <summary>
        /// Reports which axis the first-axis settings apply to; pairs with SetFirstAxis, and the
        /// value comes back as a 32-bit enum because the setter marshals it as I4 and the getter
        /// must read the same width.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFirstAxis(out eAnsCSysData dataItem);
        /// <summary>
        /// Chooses which axis the last-axis settings apply to. The value crosses as a 32-bit
        /// integer, so eAnsCSysData must keep an int-sized underlying type or the native side will
        /// read the wrong bytes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLastAxis([MarshalAs(UnmanagedType.I4)][In] eAnsCSysData dataItem);
        /// <summary>
        /// Reports which axis the last-axis settings apply to, as set through SetLastAxis; it has
        /// no MarshalAs on the out value, so it relies on the enum's default 32-bit layout.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLastAxis(out eAnsCSysData dataItem);
        /// <summary>
        /// Methods the set first axis data.
        /// </summary>
        /// <param name="alignType">Type of the align.</param>
        /// <param name="pVector">The p vector.</param>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFirstAxisData([MarshalAs(UnmanagedType.I4)][In] eAnsCSysAlignType alignType, [MarshalAs(UnmanagedType.Interface)][In] IAnsXYZ pVector, [MarshalAs(UnmanagedType.Interface)][In] IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the get first axis data.
        /// </summary>
        /// <param name="alignType">Type of the align.</param>
        /// <param name="pVector">The p vector.</param>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFirstAxisData([MarshalAs(UnmanagedType.I4)][Out] out eAnsCSysAlignType alignType, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsXYZ pVector, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the set last axis data.
        /// </summary>
        /// <param name="alignType">Type of the align.</param>
        /// <param name="pVector">The p vector.</param>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLastAxisData([MarshalAs(UnmanagedType.I4)][In] eAnsCSysAlignType alignType, [MarshalAs(UnmanagedType.Interface)][In] IAnsXYZ pVector, [MarshalAs(UnmanagedType.Interface)][In] IAnsReferenceColl piRefs);
        /// <summary>
        /// Methods the get last axis data.
        /// </summary>
        /// <param name="alignType">Type of the align.</param>
        /// <param name="pVector">The p vector.</param>
        /// <param name="piRefs">The pi refs.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLastAxisData([MarshalAs(UnmanagedType.I4)][Out] out eAnsCSysAlignType alignType, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsXYZ pVector, [MarshalAs(UnmanagedType.Interface)][Out] out IAnsReferenceColl piRefs);

        /// <summary>
        /// Methods the get axes collinear.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetAxesCollinear();

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether [flip first axis].
        /// </summary>
        /// <value><c>true</c> if [flip first axis]; otherwise, <c>false</c>.</value>
        bool FlipFirstAxis { [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get; [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.VariantBool)][param: In] set; }
        /// <summary>
        /// Gets or sets a value indicating whether [flip last axis].
        /// </summary>
        /// <value><c>true</c> if [flip last axis]; otherwise, <c>false</c>.</value>
        bool FlipLastAxis { [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get; [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.VariantBool)][param: In] set; }

        #endregion
    }
}
