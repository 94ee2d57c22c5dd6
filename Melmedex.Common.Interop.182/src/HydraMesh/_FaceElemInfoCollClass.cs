/*
 * Wraps a COM object for .NET callers. Every method here is extern with InternalCall and a DispId,
 * so a call is forwarded by the runtime to the matching member of the COM object rather than
 * running managed code. The class implements both IFaceElemInfoColl and IBaseInfoColl, so one
 * object serves callers holding either interface. Its members cover counting and removal, a cursor
 * walked with IterReset, IterNext and IsIterValid, and FaceElementInfo lookups by id, by index or
 * at the cursor.
 */
namespace Melmedex.Common.Interop.HydraMesh
{
    /// <summary>
    /// With ComImport and the Guid below, new _FaceElemInfoCollClass() asks COM to create the
    /// object registered under that class id. ClassInterfaceType.None means no class interface is
    /// generated, so callers work through the two interfaces listed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("0e7c962d-8e95-447e-9163-dfe6b582d4d5")]
    public class _FaceElemInfoCollClass : global::Melmedex.Common.Interop.HydraMesh.IFaceElemInfoColl, global::Melmedex.Common.Interop.HydraMesh.IBaseInfoColl
    {
        /// <summary>
        /// The total comes back through the out parameter rather than a return value, and a failure
        /// HRESULT from the COM side is raised as an exception by interop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Count(out uint iNumItems);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] uint id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Clear();

        /// <summary>
        /// None of the cursor methods takes a position argument, so the cursor lives inside the COM
        /// object and is shared by every caller of this instance. The workable order is IterReset,
        /// then IsIterValid before each CurrentItem read, then IterNext.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void IterReset();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void IterNext();

        /// <summary>
        /// The flag arrives as a plain int, not a managed bool, so the caller decides how to test
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void IsIterValid(out int isValid);

        /// <summary>
        /// The ids are marshalled as an interface pointer, so the caller receives a wrapper around
        /// a separate IAnsMINTColl object rather than a managed array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void IdList([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnsMINTColl idList);

        /// <summary>
        /// This member and the other IntPtr-based lookups are hidden from editor completion. The
        /// address is passed as a plain IntPtr, so the marshaller copies or converts nothing behind
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void InitInstance([global::System.Runtime.InteropServices.InAttribute()] uint id, [global::System.Runtime.InteropServices.OutAttribute()] global::System.IntPtr ppElementInfo);

        /// <summary>
        /// The struct is passed by reference and marked In, so marshalling treats it as input to
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void Insert([global::System.Runtime.InteropServices.InAttribute()] ref global::Melmedex.Common.Interop.HydraMesh.FaceElementInfo pElementInfo);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void ItemById([global::System.Runtime.InteropServices.InAttribute()] uint id, [global::System.Runtime.InteropServices.OutAttribute()] global::System.IntPtr ppElementInfo);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void CurrentItem([global::System.Runtime.InteropServices.OutAttribute()] global::System.IntPtr ppElementInfo);

        /// <summary>
        /// Index counts positions in the collection and is a separate number from the id taken by
        /// ItemById and InfoById.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void ItemAtIndex([global::System.Runtime.InteropServices.InAttribute()] uint index, [global::System.Runtime.InteropServices.OutAttribute()] global::System.IntPtr ppElementInfo);

        /// <summary>
        /// This typed form returns the FaceElementInfo by value as the method's result, with no
        /// caller-supplied pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.FaceElementInfo InfoAtIndex([global::System.Runtime.InteropServices.InAttribute()] uint index);

        /// <summary>
        /// This works like InfoAtIndex but looks the item up by id instead of by position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern global::Melmedex.Common.Interop.HydraMesh.FaceElementInfo InfoById([global::System.Runtime.InteropServices.InAttribute()] uint id);
    }
}
