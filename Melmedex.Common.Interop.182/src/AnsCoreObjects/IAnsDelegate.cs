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
    /// Interface IAnsDelegate.
    /// </summary>
    [Guid("a462a74f-edd5-4cc8-acc9-151f7e3856d9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsDelegate
    {
        #region Methods

        /// <summary>
        /// Fires the specified p sender.
        /// </summary>
        /// <param name="pSender">The p sender.</param>
        /// <param name="pArgs">The p args.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Fire([MarshalAs(UnmanagedType.IUnknown), In] object pSender, [MarshalAs(UnmanagedType.IUnknown), In] object pArgs);
        /// <summary>
        /// Adds the specified p val.
        /// </summary>
        /// <param name="pVal">The p val.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void Add([MarshalAs(UnmanagedType.Interface), In] IAnsDelegate pVal);
        /// <summary>
        /// Removes the specified p val.
        /// </summary>
        /// <param name="pVal">The p val.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] IAnsDelegate pVal);
        /// <summary>
        /// Clears this instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void Clear();
        /// <summary>
        /// Initializes the specified p target.
        /// </summary>
        /// <param name="pTarget">The p target.</param>
        /// <param name="bsMethodName">Name of the bs method.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        void Init([MarshalAs(UnmanagedType.IDispatch), In] object pTarget, [MarshalAs(UnmanagedType.BStr), In] string bsMethodName);
        /// <summary>
        /// Initializes the c.
        /// </summary>
        /// <param name="fncPtr">The FNC PTR.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        void InitC([In] IntPtr fncPtr);
        /// <summary>
        /// Initializes the CPP.
        /// </summary>
        /// <param name="fncPtr">The FNC PTR.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void InitCPP([In] IntPtr fncPtr);
        /// <summary>
        /// Adds the COM.
        /// </summary>
        /// <param name="pTarget">The p target.</param>
        /// <param name="bsMethodName">Name of the bs method.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        void AddCOM([MarshalAs(UnmanagedType.IDispatch), In] object pTarget, [MarshalAs(UnmanagedType.BStr), In] string bsMethodName);
        /// <summary>
        /// Adds the c.
        /// </summary>
        /// <param name="fncPtr">The FNC PTR.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void AddC([In] IntPtr fncPtr);
        /// <summary>
        /// Adds the CPP.
        /// </summary>
        /// <param name="fncPtr">The FNC PTR.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        void AddCPP([In] IntPtr fncPtr);
        /// <summary>
        /// Removes the COM.
        /// </summary>
        /// <param name="pTarget">The p target.</param>
        /// <param name="bsMethodName">Name of the bs method.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        void RemoveCOM([MarshalAs(UnmanagedType.IDispatch), In] object pTarget, [MarshalAs(UnmanagedType.BStr), In] string bsMethodName);
        /// <summary>
        /// Removes the c.
        /// </summary>
        /// <param name="fncPtr">The FNC PTR.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        void RemoveC([In] IntPtr fncPtr);
        /// <summary>
        /// Removes the CPP.
        /// </summary>
        /// <param name="fncPtr">The FNC PTR.</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        void RemoveCPP([In] IntPtr fncPtr);

        #endregion
    }
}
