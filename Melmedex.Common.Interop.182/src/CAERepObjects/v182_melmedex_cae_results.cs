/*
 * Declares managed COM wrappers for result-side objects: a connectors representation with a step
 * selection, a mesh face, and a collection of faces. Each ComImport class is created by its Guid.
 * Every extern member forwards to native code, so the managed classes keep no data of their own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.CAERepObjects
{
    /// <summary>_CAEFEConnectorsRepClass Class</summary>
    [ComImport, Guid("e42b8f56-7c98-44a2-bfa4-30f9f60d7f80"), ClassInterface((short)0), TypeLibType(2)]
    public class _CAEFEConnectorsRepClass : ICAEFEConnectorsRep
    {
        /// <summary>
        /// StepSelection is read and written as a plain int by value. The wrapper does no range
        /// check.
        /// </summary>
        public virtual extern int StepSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>_CAEFaceClass Class</summary>
    [ComImport, TypeLibType(2), Guid("e497084c-95dc-433f-bfb2-b2dc8c6da64f"), ClassInterface((short)0)]
    public class _CAEFaceClass : ICAEFace
    {
        /// <summary>
        /// FaceIndex, ElementId and ElementType are read-only and come from dispatch ids 1, 2 and
        /// 4.
        /// </summary>
        [DispId(1)]
        public virtual extern int FaceIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }

        [DispId(2)]
        public virtual extern int ElementId
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Nodes returns a COM collection interface rather than an array, so each access is a
        /// native call.
        /// </summary>
        [DispId(3)]
        public virtual extern ICAENodes Nodes
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        public virtual extern int ElementType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }
    }

    /// <summary>_CAEFacesClass Class</summary>
    [ClassInterface((short)0), TypeLibType(2), Guid("c12be499-7fdd-4e0a-8db1-fb7986a37f24"), ComImport]
    public class _CAEFacesClass : ICAEFaces
    {
        [DispId(1)]
        public virtual extern uint Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this indexer the default member. Faces return as interface pointers.
        /// </summary>
        [DispId(0)]
        public virtual extern ICAEFace this[[In] uint lNum]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The face is passed as an interface pointer, not a copied value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ICAEFace piParam);
    }
}
