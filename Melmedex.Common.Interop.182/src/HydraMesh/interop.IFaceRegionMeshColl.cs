/*
 * Exposes a COM dual collection of IFaceRegionMesh items to .NET. Items can be reached by uint id,
 * by index or through a built-in cursor. Count, IsIterValid, DoesIdExist and IdList return void
 * and report their results only through out parameters.
 */
namespace Melmedex.Common.Interop.HydraMesh
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("a1d0a774-36fa-424b-b489-5d6508cd833b")]
    public interface IFaceRegionMeshColl : Melmedex.Common.Interop.HydraMesh.IBaseMeshColl
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Count(out uint iNumItems);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In()] uint id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Clear();
        
        /// <summary>
        /// IterReset, IterNext, IsIterValid and CurrentItem take no position argument, so the
        /// cursor they use is state inside the COM object. Every holder of this instance shares
        /// that cursor, and two loops interleaved on one instance move the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void IterReset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void IterNext();
        
        /// <summary>
        /// Validity is reported as an out int rather than a bool, so callers must test the integer
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void IsIterValid(out int isValid);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void IdList([MarshalAs(UnmanagedType.Interface)] out Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl idList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DoesIdExist([In()] uint id, out int isExist);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Melmedex.Common.Interop.HydraMesh.IFaceRegionMesh ItemById([In()] uint id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Melmedex.Common.Interop.HydraMesh.IFaceRegionMesh CurrentItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Melmedex.Common.Interop.HydraMesh.IFaceRegionMesh ItemAtIndex([In()] uint index);
        
        /// <summary>
        /// Insert takes the item as an input-only COM interface pointer. Remove, by contrast, works
        /// by uint id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.HydraMesh.IFaceRegionMesh ptrRegMesh);
    }
}
