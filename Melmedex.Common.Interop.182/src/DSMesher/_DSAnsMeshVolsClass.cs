/*
 * Declares a creatable COM class with two volume-meshing calls that share one parameter shape. The
 * managed class has no code, so each call goes straight to the native object created from the
 * class GUID.
 */
namespace Melmedex.Common.Interop.DSMesher
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("A7034CD7-359D-4870-9C49-D9247B5A3CB8")]
    public class _DSAnsMeshVolsClass : Melmedex.Common.Interop.DSMesher.IDSAnsMeshVols
    {
        /// <summary>
        /// num_vols is passed by value and is not tied to a_vols by any marshaling rule. a_vols is
        /// ref and marshaled as IUnknown, so it travels as a pointer to an interface pointer. After
        /// the call, the caller's variable may refer to a different object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MeshVols(int num_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object a_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object a_xform, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object progressIndicator);
        /// <summary>
        /// a_xform and progressIndicator are passed in as IUnknown pointers, so the managed side
        /// does not check what kind of COM object either one is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SweepAndTetMeshVols(int num_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object a_vols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object a_xform, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object progressIndicator);
    }
}
