/*
 * Declares the creatable COM class for a list whose items are themselves topology reference
 * collections. Since _MelvirenTopologyReferenceCOMCollClass implements
 * IMelvirenTopologyReferenceCollCOM, its instances can be added here to form nested lists.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.ReferenceManager.COM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1427f266-7189-4760-a389-c316526d6329")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _MelvirenTopologyReferenceCOMCollOfCollClass : IMelvirenTopologyReferenceCollCOMOfColl
    {
        public virtual extern void GetHandle(IntPtr DONOTUSE);
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCollCOM topoRefColl);
        /// <summary>
        /// Returns the inner collection at the given unsigned position as an interface, not as a
        /// flattened set of references.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMelvirenTopologyReferenceCollCOM get_Item([In] uint index);
        public virtual extern uint Count { get; }
        public virtual extern void AddConcrete(IntPtr DONOTUSE);
    }
}
#pragma warning restore 108
#pragma warning restore 1591
