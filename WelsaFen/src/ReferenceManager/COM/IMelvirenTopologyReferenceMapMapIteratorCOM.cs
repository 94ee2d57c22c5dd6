/*
 * Declares an iterator over a map of topology reference maps. HasNext reports whether another pair
 * remains, and NextPair returns the key with its inner map as out parameters.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("99dd0464-32fa-4f98-898f-f8976796b300")]
    public interface IMelvirenTopologyReferenceMapMapIteratorCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I1)]
        bool HasNext();
        /// <summary>
        /// The inner map comes back as an interface, so it has to be walked separately through its
        /// own GetIterator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextPair([Out, MarshalAs(UnmanagedType.Interface)] out IMelvirenTopologyReferenceCOM key, [Out, MarshalAs(UnmanagedType.Interface)] out IMelvirenTopologyReferenceMapCOM _value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
