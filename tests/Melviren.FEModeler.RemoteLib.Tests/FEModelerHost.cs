using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using HostApplication;
using Melviren.FEModeler.RemoteItf;
using Melviren.FEModeler.RemoteLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melviren.FEModeler.Tests
{
    /// <summary>
    /// Does the host's part of an FE modeler start: the application object with its "FEModeler" applet
    /// and "ParaMeshAddin" add-in in AppDomain data "WB", the helper initialized and marshalled as
    /// IFEModelerHelper on a TCP channel at 127.0.0.1, and the framework's calls made from a second
    /// process (FrameworkClient). This thread is the editor's UI thread and runs the queued work items.
    /// </summary>
    public class FEModelerHost : IDisposable
    {
        static string channelUri;
        static int objectCount;

        public readonly WB WB = new WB();
        public readonly FEApplet FE = new FEApplet();
        public readonly ParaMeshAddin ParaMesh = new ParaMeshAddin();
        public readonly FEModelerHelper Helper = new FEModelerHelper();
        public readonly string Uri;
        readonly AnsUIWorkItemQueueStandIn uiQueue = new AnsUIWorkItemQueueStandIn();
        readonly List<string> output = new List<string>();
        Process client;

        public FEModelerHost()
        {
            WB.Applets.Items["FEModeler"] = new Applet(FE);
            WB.Addins.Items["ParaMeshAddin"] = ParaMesh;
            AppDomain.CurrentDomain.SetData("WB", WB);
            Helper.Initialize();
            lock (typeof(FEModelerHost))
            {
                if (channelUri == null)
                {
                    var props = new Hashtable { { "port", 0 }, { "bindTo", "127.0.0.1" }, { "machineName", "127.0.0.1" } };
                    var channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full });
                    ChannelServices.RegisterChannel(channel, false);
                    channelUri = ((ChannelDataStore)channel.ChannelData).ChannelUris[0];
                }
                Uri = channelUri + "/FEModelerHelper" + (++objectCount);
                RemotingServices.Marshal(Helper, Uri.Substring(channelUri.Length + 1), typeof(IFEModelerHelper));
            }
        }

        /// <summary>Starts the framework client with a scenario and the arguments it needs.</summary>
        public void Start(string scenario, params string[] args)
        {
            var info = new ProcessStartInfo("mono", string.Join(" ", new[] { new System.Uri(typeof(FrameworkClient).Assembly.CodeBase).LocalPath, Uri, scenario }.Concat(args).Select(a => "\"" + a + "\"")))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            client = Process.Start(info);
            client.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.Add(e.Data); };
            client.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (output) output.Add("stderr: " + e.Data); };
            client.BeginOutputReadLine();
            client.BeginErrorReadLine();
        }

        /// <summary>Runs UI work items until the client has written the line (or has exited, for null).</summary>
        public List<string> WaitFor(string line = null)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (line == null ? !client.HasExited : !Lines.Contains(line))
            {
                if (DateTime.Now > end || (line != null && client.HasExited)) throw new TimeoutException(string.Join("\n", Lines));
                uiQueue.ExecuteUIWorkItem();
                System.Threading.Thread.Sleep(1);
            }
            if (line == null) client.WaitForExit();
            return Lines;
        }

        public List<string> Lines { get { lock (output) return output.ToList(); } }

        public void Dispose()
        {
            if (client != null && !client.HasExited) client.Kill();
            RemotingServices.Disconnect(Helper);
            AppDomain.CurrentDomain.SetData("WB", null);
            // Mono may crash releasing COM wrappers at shutdown: release the helper's and the recorded ones now.
            var handler = typeof(FEModelerHelper).GetField("m_UIHandler", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Helper);
            foreach (object o in new[] { Helper, handler }.SelectMany(h => h.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(f => f.GetValue(h)))
                .Concat(FE.Calls.Concat(ParaMesh.Calls).SelectMany(c => c.Args)))
                if (o != null && Marshal.IsComObject(o)) Marshal.FinalReleaseComObject(o);
        }
    }
}
