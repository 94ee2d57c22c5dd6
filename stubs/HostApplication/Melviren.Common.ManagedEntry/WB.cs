// Stands in for the host application's command line and help events that the editors' managed entry (034)
// reads, the help event's arguments, and the help system (Melmedex.Help) it opens and closes help through.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.MelmedexWB;

namespace HostApplication
{
    public partial class WB
    {
        public readonly WBCommandLineStandIn CommandLineStandIn = new WBCommandLineStandIn();
        public readonly MelvirenDelegateStandIn ShowHelp = new MelvirenDelegateStandIn(), CloseHelp = new MelvirenDelegateStandIn();

        public IWBCommandLine CommandLine { get { return CommandLineStandIn; } }
        public object OnShowHelp { get { return ShowHelp; } }
        public object OnCloseHelp { get { return CloseHelp; } }
    }

    /// <summary>The process's command line: the framework's port and the applet flag it was started with.</summary>
    [Guid("7412C6EC-A4D4-4F7C-B0BD-101850D3EEB4")]
    public class WBCommandLineStandIn : IWBCommandLine
    {
        public int PortNumber { get; set; }
        public string CommandLine { get; set; } = "";
    }

    [Guid("2F6B1E0C-4D7A-4C1E-9B53-7E0D2A8C6F31")]
    public class WBEventArgsStandIn : IWBEventArgs
    {
        public object HelpId { get; set; }
    }
}

namespace Melmedex.Help
{
    /// <summary>The help system: keeps the help topics shown, in order, and whether help is open.</summary>
    public class HelpManager
    {
        public static readonly HelpManager Instance = new HelpManager();
        public readonly List<string> Shown = new List<string>();
        public bool IsOpen { get; private set; }

        public void ShowHelp(string helpId) { lock (Shown) Shown.Add(helpId); IsOpen = true; }
        public void CloseHelp() { IsOpen = false; }
    }
}
