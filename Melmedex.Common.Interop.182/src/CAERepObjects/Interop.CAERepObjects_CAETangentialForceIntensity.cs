/*
 * Gives managed code a creatable COM object that implements ICAETangentialForceIntensity and keeps
 * no state of its own. Scoping is a read-write BSTR property. getScalar returns an ICAEBCScalar
 * interface reference, and the two dependency flags are read from the native object on every call.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("466C0D45-03DC-4B04-B9A6-CF9B11DB34A5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAETangentialForceIntensityClass : ICAETangentialForceIntensity
    {
        
        /// <summary>
        /// The getter and the setter are separate native calls, so a value read back comes from the
        /// COM object, not from a managed cache.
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
        public virtual extern bool isPathDependent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool isSpatiallyDependent();
    }
}
