/*
 * Wraps a creatable COM object behind ICAETransmit, with two independent BSTR properties,
 * ReferenceScoping and MobileScoping. Every get and set is a separate call into the native object.
 * Nothing is stored in this class, and a failing HRESULT from an accessor surfaces as an
 * exception.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("3F1459C3-B380-44A7-97D6-FE684E6202CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAETransmitClass : ICAETransmit
    {
        
        /// <summary>
        /// Setting this property has no effect on MobileScoping on the managed side, because each
        /// property has its own native accessor pair.
        /// </summary>
        public virtual extern string ReferenceScoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        public virtual extern string MobileScoping
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
