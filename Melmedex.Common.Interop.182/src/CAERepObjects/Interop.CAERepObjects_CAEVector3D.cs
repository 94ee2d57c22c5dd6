/*
 * Wraps a creatable COM three-component vector that implements both ICAEVector3D and
 * ICAEUnitsBuilder. One native object serves both interfaces, and a cast from one to the other is
 * resolved by QueryInterface on that object. Components are set and read as doubles, either all at
 * once or one at a time using a _eANS_Directions value. Vector operations take another
 * ICAEVector3D and return a double or an interface reference. Unit handling takes a category
 * string and a units string, both as BSTRs.
 */
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


	/// <summary>
	/// ClassInterfaceType.None means no class interface is exposed, so callers reach the object
	/// only through its two listed interfaces.
	/// </summary>
	[ComImport]
	[Guid("32D33577-39F8-49C0-9DC4-E6ABB16C8DA7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType (TypeLibTypeFlags.FCanCreate)]
	public class _CAEVector3DClass : ICAEVector3D, ICAEUnitsBuilder
	{
        /// <summary>
        /// setComponents takes x, y and z in that order; setComponent and getComponent instead
        /// select one component by the direction enum.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setComponents([In()] double d_x, [In()] double d_y, [In()] double d_z);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setComponent([In()] _eANS_Directions e_Dir, [In()] double d_Location);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double getComponent([In()] _eANS_Directions e_Dir);
        /// <summary>
        /// The argument must be an object that implements ICAEVector3D, because it is marshalled as
        /// a COM interface pointer; the result is likewise an interface reference returned by the
        /// native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEVector3D add([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEVector3D subtract([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void normalize();
        /// <summary>
        /// dotProduct returns a plain double, whereas crossProduct returns an ICAEVector3D
        /// reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double dotProduct([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICAEVector3D crossProduct([In(), MarshalAs(UnmanagedType.Interface)] ICAEVector3D pI_Vector);

        /// <summary>
        /// setUnits and changeUnits share the same signature of a category followed by units, so
        /// swapping the two argument strings still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setUnits([In(), MarshalAs(UnmanagedType.BStr)] string s_UnitCategory, [In(), MarshalAs(UnmanagedType.BStr)] string s_Units);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void changeUnits([In(), MarshalAs(UnmanagedType.BStr)] string s_UnitCategory, [In(), MarshalAs(UnmanagedType.BStr)] string s_Units);
    }
}
