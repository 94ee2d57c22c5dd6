// Stands in for the host application object (IWB) with its applet list and add-in manager.
using System.Collections.Generic;
using System.Threading;
using Melmedex.Common.Interop.MelmedexWB;

namespace HostApplication
{
    /// <summary>The host application; the thread that creates it is its UI thread.</summary>
    public partial class WB : IWB
    {
        public readonly WBAppletList Applets = new WBAppletList();
        public readonly WBAddinManager Addins = new WBAddinManager();

        public WB()
        {
            AnsUIWorkItemQueueStandIn.UIThreadId = Thread.CurrentThread.ManagedThreadId;
        }

        public IWBAppletList AppletList { get { return Applets; } }
        public IWBAddinManager AddinManager { get { return Addins; } }
    }

    public partial class WBAppletList : IWBAppletList
    {
        public readonly Dictionary<string, Applet> Items = new Dictionary<string, Applet>();

        public object get_Applet(string bsName) { return Items[bsName]; }
        public IApplet get_WBApplet(string bsName) { return Items[bsName]; }
    }

    public partial class WBAddinManager : IWBAddinManager
    {
        public readonly Dictionary<string, object> Items = new Dictionary<string, object>();

        public object get_Addin(string bsName)
        {
            object addin;
            Items.TryGetValue(bsName, out addin);
            return addin;
        }
    }

    /// <summary>An applet entry: loaded (InMemory 1) once it holds its application object.</summary>
    public partial class Applet : IApplet, IWBApplet
    {
        public Applet(object app) { App = app; }

        public object App { get; set; }
        public int InMemory { get { return App == null ? 0 : 1; } }
        IWBApplet IApplet.Applet { get { return this; } }
    }
}
