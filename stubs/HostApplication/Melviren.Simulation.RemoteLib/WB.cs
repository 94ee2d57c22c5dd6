// Stands in for the host application's members that the simulation editor's helper calls.
using Melmedex.Common.Interop.MelmedexWB;

namespace HostApplication
{
    public partial class WB
    {
        public IWBSession Session { get; set; }
        public bool Silent { get; set; }
        public bool NinjaMode { get; set; }
        public bool Hidden { get; set; }
        public int hWnd { get; set; }
        public int FileExitCalls, HasExitedCalls;
        public string InstallRoot = "";

        public void FileExit() { FileExitCalls++; }
        public void WB2HasExited() { HasExitedCalls++; }
        public string get_InstallDir(string bsApplet) { return System.IO.Path.Combine(InstallRoot, bsApplet); }
    }

    public partial class Applet
    {
        public object StringTable { get; set; }
    }
}
