/*
 * Wraps a creatable COM object behind ICAETemperature, holding no managed state. Scoping passes in
 * and out as a BSTR. getScalar returns an ICAEBCScalar reference from the native object, and
 * isSpatiallyDependent returns a bool marshalled as VARIANT_BOOL.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [ComImport()]
    [Guid("B5534233-41A9-4695-A8A7-F4834C3CE1DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAETemperatureClass : ICAETemperature
    {
        
        /// <summary>
        /// A null string given to the setter is marshalled as a null BSTR pointer.
        /// </summary>
        public virtual extern string Scoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEBCScalar getScalar();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool isSpatiallyDependent();
    }
}
