/*
 * Declares a creatable COM class that implements IMelvirenAssemblyReferenceCOMColl. Because of
 * ComImport and its Guid, using new on it creates the COM object with that Guid as the class id,
 * and the extern members forward to that object. Its members follow the same Add, get_Item, Count
 * and AddConcrete pattern as the other reference collections.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so calls go through the implemented
    /// collection interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5A03BAAA-3BBB-4ea8-B07B-41339363DBBB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenAssemblyReferenceCOMCollClass : IMelvirenAssemblyReferenceCOMColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenAssemblyReferenceCOM assemblyRef);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenAssemblyReferenceCOM get_Item([In] uint index);

        /// <summary>
        /// Count is a uint property whose getter, like the other members, has no managed body.
        /// </summary>
        public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddConcrete(IntPtr DONOTUSE);
    }
}
