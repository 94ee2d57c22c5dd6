/*
 * Gives IPmPart, IPmPlane and IPmSelection their COM identity as dual interfaces, leaving
 * IPmPart's members to its partial declarations in the ACT and ModelAssembly files, and declares
 * IPmSelectionColl, a collection with a uint Count and a uint-indexed IPmSelection getter.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSPartMgr
{
    [ComImport, Guid("a1ff787a-e12d-4577-abbd-6e65cf829cc1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IPmPart
    {

    }

    [ComImport, Guid("7eeead9b-e15d-4f98-82fc-f82f246f7114"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IPmPlane
    {

    }

    [ComImport, Guid("bbd0ba41-e987-4c3b-b035-43521423ed30"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IPmSelection
    {

    }

    [ComImport, Guid("618acb96-cb6b-4bdb-bebe-bb489e26ae09"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IPmSelectionColl
    {
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)] IPmSelection this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
