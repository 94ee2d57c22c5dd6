/*
 * Builds an in-process host for tests that call the simulation helper over .NET Remoting. The
 * constructor fills the session, the applet table and the editor's object tree, and publishes
 * Framework on a server connection. Start then connects a client that marshals Helper back to that
 * server, initializes Helper and Manager, and uses the resulting proxy to set up application event
 * handlers. Call runs each proxy call on a pool thread while the calling thread drains the UI
 * work-item queue, so calls that post UI work can finish. Framework records each event it
 * receives, so a test can wait for one by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Threading;
using System.Threading.Tasks;
using HostApplication;
using Melmedex.Common.Interop.DSObjectTypes;
using Melviren.IPC.Remoting.Client;
using Melviren.IPC.Remoting.Common;
using Melviren.IPC.Remoting.Server;
using Melviren.Simulation.AddinHandler;
using Melviren.Simulation.RemoteItf;
using Melviren.Simulation.RemoteLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melviren.Simulation.RemoteLib.Tests
{
    /// <summary>
    /// Does the host's part of a simulation editor start (as the editor process does for -DSApplet): the
    /// application object with its "DSApplet" and UI manager, the framework listening on 127.0.0.1, the
    /// editor connecting and marshalling its helper as ISimulationHelper, the helper and the add-in manager
    /// initialized, and the framework's event handlers connected through the UI queue. The test thread is
    /// the editor's UI thread; Call runs a framework call on another thread while it pumps.
    /// </summary>
    public class SimulationHost : IDisposable
    {
        public readonly WB WB = new WB();
        public readonly DSApp Editor = new DSApp();
        public readonly SimulationUIMgr UIMgr = new SimulationUIMgr();
        /// <summary>
        /// The constructor puts the text for ID_OTHERAPPBUSY in this table, and the applet
        /// registered under "DSApplet" uses it.
        /// </summary>
        public readonly WBStringTableStandIn Strings = new WBStringTableStandIn();
        public readonly SimulationHelper Helper = new SimulationHelper();
        public readonly SimulationAddinMgr Manager = new SimulationAddinMgr();
        public readonly Framework Framework = new Framework();
        /// <summary>
        /// Start sets this to a transparent proxy obtained from the server side, so Call and Fails
        /// reach Helper through the remoting channel and not by a direct reference.
        /// </summary>
        public ISimulationHelper Proxy;
        public readonly DSObject Model = new DSObject(10, (uint)DSCLSID.DSSMODELBRANCH, 1);
        public readonly DSObject Branch = new DSObject(30, (uint)DSCLSID.DSSIMULATIONBRANCH, 10);
        /// <summary>
        /// Built with 0; the client reads the port back from server.Port and does not use a fixed
        /// number.
        /// </summary>
        readonly ServerToClientConnection server = new ServerToClientConnection(0);
        readonly ClientToServerConnection client;
        /// <summary>
        /// Call runs this queue's work items on the calling thread while a proxy call is still
        /// pending.
        /// </summary>
        readonly AnsUIWorkItemQueueStandIn uiQueue = new AnsUIWorkItemQueueStandIn();

        public SimulationHost()
        {
            var session = new WBSession();
            // Code that asks the session for "SimulationHandler" data under this key gets the UI
            // manager's object.
            session.Data["SimulationUIHandler"] = UIMgr.Object;
            WB.Session = session;
            WB.Applets.Items["DSApplet"] = new Applet(Editor.Object) { StringTable = Strings };
            Strings.Strings["ID_OTHERAPPBUSY"] = "Another application is busy.";
            var project = new DSProject();
            // Model goes into the editor's tree root, and the result goes into the project's model
            // list, before the project joins the root's projects.
            project.Models.Items.Add(Editor.TreeRoot.Add(Model));
            Editor.TreeRoot.Projects.Items.Add(project.Object);
            Editor.TreeRoot.Add(Branch);
            // Stored in AppDomain-wide data, which is why every test in the assembly runs one at a
            // time.
            AppDomain.CurrentDomain.SetData("WB", WB);

            // Framework is published before the client exists, so the event handlers can already
            // be reached when the client connects.
            server.MarshalObject(Framework, typeof(ISimulationEventHandlers));
            client = new ClientToServerConnection(server.Port);
            // If Start throws, the caller never gets the object. Dispose therefore runs here to
            // close the manager, client and server before the exception is rethrown.
            try { Start(); } catch { Dispose(); throw; }
        }

        void Start()
        {
            // Attached before SetupConnectionAndConnect, so Helper is marshalled as
            // ISimulationHelper during connection setup.
            client.OnSetupConnection += (c, e) => c.MarshalObject(Helper, typeof(ISimulationHelper));
            // Waits up to 10 seconds, and the test fails unless the result is Success.
            Assert.Equal(ConnectionResult.Success, client.SetupConnectionAndConnect(TimeSpan.FromSeconds(10)));
            // Helper receives Manager.ConnectAllHandlers as a callback before Manager itself is
            // initialized with the client connection.
            Helper.Initialize(WB, Manager.ConnectAllHandlers);
            Manager.Initialize(WB, client);

            Proxy = (ISimulationHelper)server.Connect(typeof(ISimulationHelper));
            // Makes sure calls really cross the remoting boundary and do not reach a local object.
            Assert.True(RemotingServices.IsTransparentProxy(Proxy));
            // Sent through Call because these remote calls may queue UI work that only the pumping
            // loop runs.
            Call(p => { p.WaitForRemotingInitialization(); p.InitializeApplicationEventHandlers(); return 0; });
        }

        /// <summary>
        /// Polls the task every 1 ms and runs one UI work item after each miss. For example, a call
        /// lasting about 5 ms lets about five work items run. After 30 seconds it throws
        /// TimeoutException. If the call throws, task.Wait raises an AggregateException that wraps
        /// it.
        /// </summary>
        public T Call<T>(Func<ISimulationHelper, T> call)
        {
            Task<T> task = Task.Run(() => call(Proxy));
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!task.Wait(1))
            {
                if (DateTime.Now > end) throw new TimeoutException();
                uiQueue.ExecuteUIWorkItem();
            }
            return task.Result;
        }

        public void Call(Action<ISimulationHelper> call) { Call(p => { call(p); return 0; }); }

        /// <summary>
        /// Unwraps the AggregateException from Call, so the returned exception is the one the proxy
        /// call threw. A TimeoutException also counts. If nothing throws, the test fails.
        /// </summary>
        public Exception Fails(Action<ISimulationHelper> call)
        {
            return Assert.ThrowsAny<Exception>(() => { try { Call(call); } catch (AggregateException e) { throw e.InnerException; } });
        }

        public HeldObject Api { get { return UIMgr.Api; } }

        /// <summary>
        /// The manager is closed before the client and server connections it was initialized with.
        /// </summary>
        public void Dispose()
        {
            Manager.Close();
            client.Dispose();
            server.Dispose();
        }
    }

    /// <summary>The framework's event handlers: each event received is kept with its args.</summary>
    public class Framework : MarshalByRefObject, ISimulationEventHandlers, ISimulationStateEngineEventHandlers, ISimulationParameterEventHandlers
    {
        /// <summary>
        /// Filled by remoting threads and read by WaitFor, and always locked on the list itself.
        /// Entries are never removed.
        /// </summary>
        public readonly List<Tuple<string, EventArgs>> Events = new List<Tuple<string, EventArgs>>();

        /// <summary>
        /// Returning null gives an unlimited remoting lease, so the published object stays
        /// reachable for the whole test.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        /// <summary>
        /// PulseAll wakes any WaitFor blocked on the list so it can check again.
        /// </summary>
        void Log(string name, EventArgs e) { lock (Events) { Events.Add(Tuple.Create(name, e)); Monitor.PulseAll(Events); } }

        /// <summary>Waits (bounded) for the first event of that name and returns its args.</summary>
        public T WaitFor<T>(string name) where T : EventArgs
        {
            // Returns the first matching event even if it arrived before the call. Each loop waits
            // at most 100 ms. After 10 seconds the assertion fails with "no " plus the name. A
            // cast to the wrong args type throws.
            DateTime end = DateTime.Now.AddSeconds(10);
            lock (Events)
            {
                while (true)
                {
                    var found = Events.FirstOrDefault(e => e.Item1 == name);
                    if (found != null) return (T)found.Item2;
                    Assert.True(DateTime.Now < end, "no " + name);
                    Monitor.Wait(Events, 100);
                }
            }
        }

        /// <summary>
        /// Each handler logs under its own method name, and WaitFor matches on that name.
        /// </summary>
        public void OnTemporaryDatabaseSave(object sender, EventArgs e) { Log("OnTemporaryDatabaseSave", e); }
        public void OnAddCADMaterials(object sender, EventArgs e) { Log("OnAddCADMaterials", e); }
        public void OnFileSaveProject(object sender, EventArgs e) { Log("OnFileSaveProject", e); }
        public void OnAddMessage(object sender, EventArgs e) { Log("OnAddMessage", e); }
        public void OnRefreshData(object sender, EventArgs e) { Log("OnRefreshData", e); }
        public void OnSolve(object sender, EventArgs e) { Log("OnSolve", e); }
        public void OnObjectChanged(object sender, EventArgs e) { Log("OnObjectChanged", e); }
        public void OnRequestACLERelease(object sender, EventArgs e) { Log("OnRequestACLERelease", e); }
        public void OnACLECheckedOut(object sender, EventArgs e) { Log("OnACLECheckedOut", e); }
        public void OnACLECheckedIn(object sender, EventArgs e) { Log("OnACLECheckedIn", e); }
        public void OnBackupFiles(object sender, EventArgs e) { Log("OnBackupFiles", e); }
        public void OnBeforeCleanContactTool(object sender, EventArgs e) { Log("OnBeforeCleanContactTool", e); }
        public void OnUpdateMeshCell(object sender, EventArgs e) { Log("OnUpdateMeshCell", e); }
        public void OnDownloadResultsComplete(object sender, EventArgs e) { Log("OnDownloadResultsComplete", e); }
        public void OnSolveComplete(object sender, EventArgs e) { Log("OnSolveComplete", e); }
        public void OnSolveHandlersChanged(object sender, EventArgs e) { Log("OnSolveHandlersChanged", e); }
        public void OnEnableStoppableOperation(object sender, EventArgs e) { Log("OnEnableStoppableOperation", e); }
        public void OnDisableStoppableOperation(object sender, EventArgs e) { Log("OnDisableStoppableOperation", e); }
        public void OnSelectiveGeometryUpdate(object sender, EventArgs e) { Log("OnSelectiveGeometryUpdate", e); }
        public void OnWorkbenchJournalExecute(object sender, EventArgs e) { Log("OnWorkbenchJournalExecute", e); }
        public void OnMechanicalWantsToHide(object sender, EventArgs e) { Log("OnMechanicalWantsToHide", e); }
        public void OnLightGeometryRetrievalComplete(object sender, EventArgs e) { Log("OnLightGeometryRetrievalComplete", e); }
        public void OnModelAssemblyUpdateRigidTransforms(object sender, EventArgs e) { Log("OnModelAssemblyUpdateRigidTransforms", e); }
        public void OnJobAdded(object sender, EventArgs e) { Log("OnJobAdded", e); }
        public void OnJobRemoved(object sender, EventArgs e) { Log("OnJobRemoved", e); }
        public void OnCondensedGeometryEmptyPath(object sender, EventArgs e) { Log("OnCondensedGeometryEmptyPath", e); }
        public void OnMeshFileEmptyPath(object sender, EventArgs e) { Log("OnMeshFileEmptyPath", e); }
        public void OnPhysicsTypeModified(object sender, EventArgs e) { Log("OnPhysicsTypeModified", e); }
        public void OnActivateEDAWorkspace(object sender, EventArgs e) { Log("OnActivateEDAWorkspace", e); }
        public void OnEnvironmentDuplicated(object sender, EventArgs e) { Log("OnEnvironmentDuplicated", e); }
        public void OnEnvironmentDeleted(object sender, EventArgs e) { Log("OnEnvironmentDeleted", e); }
        public void OnEnvironmentNewAnalysis(object sender, EventArgs e) { Log("OnEnvironmentNewAnalysis", e); }
        public void OnExternalLoadGroupDeleted(object sender, EventArgs e) { Log("OnExternalLoadGroupDeleted", e); }
        public void OnCellModified(object sender, EventArgs e) { Log("OnCellModified", e); }
        public void OnCellOutputsGenerated(object sender, EventArgs e) { Log("OnCellOutputsGenerated", e); }
        public void OnCellAttentionRequired(object sender, EventArgs e) { Log("OnCellAttentionRequired", e); }
        public void OnStateAgnosticDatabaseChange(object sender, EventArgs e) { Log("OnStateAgnosticDatabaseChange", e); }
        public void OnCreateParameter(object sender, EventArgs e) { Log("OnCreateParameter", e); }
        public void OnOutputParameterChanged(object sender, EventArgs e) { Log("OnOutputParameterChanged", e); }
        public void OnRemoveParameter(object sender, EventArgs e) { Log("OnRemoveParameter", e); }
        public void OnCADParameterValueChanged(object sender, EventArgs e) { Log("OnCADParameterValueChanged", e); }
        public void OnActivateParametersSummaryView(object sender, EventArgs e) { Log("OnActivateParametersSummaryView", e); }
    }
}
