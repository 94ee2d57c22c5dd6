/*
 * Wraps a native COM table object so managed code can create it and call it through ICAETable.
 * Each extern member is routed by the runtime to the COM object, and nothing is stored on the
 * managed side. Strings come back as BSTRs and object results as interface references. A failing
 * HRESULT from any call is raised as an exception rather than returned.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Calling new on this class starts the COM class whose CLSID is this GUID. Because
    /// ClassInterfaceType.None is set, callers reach it only through ICAETable.
    /// </summary>
    [ComImport()]
    [Guid("61FBDD59-936E-446B-B892-1EE0A489684E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAETableClass : ICAETable
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEPropertyValue interpolate([In(), MarshalAs(UnmanagedType.Interface)] ICAEPropertyValue pPV1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEVector getTimeValues([In()] uint uiStepNumber);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getIndependentVariable();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEPropertyValue getIndependentValues();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEPropertyValue getDependentValues();
        
        /// <summary>
        /// Both flag methods return bool, which COM interop marshals as VARIANT_BOOL by default.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool areAllDependentValuesZero();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool hasConstantDependentValues();
    }
}
