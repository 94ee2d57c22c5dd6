/*
 * Exposes a creatable COM object through ICAETrajectoryRep. Formulation, NodalShellThickness and
 * SlidingContact are BSTR properties whose accessors each call straight into the native object.
 * The shell thickness factor is reached through a get/set method pair rather than a property,
 * because both directions also take a units string. No value is cached on the managed side.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("49956B0B-0E48-405D-91F3-8A99B885C09A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _CAETrajectoryRepClass : ICAETrajectoryRep
    {
        
        public virtual extern string Formulation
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
        /// Reading and writing the factor are two methods because each carries a units string along
        /// with the value, which an ordinary C# property cannot take. The units string comes first
        /// and the double second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShellThicknessFactor([In()] [MarshalAs(UnmanagedType.BStr)] string bsUnits, [In()] double dShellThicknessFactor);
        
        /// <summary>
        /// The same units argument is required when reading, so callers need a units string in hand
        /// before the factor can be read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double get_ShellThicknessFactor([In()] [MarshalAs(UnmanagedType.BStr)] string bsUnits);
        
        public virtual extern string NodalShellThickness
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        public virtual extern string SlidingContact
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
