using System;
using System.Diagnostics;
using System.Linq;
using HostApplication;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Help;
using Melviren.DesignModeler.RemoteItf;
using Melviren.FEModeler.RemoteItf;
using Melviren.AQWA.RemoteItf;
using Melviren.IPC.Remoting.Server;
using Melviren.Simulation.RemoteItf;
using Xunit;

namespace Melviren.Common.Tests
{
    public class ManagedEntryTests : IDisposable
    {
        // The editors' COM wrappers are finalized while the runtime runs: Mono may crash finalizing them at shutdown.
        public void Dispose()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        // The framework closes the FE modeler: its helper lets go of the editor's events.
        static void Exit(EditorProcess editor)
        {
            var helper = editor.Helper<IFEModelerHelper>();
            editor.Call(() => { helper.Exit(false); return 0; });
        }

        static EditorProcess FEModeler(FEApplet fe)
        {
            var editor = new EditorProcess("-FEModeler");
            editor.WB.Applets.Items["FEModeler"] = new Applet(fe);
            editor.WB.Addins.Items["ParaMeshAddin"] = new ParaMeshAddin();
            editor.Start();
            return editor;
        }

        // -FEModeler: the FE modeler's helper is marshalled; the framework's calls reach the FE application.
        [Fact]
        public void FEModelerFlag_FrameworkReachesTheFEModelerHelper()
        {
            var fe = new FEApplet();
            using (var editor = FEModeler(fe))
            {
                var helper = editor.Helper<IFEModelerHelper>();
                editor.Call(() => { helper.WaitForRemotingInitialization(); helper.OpenFile("/models/in.fedb"); return 0; });
                Assert.Equal("OpenFEDB", fe.Calls.Single().Name);
                Assert.Equal(new object[] { "/models/in.fedb" }, fe.Calls[0].Args);
                Exit(editor);
            }
        }

        // -AGApplet: the geometry editor's helper is marshalled and its add-in manager forwards editor events
        // to the framework's callback object.
        [Fact]
        public void AGAppletFlag_HelperReachedAndEditorEventsReachTheFramework()
        {
            var events = new AGMEvents();
            var dm = new AGApplet { AgmEvents = events };
            var framework = new DesignModelerFramework();
            using (var editor = new EditorProcess("-AGApplet"))
            {
                editor.WB.Applets.Items["AGApplet"] = new Applet(dm);
                editor.Framework.MarshalObject(framework, typeof(IDesignModelerCallbackHelper));
                editor.Start();
                var helper = editor.Helper<IDesignModelerHelper>();
                Assert.Equal(0, editor.Call(() => helper.RefreshGUI()));
                Assert.Equal("agTreeRefresh", dm.ScriptObject.LastCall.Name);
                events.Raise("OnStateChange", new AGMEventArgs { IntegerArg = 3 });
                EditorProcess.WaitUntil(() => framework.Has("onStateChange 3"));
            }
        }

        // -AQWAApplet: the hydrodynamics editor's helper is marshalled and its add-in manager forwards editor
        // events to the framework's callback object.
        [Fact]
        public void AQWAAppletFlag_HelperReachedAndEditorEventsReachTheFramework()
        {
            var aqwa = new AQWAApp();
            var framework = new AQWAFramework();
            using (var editor = new EditorProcess("-AQWAApplet"))
            {
                editor.WB.Applets.Items["AQWAApplet"] = new Applet(aqwa);
                editor.Framework.MarshalObject(framework, typeof(IAQWACallbackHelper));
                editor.Start();
                var helper = editor.Helper<IAQWAHelper>();
                Assert.Equal(0, editor.Call(() => helper.WB2PutModelHash("M1")));
                Assert.Equal("aqWB2PutModelHash", aqwa.ScriptObject.LastCall.Name);
                aqwa.Events.StateChange.Fire(aqwa, new AQWAEventArgs { IntegerArg = 2, Mode = 1, HashID = "S1" });
                EditorProcess.WaitUntil(() => framework.Has("onStateChange 2 1 S1"));
            }
        }

        // -DSApplet: the simulation editor's helper is marshalled; when the framework asks for the application
        // event handlers, the entry connects the add-in manager's handlers and editor events reach the framework.
        [Fact]
        public void DSAppletFlag_HelperReachedAndEventHandlersConnectToTheFramework()
        {
            var app = new DSApp();
            var uiMgr = new SimulationUIMgr();
            var session = new WBSession();
            session.Data["SimulationUIHandler"] = uiMgr.Object;
            var branch = new DSObject(30, (uint)DSCLSID.DSSIMULATIONBRANCH, 10);
            var project = new DSProject();
            project.Models.Items.Add(app.TreeRoot.Add(new DSObject(10, (uint)DSCLSID.DSSMODELBRANCH, 1)));
            app.TreeRoot.Projects.Items.Add(project.Object);
            app.TreeRoot.Add(branch);
            var framework = new SimulationFramework();
            using (var editor = new EditorProcess("-DSApplet"))
            {
                editor.WB.Session = session;
                editor.WB.Applets.Items["DSApplet"] = new Applet(app.Object) { StringTable = new WBStringTableStandIn() };
                editor.Framework.MarshalObject(framework, typeof(ISimulationEventHandlers));
                editor.Start();
                var helper = editor.Helper<ISimulationHelper>();
                editor.Call(() => { helper.WaitForRemotingInitialization(); helper.InitializeApplicationEventHandlers(); return 0; });
                var jobs = new MelvirenVARIANTCollStandIn();
                jobs.Add("job-7");
                app.Event("OnJobAdded").Fire(branch, jobs);
                EditorProcess.WaitUntil(() => framework.Has("OnJobAdded job-7"));
            }
        }

        // Help: the host's show/close help events open and close help for the topic; Close removes the hooks.
        [Fact]
        public void HelpEvents_ShowAndCloseHelp_UntilClosed()
        {
            using (var editor = FEModeler(new FEApplet()))
            {
                editor.WB.ShowHelp.Fire(null, new WBEventArgsStandIn { HelpId = "ds_contact_region" });
                Assert.Equal("ds_contact_region", HelpManager.Instance.Shown.Last());
                Assert.True(HelpManager.Instance.IsOpen);
                editor.WB.CloseHelp.Fire(null, null);
                Assert.False(HelpManager.Instance.IsOpen);
                editor.Host.Close();
                Assert.Equal(0, editor.WB.ShowHelp.Count);
                Assert.Equal(0, editor.WB.CloseHelp.Count);
                Exit(editor);
            }
        }

        // The framework disconnects an editor process, which is asked to exit and then ends at once (as the host
        // application does): the framework's Disconnect has its reply first.
        [Fact]
        public void FrameworkDisconnects_EditorExits()
        {
            string exe = new Uri(typeof(EditorExit).Assembly.CodeBase).LocalPath;
            using (var framework = new ServerToClientConnection(0))
            using (var editor = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {framework.Port}") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                try
                {
                    string line;
                    while ((line = editor.StandardOutput.ReadLine()) != "ready") Assert.NotNull(line);
                    framework.Disconnect();   // throws "Connection closed" when the editor ends before the reply
                    Assert.True(editor.WaitForExit(30000));
                }
                finally { if (!editor.HasExited) editor.Kill(); }
            }
        }

        // A command line with no known applet flag: nothing is exposed to the framework.
        [Fact]
        public void UnknownAppletFlag_NothingIsExposed()
        {
            using (var editor = new EditorProcess("-Unknown"))
            {
                editor.Start();
                Assert.Null(editor.Framework.Connect(typeof(IFEModelerHelper)));
                Assert.False(editor.Framework.WaitForClient(TimeSpan.Zero));
            }
        }
    }
}
