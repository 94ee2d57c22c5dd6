// Declarations 032 (scripting API) needs from WBControls that 014 lacks: list-view rectangles, groups and item binding.
namespace Melmedex.Common.Interop.WBControls
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E042C683-FAA2-438E-9E54-A84CBA375E0A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBRect
    {
        [DispId(1)] int Left { get; }
        [DispId(2)] int Top { get; }
        [DispId(3)] int Width { get; }
        [DispId(4)] int Height { get; }
    }

    [ComImport, Guid("907BD14C-5B76-4CD0-A66A-D21C10787FE3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBPropertyGroup
    {
        [DispId(1)] IWBPropertyItem AddItem(string p1, string p2, string p3, int p4);
    }

    public partial interface IWBPropertyItem
    {
        [DispId(1001)] void Bind(IWBObjectBrowser p1);
        [DispId(1002)] bool IsChecked { get; set; }
    }
}
