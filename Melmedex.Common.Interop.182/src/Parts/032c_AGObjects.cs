// Declarations 032 (scripting API) needs from AGObjects that 014 lacks: the part a body list is formed into.
namespace Melmedex.Common.Interop.AGObjects
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A25C2AFD-9F4E-4BDC-903D-5344872095B4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsPart
    {
        [DispId(1)] string Name { get; set; }
        [DispId(2)] int SeqNum { get; }
    }
}
