/*
 * Wraps a creatable native COM class that has a single refine call and no managed bodies.
 * Constructing it creates the COM object from the class GUID, so the work and any values written
 * back come from that object.
 */
namespace Melmedex.Common.Interop.DSMesher
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("31ED0F03-C164-428C-A0FF-8071DE87FB4D")]
    public class _DSAnsAdaptiveClass : Melmedex.Common.Interop.DSMesher.IDSAnsAdaptive
    {
        /// <summary>
        /// Each ref int is passed as a pointer to the caller's own variable, so the native side can
        /// read it and overwrite it. ShapeFailure is one such variable. The three object arguments
        /// go over as plain IUnknown pointers, and the managed signature does not restrict which
        /// COM objects are supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefineMesh([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pbrep, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOriginalMesh, ref int a_refineelems, ref int a_refinenodes, ref int pElementExclusionList, ref int pNodeExclusionList, int refineLevel, int refineDepth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pNewMesh, int minimizeMarked, ref int ShapeFailure, int bruteForceHexRef);
    }
}
