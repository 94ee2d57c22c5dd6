/*
 * Wraps a creatable COM object behind ICAEVoltage. Scoping is a BSTR property, and getScalar
 * returns an ICAEBCScalar reference. The phase angle is read and written through a method pair
 * that takes a units string in both directions. No value is kept on the managed side.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [ComImport()]
    [Guid("DB1B7DA4-F328-4D25-BE44-A3188DD57FFE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAEVoltageClass : ICAEVoltage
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
        /// The phase angle is set through a method rather than a property because a units string
        /// travels with the value; units come first and the double second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PhaseAngle([In()] [MarshalAs(UnmanagedType.BStr)] string sUnits, [In()] double dPhaseAngle);
        
        /// <summary>
        /// Reading also requires a units string, so callers must supply units before they can read
        /// the angle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double get_PhaseAngle([In()] [MarshalAs(UnmanagedType.BStr)] string sUnits);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEBCScalar getScalar();
    }
}
