/*
 * Declares a creatable COM class with one QMorph call and no managed code. The call is forwarded
 * to the native object created from the class GUID.
 */
namespace Melmedex.Common.Interop.DSMesher
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("8B5E2754-49BE-492A-AC22-6F16205DE65D")]
    public class _DSAnsQMorphClass : Melmedex.Common.Interop.DSMesher.IDSAnsQMorph
    {
        /// <summary>
        /// All three arguments are passed in as IUnknown pointers, and the method returns void.
        /// Nothing is handed back through this signature itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QMorph([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pbrep, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOriginalMesh, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object progressIndicator);
    }
}
