/*
 * Declares the COM identity (GUID and dual binding) of the BRep topology interfaces as partial
 * interfaces, whose members come from the other partial parts such as
 * MelmedexBRep.Melmedex.ACT.cs. Two collection interfaces are declared in full here. A dual
 * interface is called early-bound through vtable slots in declaration order, so the combined
 * member order of each partial interface must match the native layout. Each collection exposes
 * Count and a uint indexer, and callers read Count and then fetch items one at a time.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.MelmedexBRep
{
    [ComImport, Guid("33341de8-d563-45c6-ac1d-ade6950126ec"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrBRep
    {

    }

    [ComImport, Guid("45693426-0a4a-46b9-b468-190f02cb68fe"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrEdge
    {

    }

    [ComImport, Guid("92055592-5c22-4697-a6ad-1e987aa787a1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrFace
    {

    }

    [ComImport, Guid("2b142623-8744-42dd-8cd9-f97ca80d7d29"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrShell
    {

    }

    [ComImport, Guid("c411ed10-02b6-4cb7-a220-8ab14c4e2e59"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrVertex
    {

    }

    [ComImport, Guid("174b39bf-5149-42a0-8b8d-58fab4c86da5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrSurfaceBody
    {

    }

    [ComImport, Guid("22bac86f-4d85-40ee-93d3-8cb1dfed06ef"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrTopoCell
    {

    }

    [ComImport, Guid("e8bef3b7-117a-4437-af05-58279526a278"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrSurfaceBodyColl
    {
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)] IABrSurfaceBody this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("558dbf2d-83b2-49f6-9a22-8afb47700ed3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IABrTopoCellColl
    {
        [DispId(1)] uint Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] IABrTopoCell this[[In] uint lNum] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public enum eABrFrameClass
    {
    }
}
