/*
 * Declares a dual COM interface over a native collection of IPrincipalRegionMesh objects,
 * reachable by id, by index, or through iteration members that take no arguments and return no
 * item. Because CurrentItem also takes no index, any position those members move lives inside the
 * native object. Count, IsIterValid, IdList and DoesIdExist hand back results through out
 * parameters instead of return values. As with the mesh interface, member order fixes the vtable
 * slots and the DispIds fix late-bound calls, so neither may change.
 */
namespace Melmedex.Common.Interop.HydraMesh
{
    #pragma warning disable 1591

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36465d1c-8fc4-4917-a086-0d9f8d151235")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPrincipalRegionMeshColl : IBaseMeshColl
    {
        
        /// <summary>
        /// Count delivers the number through an out uint, so the caller supplies a variable instead
        /// of reading a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Count(out uint iNumItems);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] uint id);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IterReset();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IterNext();
        
        /// <summary>
        /// IsIterValid and DoesIdExist report their flag as an out int rather than a bool, so the
        /// caller receives the raw integer and must interpret it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsIterValid(out int isValid);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IdList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl idList);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoesIdExist([System.Runtime.InteropServices.InAttribute()] uint id, out int isExist);
        
        /// <summary>
        /// ItemById and ItemAtIndex both take a uint, one treated as an id and the other as a
        /// position, so the two must not be swapped. DispId 9 is skipped before this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPrincipalRegionMesh ItemById([System.Runtime.InteropServices.InAttribute()] uint id);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPrincipalRegionMesh CurrentItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPrincipalRegionMesh ItemAtIndex([System.Runtime.InteropServices.InAttribute()] uint index);
        
        /// <summary>
        /// Insert passes an IPrincipalRegionMesh interface pointer In only and returns nothing, so
        /// a failure shows up only as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrincipalRegionMesh ptrRegMesh);
    }
    #pragma warning restore 1591
}
