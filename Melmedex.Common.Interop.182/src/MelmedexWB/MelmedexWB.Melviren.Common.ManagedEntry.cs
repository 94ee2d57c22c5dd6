// Declarations 034 (managed entry of the editor processes) needs from MelmedexWB that 014 lacks.
namespace Melmedex.Common.Interop.MelmedexWB
{
    using System;
    using System.Runtime.InteropServices;

    public partial interface IWB
    {
        [DispId(3401)] IWBCommandLine CommandLine { get; }
        [DispId(3402)] object OnShowHelp { get; }
        [DispId(3403)] object OnCloseHelp { get; }
    }

    /// <summary>
    /// The host process's command line: the framework's port and the applet flags.
    /// </summary>
    [ComImport, Guid("5B0C4D0E-37A1-4F51-9C4B-2E8E6A71C2D4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBCommandLine
    {
        [DispId(1)] int PortNumber { get; }
        [DispId(2)] string CommandLine { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("0E7F3A52-8C61-4B0B-A3D5-6F2C1B9E4D87"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBEventArgs
    {
        [DispId(1)] object HelpId { get; }
    }
}
