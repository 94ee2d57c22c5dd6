/*
 * Exposes a native COM component's operations as extern methods with no managed bodies. Creating
 * the class creates the COM object named by the GUID. Every call made on one instance goes to that
 * same native object. The managed side enforces no order among these calls. Each DispId ties a
 * method to the dispatch number it is reached by through IDispatch.
 */
namespace Melmedex.Common.Interop.DSMesher
{
    /// <summary>
    /// ComImport together with FCanCreate lets client code use new on this type. The runtime then
    /// creates the COM object from the GUID below instead of running a managed constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("21D4F6B9-4171-40E5-BBC4-5415BB59D2BD")]
    public class _DSAnsGeomPackClass : Melmedex.Common.Interop.DSMesher.IDSAnsGeomPack
    {
        /// <summary>
        /// The flag is passed by value and marked In. Nothing in this signature reports whether the
        /// native side accepted it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setSurfaceMeshExist([global::System.Runtime.InteropServices.In()] int bIsFaceExist);
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GeomPackToCMDB();
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void writeGeomPackInputTxtFile([global::System.Runtime.InteropServices.In()] int iCodeOp, [global::System.Runtime.InteropServices.In()] int iBinaireFail);
        /// <summary>
        /// Like the other members, this returns void, so a caller can only learn about a failure
        /// through whatever the interop layer raises, not through a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void init([global::System.Runtime.InteropServices.In()] int iHigherOrder);
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setVolumeToProcess([global::System.Runtime.InteropServices.In()] int iVolumeId);
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void execute();
        /// <summary>
        /// pFEMloops is marshaled as a raw IUnknown pointer, so any COM object type passes the
        /// managed signature. bSaveToFile is an int rather than a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CMDBToGeomPack([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pFEMloops, [global::System.Runtime.InteropServices.In()] int bSaveToFile);
        /// <summary>
        /// The tolerance is a double marked In, so it is copied into the call and nothing comes
        /// back through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setPrecision([global::System.Runtime.InteropServices.In()] double dTolerance);
    }
}
