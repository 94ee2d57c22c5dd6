using System;
using System.Diagnostics;
using System.Threading;
using HostApplication;

namespace Melviren.Common.Tests
{
    /// <summary>
    /// An FE modeler editor process started through the managed entry with the framework's port, whose host ends
    /// the process as soon as the entry has asked the application to exit.
    /// </summary>
    public static class EditorExit
    {
        public static void Main(string[] args)
        {
            var editor = new EditorProcess("-FEModeler");
            editor.WB.CommandLineStandIn.PortNumber = int.Parse(args[0]);
            editor.WB.Applets.Items["FEModeler"] = new Applet(new FEApplet());
            editor.WB.Addins.Items["ParaMeshAddin"] = new ParaMeshAddin();
            editor.Start();
            ManagedEntry._albionConnection.OnDisconnectingConnection += (c, e) =>
            {
                Process.GetCurrentProcess().Kill();
            };
            Console.WriteLine("ready");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
