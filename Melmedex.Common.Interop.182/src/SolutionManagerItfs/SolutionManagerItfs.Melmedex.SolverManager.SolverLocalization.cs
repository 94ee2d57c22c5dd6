// Declarations 028 (solver localization) needs from SolutionManagerItfs: the string lookup the native host calls.
namespace Melmedex.Common.Interop.SolutionManagerItfs
{
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    /// <summary>
    /// Localized solver messages by resource table and key; implemented by 028's StringLookupWBWrapper.
    /// </summary>
    [ComImport]
    [Guid("f06a1cf0-f90c-4408-b416-540aaeb20662")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStringLookup
    {
        [DispId(1)]
        void SetResource([In, MarshalAs(UnmanagedType.BStr)] string baseName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormattedString([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] IAnsBSTRColl fillStrings);
    }
}
