// Declarations 032 (scripting API) needs from Gfx that 014 lacks.
namespace Melmedex.Common.Interop.Gfx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PickType and EntityFilter use types from WBUtils. SelectFEByIDCollection takes one
    /// SelMeshEntityType and a collection of unsigned IDs. GetGStream3D returns its stream through
    /// an out VARIANT.
    /// </summary>
    [ComImport, Guid("03817E5F-0AB3-484B-84F4-893DCAA49D62"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSGraphics
    {
        [DispId(1)] Melmedex.Common.Interop.WBUtils.DSGfxPickType PickType { get; set; }
        [DispId(2)] bool ShowMesh { get; set; }
        [DispId(3)] void Redraw(int p1);
        [DispId(4)] Melmedex.Common.Interop.WBUtils.PickingFilter EntityFilter { get; set; }
        [DispId(5)] void SelectFEByIDCollection(SelMeshEntityType p1, Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl p2);
        [DispId(6)] void GetGStream3D(out object p1);
        [DispId(7)] IModelView ModelViews { get; }
    }

    /// <summary>
    /// Sequential layout with 4-byte packing places five uints back to back, for 20 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MeshElementInfo_
    {
        public uint uiElementId;
        public uint uiBodyId;
        public uint selFilter;
        public uint uiProtoId;
        public uint uiElementType;
    }

    /// <summary>
    /// nodePos is inlined as exactly three doubles, which take 24 bytes. With Pack 4 the five uints
    /// follow without padding, so the struct is 44 bytes. Its field order differs from that of
    /// MeshElementInfo_.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MeshNodeInfo_
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] public double[] nodePos;
        public uint selFilter;
        public uint uiBodyId;
        public uint uiNodeId;
        public uint uiNodeIdx;
        public uint uiProtoId;
    }
}
