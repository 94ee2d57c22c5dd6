/*
 * Declares a COM map from a topology reference key to a collection of topology references. Value
 * looks up the collection for a key, Add inserts a key with its collection, Count reports the
 * number of entries, and GetIterator returns an iterator that yields key and collection pairs.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("ed07ab1a-7209-45b9-bd54-7346658b1fd7")]
    public interface IMelvirenTopologyReferenceCollMapCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        /// <summary>
        /// The key is passed as a marshaled interface; how the object matches keys, and what it
        /// returns for a missing one, is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceCollCOM Value([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key, [In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCollCOM _value);
        /// <summary>
        /// The returned iterator walks this map's pairs through HasNext and NextPair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceCollMapIteratorCOM GetIterator();

        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
