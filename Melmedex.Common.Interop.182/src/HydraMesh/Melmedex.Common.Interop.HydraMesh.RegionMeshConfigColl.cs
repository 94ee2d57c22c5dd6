/*
 * Declares the native COM dual interface for a collection of region mesh configurations whose
 * items come back typed as IRegionMeshConfig. It offers lookup by id and by index, cursor-style
 * members, and insertion. Every call is forwarded to native code through InternalCall stubs.
 */
namespace Melmedex.Common.Interop.HydraMesh;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Melmedex.Common.Interop.AnsCoreObjects;

/// <summary>
/// COM interop does not carry interface inheritance into the vtable. The IBaseMeshColl members are
/// therefore declared again with new, in the same order, ahead of the typed members. Dropping or
/// reordering them would shift ItemById and the rest onto the wrong native slots.
/// </summary>
[ComImport, Guid("173E10BE-5678-4307-9A4F-C6B4CCE16C97"),
 InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IRegionMeshConfigColl : IBaseMeshColl
{
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    new void Count([Out] out uint iNumItems);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    new void Remove([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    new void Clear();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    new void IterReset();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    new void IterNext();

    /// <summary>
    /// Validity and existence come back as int flags through out arguments, not as bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
    new void IsIterValid([Out] out int isValid);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    new void IdList([Out, MarshalAs(UnmanagedType.Interface)] out IAnsUINTColl idList);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    new void DoesIdExist([In] uint id, [Out] out int isExist);

    /// <summary>
    /// These typed accessors start at dispatch id 10, after the redeclared base members that use 1
    /// to 8.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRegionMeshConfig ItemById([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRegionMeshConfig CurrentItem();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRegionMeshConfig ItemAtIndex([In] uint index);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
    void Insert([In, MarshalAs(UnmanagedType.Interface)] IRegionMeshConfig ptrRegMesh);
}
