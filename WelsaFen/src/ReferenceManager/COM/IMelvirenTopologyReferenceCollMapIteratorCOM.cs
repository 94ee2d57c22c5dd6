/*
 * Declares an iterator over a topology reference to collection map. A walk calls HasNext, then
 * NextPair to get the next key and its collection, repeating until HasNext returns false.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("eecd8d29-21eb-4b45-a11a-bddbb232f532"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenTopologyReferenceCollMapIteratorCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I1)]
        bool HasNext();
        /// <summary>
        /// Both results come back as out interface pointers wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextPair([Out, MarshalAs(UnmanagedType.Interface)] out IMelvirenTopologyReferenceCOM key, [Out, MarshalAs(UnmanagedType.Interface)] out IMelvirenTopologyReferenceCollCOM _value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
