/*
 * Declares an iterator over a topology reference to topology reference map. A caller checks
 * HasNext before each NextPair, which fills both out parameters; Reset takes no arguments.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0997f939-aa97-4017-9ff2-1355b964755f"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenTopologyReferenceMapIteratorCOM
    {
        /// <summary>
        /// The result is a one-byte boolean, as set by I1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I1)]
        bool HasNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextPair([Out, MarshalAs(UnmanagedType.Interface)] out IMelvirenTopologyReferenceCOM key, [Out, MarshalAs(UnmanagedType.Interface)] out IMelvirenTopologyReferenceCOM _value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
