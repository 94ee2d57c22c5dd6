/*
 * Exposes a creatable COM object through ICAEVelocityConstraint. Scoping is a BSTR property, and
 * three separate bool queries report on the X, Y and Z components one at a time. getConstraints
 * returns an ICAEBCConstraints reference from the native object. Each member is a direct native
 * call with no managed state.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [ComImport()]
    [Guid("CC6C4490-81D2-4EF2-AA7C-F59F1F5AB206")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAEVelocityConstraintClass : ICAEVelocityConstraint
    {
        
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
        
        /// <summary>
        /// Each component check is a separate native call returning VARIANT_BOOL, so testing all
        /// three components costs three calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool isComponentXConstantZero();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool isComponentYConstantZero();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool isComponentZConstantZero();
        
        /// <summary>
        /// The returned interface reference is wrapped by the runtime, so callers work with it as
        /// an ordinary managed object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEBCConstraints getConstraints();
    }
}
