/*
 * Declares a COM class that can be created but has no managed code. Constructing it has the
 * runtime create the native object from the class GUID. Its one progress call is then forwarded to
 * that object through IMeshProgress.
 */
namespace Melmedex.Common.Interop.DSMesher
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("0005E25A-1396-47C3-A0DA-AB1B02BC8AB6")]
    public class _CMeshProgressClass : Melmedex.Common.Interop.DSMesher.IMeshProgress
    {
        /// <summary>
        /// Both integers are marked In, so they are only passed into the native call, and the call
        /// returns nothing to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateProgress([global::System.Runtime.InteropServices.In()] int iPercentComplete, [global::System.Runtime.InteropServices.In()] int iStage);
    }
}
