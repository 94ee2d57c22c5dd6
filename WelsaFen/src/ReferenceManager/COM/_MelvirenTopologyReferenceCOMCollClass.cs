/*
 * Declares the creatable COM class for a list of topology references, built up with Add and read
 * back by index. Creating it with new asks COM for an instance by this class GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("936e9ff6-0872-493b-badf-6a529db4400e")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenTopologyReferenceCOMCollClass : IMelvirenTopologyReferenceCollCOM
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM topoRef);
        /// <summary>
        /// Positions are unsigned 32-bit values, and Count, with the same type, gives the upper
        /// bound for reading by index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceCOM get_Item([In] uint index);
        public virtual extern uint Count { get; }
        public virtual extern void AddConcrete(IntPtr DONOTUSE);
    }
}
#pragma warning restore 108
#pragma warning restore 1591
