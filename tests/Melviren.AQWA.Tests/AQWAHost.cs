/*
 * Builds, in one process, both the host side of an editor start and the framework side that talks
 * to it, joined by .NET Remoting over loopback TCP. The constructor registers the editor as an
 * applet, stores the application object in AppDomain data, initializes the helper and marshals
 * both the helper and the Framework recorder through Connect, so every call in a test crosses the
 * channel as it would between processes. Call drives a helper call from a worker thread while the
 * test thread runs queued UI work items. Framework logs each callback it receives so tests can
 * compare the calls in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading.Tasks;
using HostApplication;
using Melviren.AQWA.AddinHandler;
using Melviren.AQWA.RemoteItf;
using Melviren.AQWA.RemoteLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melviren.AQWA.Tests
{
    /// <summary>
    /// Does the host's part of a hydrodynamics editor start (as the editor process does for
    /// -AQWAApplet): the application object with its "AQWAApplet" in AppDomain data "WB", the helper
    /// initialized and marshalled as IAQWAHelper on a TCP channel at 127.0.0.1, the framework's
    /// callback object reached through the same channel and handed to the add-in manager. The test
    /// thread is the editor's UI thread; Call runs a framework call on another thread while it pumps.
    /// </summary>
    public class AQWAHost : IDisposable
    {
        /// <summary>
        /// One channel per process, shared by every host; registering a second channel named "aqwa"
        /// would throw, so the URI is kept static and set only once.
        /// </summary>
        static string channelUri;
        /// <summary>
        /// Numbers each marshalled object so URIs stay unique across all hosts in one test run.
        /// </summary>
        static int objectCount;

        public readonly WB WB = new WB();
        public readonly AQWAApp Editor = new AQWAApp();
        public readonly AQWAHelper Helper = new AQWAHelper();
        public readonly IAQWAHelper Proxy;
        public readonly Framework Framework = new Framework();
        public readonly AQWAAddinManager Manager = new AQWAAddinManager();
        readonly AnsUIWorkItemQueueStandIn uiQueue = new AnsUIWorkItemQueueStandIn();

        public AQWAHost()
        {
            // The editor is registered under "AQWAApplet" and the WB object is published as
            // AppDomain data "WB" before the helper initializes.
            WB.Applets.Items["AQWAApplet"] = new Applet(Editor);
            AppDomain.CurrentDomain.SetData("WB", WB);
            Helper.Initialize();
            // Proxy goes through the TCP channel even though Helper lives in this process.
            Proxy = (IAQWAHelper)Connect(Helper, typeof(IAQWAHelper));
            // The add-in manager is handed a proxy of Framework, not the object itself, and its
            // Initialize must report success.
            Assert.True(Manager.Initialize(WB, (IAQWACallbackHelper)Connect(Framework, typeof(IAQWACallbackHelper))));
        }

        /// <summary>Marshals obj on the loopback TCP channel and returns a proxy reached through it.</summary>
        static object Connect(MarshalByRefObject obj, Type itf)
        {
            // Serializes the one-time channel setup and the counter increment.
            lock (typeof(AQWAHost))
            {
                if (channelUri == null)
                {
                    // Port 0 takes any free port; bindTo and machineName keep both the listener
                    // and the published URI on 127.0.0.1.
                    var props = new Hashtable { { "name", "aqwa" }, { "port", 0 }, { "bindTo", "127.0.0.1" }, { "machineName", "127.0.0.1" } };
                    // The Full filter level lets the server side deserialize object references
                    // passed as arguments, which the default Low level refuses.
                    var channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full });
                    ChannelServices.RegisterChannel(channel, false);
                    channelUri = ((ChannelDataStore)channel.ChannelData).ChannelUris[0];
                }
                // For the first host this gives IAQWAHelper1 and then IAQWACallbackHelper2.
                string name = itf.Name + (++objectCount);
                RemotingServices.Marshal(obj, name);
                return Activator.GetObject(itf, channelUri + "/" + name);
            }
        }

        public T Call<T>(Func<IAQWAHelper, T> call)
        {
            // Proxy calls run off the test thread, so the test thread stays free to run UI work
            // items.
            Task<T> task = Task.Run(() => call(Proxy));
            DateTime end = DateTime.Now.AddSeconds(30);
            // Polls every millisecond and runs one queued UI item on each turn; after 30 seconds
            // it gives up with a TimeoutException.
            while (!task.Wait(1))
            {
                if (DateTime.Now > end) throw new TimeoutException();
                uiQueue.ExecuteUIWorkItem();
            }
            // Result rethrows any failure of the call, wrapped in an AggregateException.
            return task.Result;
        }

        public ScriptCall LastCall { get { return Editor.ScriptObject.LastCall; } }

        public void Dispose()
        {
            // The manager is closed while Framework is still marshalled, so its close callback can
            // still arrive; only then are both objects disconnected and the helper closed.
            Manager.Close();
            RemotingServices.Disconnect(Helper);
            RemotingServices.Disconnect(Framework);
            Helper.Close();
        }
    }

    /// <summary>The framework's callback object: records each call it receives.</summary>
    public class Framework : MarshalByRefObject, IAQWACallbackHelper, IAQWAParameterEventHandlers
    {
        /// <summary>
        /// Filled from remoting threads, so every write takes the lock on Calls.
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        public readonly List<CreateParameterArgs> Parameters = new List<CreateParameterArgs>();

        void Log(string call) { lock (Calls) Calls.Add(call); }

        public void onRaiseProjectWindow() { Log("onRaiseProjectWindow"); }
        public void onStateChange(int state, int mode, string hashID) { Log($"onStateChange {state} {mode} {hashID}"); }
        public void onSaveProject(int mode) { Log($"onSaveProject {mode}"); }
        /// <summary>
        /// Writes back through ref, so the caller sees "H-" plus the action; a test checks this
        /// round trip.
        /// </summary>
        public void onProgress(string action, ref string hashID) { Log($"onProgress {action}"); hashID = "H-" + action; }
        public void onProgression(double value, string property, string action, string hashID) { Log($"onProgression {value} {property} {action} {hashID}"); }
        public void onMessage(string message, int severity) { Log($"onMessage {message} {severity}"); }
        public void onReleaseAcleRequest() { Log("onReleaseAcleRequest"); }
        public void onDuplicate(string hashID) { Log($"onDuplicate {hashID}"); }
        public void onExportGeometry(string fileSuffix) { Log($"onExportGeometry {fileSuffix}"); }
        public void onUserFile(string directory) { Log($"onUserFile {directory}"); }
        public void onCloseAqwawb() { Log("onCloseAqwawb"); }

        /// <summary>
        /// Records the call name and id together with the args under one lock, so Parameters stays
        /// in the same order as the parameter entries in Calls; args of any type other than
        /// CreateParameterArgs throw InvalidCastException.
        /// </summary>
        void Parameter(string name, EventArgs e) { lock (Calls) { Calls.Add(name + " " + ((CreateParameterArgs)e).id); Parameters.Add((CreateParameterArgs)e); } }
        public void OnCreateParameter(object sender, EventArgs eventArgs) { Parameter("OnCreateParameter", eventArgs); }
        public void OnOutputParameterChanged(object sender, EventArgs eventArgs) { Parameter("OnOutputParameterChanged", eventArgs); }
        public void OnRemoveParameter(object sender, EventArgs eventArgs) { Parameter("OnRemoveParameter", eventArgs); }
        public void OnCADParameterValueChanged(object sender, EventArgs eventArgs) { Parameter("OnCADParameterValueChanged", eventArgs); }
    }
}
