// Declarations 019/020 (model assembly, converter) need from MelmedexBRep that 014 lacks.
namespace Melmedex.Common.Interop.MelmedexBRep
{
    using System;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    public partial interface IABrBRep
    {
        [DispId(1)] IAnsUINTColl BodyIds { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] IABrTopoCellColl get_Cells([In] int lDim);
        [DispId(3)] void ScaleBy([In] double dScale);
    }

    public partial interface IABrTopoCell
    {
        [DispId(1)] uint Id { get; }
    }

    /// <summary>
    /// Declared IUnknown-only, so its two methods are reached only through vtable slots in
    /// declaration order. Reordering them or inserting members breaks existing calls, and late
    /// binding cannot reach them.
    /// </summary>
    [ComImport, Guid("9B6E3F28-4A1D-4C75-B0E9-D2C58F7A1364"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IABrBRepIUO
    {
        /// <summary>
        /// The IDs come back as a count and a raw pointer rather than a managed array, so the
        /// caller copies plCount values starting at ppIds, for example with Marshal.Copy. Both
        /// arguments are in/out, so their starting values are passed in too.
        /// </summary>
        void GetCellIds([In] int lDim, [In, Out] ref int plCount, [In, Out] ref IntPtr ppIds);
        void GetVirtualTopology([In, Out, MarshalAs(UnmanagedType.Interface)] ref IABrVirtualTopology ppVt);
    }

    [ComImport, Guid("1E4A7C95-D36B-4F28-A1E0-8B5F2D9C6E73"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IABrVirtualTopology
    {
        [DispId(1)] IABrTopoCellColl VirtualCells { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public enum eABrCellType
    {
        eABrCellType_Vertex = 0,
        eABrCellType_Edge = 1,
        eABrCellType_Face = 2,
        eABrCellType_Body = 3,
    }
}
