// Declarations 033 (explicit-dynamics proxy) needs from DSAMKSAL that 014 lacks: the solver add-in's input entry.
namespace Melmedex.Common.Interop.DSAMKSAL
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("242382b1-a568-4bbe-b656-60af778f574e"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAESolver
    {
        [DispId(1)] void Input([In, MarshalAs(UnmanagedType.BStr)] string caeRepPath, [In, MarshalAs(UnmanagedType.BStr)] string outXmlPath);
    }
}
