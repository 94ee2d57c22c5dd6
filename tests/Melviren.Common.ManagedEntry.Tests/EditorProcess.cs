/*
 * Runs the native host's and the framework's halves of an editor process inside one test. The
 * constructor puts the framework connection's port and an applet flag on the WB command line.
 * Start then drives the managed CLR host in the same order the native host uses, and Helper
 * returns the objects the editor marshalled, as the framework reaches them over TCP. Call and
 * WaitUntil let the test thread act as the editor's UI thread while framework calls and callbacks
 * run on other threads. Dispose tears down the host, ManagedEntry's static connection and the
 * framework connection, then releases COM wrappers found in the managed entry's object graph.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Threading;
using System.Threading.Tasks;
using HostApplication;
using Melviren.AQWA.RemoteItf;
using Melviren.Common.CLRHostManaged;
using Melviren.DesignModeler.RemoteItf;
using Melviren.IPC.Remoting.Server;
using Melviren.Simulation.RemoteItf;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melviren.Common.Tests
{
    /// <summary>
    /// Does the native host's and the framework's parts of an editor process start: the framework listens on
    /// 127.0.0.1, the application object started with an applet flag and the framework's port goes to SetWB,
    /// and the CLR host's managed side (021) loads the managed entry and calls it as the native host does.
    /// The test thread is the editor's UI thread; Call runs a framework call on another thread while it pumps.
    /// </summary>
    public class EditorProcess : IDisposable
    {
        /// <summary>
        /// Tests fill this object's Applets, Addins and Session before calling Start, because Start
        /// hands it to the host.
        /// </summary>
        public readonly WB WB = new WB();
        /// <summary>
        /// Port 0 is passed in, and the constructor reads the resulting Port into the command line,
        /// so the editor side connects to this particular instance.
        /// </summary>
        public readonly ServerToClientConnection Framework = new ServerToClientConnection(0);
        public readonly MelvirenCLRHostManaged Host = new MelvirenCLRHostManaged();
        /// <summary>
        /// Only Call uses this queue: it runs queued UI work items on the test thread while a
        /// framework call is in flight.
        /// </summary>
        readonly AnsUIWorkItemQueueStandIn uiQueue = new AnsUIWorkItemQueueStandIn();

        public EditorProcess(string flag)
        {
            // Nothing starts in the constructor, so a test can register applets and marshal its
            // callback object before Start. For example, the flag "-AGApplet" gives the command
            // line "-nosplash -AGApplet".
            WB.CommandLineStandIn.PortNumber = Framework.Port;
            WB.CommandLineStandIn.CommandLine = "-nosplash " + flag;
        }

        public void Start()
        {
            // The four host calls run in this fixed order, with SetWB first so the host has the WB
            // object before Initialize reads anything from it.
            Host.SetWB(WB);
            Host.Initialize();
            Host.InitializeRemotingConnection();
            Host.InitializeRemotingInterfaces();
        }

        /// <summary>The helper the editor marshalled, as the framework reaches it over TCP.</summary>
        public T Helper<T>()
        {
            // The assert fails the test if Connect hands back a local object or null instead of a
            // remoting proxy, so tests that expect nothing to be exposed call Framework.Connect
            // directly.
            object proxy = Framework.Connect(typeof(T));
            Assert.True(RemotingServices.IsTransparentProxy(proxy));
            return (T)proxy;
        }

        /// <summary>
        /// Runs the call on a thread-pool task and keeps the test thread pumping UI work items
        /// between 1 ms waits. Work the call posts to the UI thread therefore runs here and does
        /// not wait for this thread.
        /// </summary>
        public T Call<T>(Func<T> call)
        {
            Task<T> task = Task.Run(call);
            // The deadline is 30 seconds of wall-clock time. When it passes, TimeoutException is
            // thrown, and the task itself is left running.
            DateTime end = DateTime.Now.AddSeconds(30);
            // If the task faults, Task.Wait throws an AggregateException that wraps the editor's
            // error. MeshingModeTests reads that error's InnerException.
            while (!task.Wait(1))
            {
                if (DateTime.Now > end) throw new TimeoutException();
                uiQueue.ExecuteUIWorkItem();
            }
            return task.Result;
        }

        /// <summary>
        /// Polls the condition every 10 ms and fails the assertion once 10 seconds have passed. It
        /// does not pump the UI queue, so it only suits conditions that other threads set, such as
        /// remoting callbacks reaching a Recorder.
        /// </summary>
        public static void WaitUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition()) { Assert.True(DateTime.Now < end); Thread.Sleep(10); }
        }

        public void Dispose()
        {
            // Host.Close runs first, while ManagedEntry's connection and the framework connection
            // are still open.
            Host.Close();
            // The editor process ends here: its connection's channel goes with it, and the COM wrappers its
            // objects hold are released while the runtime runs (Mono may crash releasing them at shutdown).
            ManagedEntry._albionConnection?.Dispose();
            // The field is static, so it is cleared here so that the next test's editor starts
            // without it. The assembly-wide DisableTestParallelization keeps two EditorProcess
            // instances from sharing this field and the AppDomain data at the same time.
            ManagedEntry._albionConnection = null;
            Framework.Dispose();
            // Walks the host's private managedEntry field. The seen set compares by reference, so
            // cycles and shared objects are visited once, and objects whose Equals is overridden
            // are not merged.
            Release(typeof(MelvirenCLRHostManaged).GetField("managedEntry", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Host), new HashSet<object>(new ByReference()));
            // Clears the AppDomain slot named "WB" so it does not carry into the next test.
            AppDomain.CurrentDomain.SetData("WB", null);
        }

        /// <summary>
        /// Identity comparer: RuntimeHelpers.GetHashCode ignores any GetHashCode override, which
        /// keeps it consistent with ReferenceEquals.
        /// </summary>
        class ByReference : IEqualityComparer<object>
        {
            bool IEqualityComparer<object>.Equals(object a, object b) { return ReferenceEquals(a, b); }
            public int GetHashCode(object o) { return RuntimeHelpers.GetHashCode(o); }
        }

        /// <summary>
        /// Depth-first walk that stops at the first rule matching the object. A COM object gets
        /// FinalReleaseComObject, and its contents are not walked. A remoting proxy is skipped. A
        /// dictionary is replaced by its Values, so keys are never walked. Any other enumerable
        /// except a string has its items walked.
        /// </summary>
        static void Release(object o, HashSet<object> seen)
        {
            if (o == null || !seen.Add(o)) return;
            if (Marshal.IsComObject(o)) { Marshal.FinalReleaseComObject(o); return; }
            if (RemotingServices.IsTransparentProxy(o)) return;
            if (o is IDictionary map) o = map.Values;
            if (o is IEnumerable items && !(o is string)) { foreach (object item in items) Release(item, seen); return; }
            // Non-enumerable objects from assemblies whose name does not start with "Melviren."
            // end the walk, so only the editor's own classes are searched field by field.
            if (!o.GetType().Assembly.GetName().Name.StartsWith("Melviren.")) return;
            // DeclaredOnly, combined with the climb through BaseType, picks up private fields
            // declared on base classes, which GetFields on the derived type alone would not
            // return. Value-type fields are skipped.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.FieldType.IsValueType) Release(f.GetValue(o), seen);
        }
    }

    /// <summary>The framework's objects the editors call back: each call is kept as a line.</summary>
    public class Recorder : MarshalByRefObject
    {
        /// <summary>
        /// Remoting calls add lines on other threads while WaitUntil polls Has on the test thread,
        /// so both sides lock on this list.
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        protected void Log(string call) { lock (Calls) Calls.Add(call); }
        public bool Has(string call) { lock (Calls) return Calls.Contains(call); }
        /// <summary>
        /// A null lease keeps the remoted object alive for as long as the test runs.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }
    }

    /// <summary>
    /// Each callback logs its name and at most its first argument, then returns a fixed default
    /// answer. For example, onStateChange(3) logs "onStateChange 3", which is the line the AGApplet
    /// test waits for.
    /// </summary>
    public class DesignModelerFramework : Recorder, IDesignModelerCallbackHelper
    {
        public void onRaiseProjectWindow() { Log("onRaiseProjectWindow"); }
        public void onStateChange(int stateValue) { Log("onStateChange " + stateValue); }
        public void onFileSave(string filename) { Log("onFileSave " + filename); }
        public void onQueueFileForPostDMStopRemoval(string filePath) { Log("onQueueFileForPostDMStopRemoval " + filePath); }
        public void onAllowDMProcessTermination(bool allowTermination) { Log("onAllowDMProcessTermination " + allowTermination); }
        public string onCloseDM(bool associativeClose) { Log("onCloseDM " + associativeClose); return null; }
        public bool onParameterCreated(string name, double value, int mode, int shift, int keyCode) { Log("onParameterCreated " + name); return true; }
        public void onParameterChanged(string name, double value, int mode, int shift, int keyCode) { Log("onParameterChanged " + name); }
        public void onParameterRenamed(string oldName, string newName) { Log("onParameterRenamed " + oldName); }
        public void onParameterSetComment(string name, string comment) { Log("onParameterSetComment " + name); }
        public void onParameterRemoved(string name) { Log("onParameterRemoved " + name); }
        public int onSaveProject() { Log("onSaveProject"); return 1; }
        public void registerDMImportFile(string filename) { Log("registerDMImportFile " + filename); }
        public void unregisterDMImportFile(string filename) { Log("unregisterDMImportFile " + filename); }
        public void publishMessage(string message, int messageId) { Log("publishMessage " + message); }
        public void onBusyStateChange(int isBusy) { Log("onBusyStateChange " + isBusy); }
        public string onGetUserFolderPath() { Log("onGetUserFolderPath"); return null; }
        public string onGetPermanentFilesFolderPath() { Log("onGetPermanentFilesFolderPath"); return null; }
        public void onRefreshInput() { Log("onRefreshInput"); }
        public bool DoesDMNeedRefresh() { Log("DoesDMNeedRefresh"); return false; }
        public void onCleanUpGeometryCell() { Log("onCleanUpGeometryCell"); }
        public string GetGeometryCellPreference(string filePath) { Log("GetGeometryCellPreference " + filePath); return null; }
        public string GetWb2TemporaryFolder() { Log("GetWb2TemporaryFolder"); return null; }
        public string GetWbICEngineCellPreference(string filePath) { Log("GetWbICEngineCellPreference " + filePath); return null; }
        public void onSetDMUnitInAddin(string unitName) { Log("onSetDMUnitInAddin " + unitName); }
        public void onLogDM_WB1_Exit() { Log("onLogDM_WB1_Exit"); }
        public void onResetIconAndObjectState() { Log("onResetIconAndObjectState"); }
        public void SetGeometryFile(string geometryFile) { Log("SetGeometryFile " + geometryFile); }
    }

    /// <summary>
    /// onStateChange logs all three arguments: state 2, mode 1 and hash "S1" give "onStateChange 2
    /// 1 S1".
    /// </summary>
    public class AQWAFramework : Recorder, IAQWACallbackHelper, IAQWAParameterEventHandlers
    {
        public void onRaiseProjectWindow() { Log("onRaiseProjectWindow"); }
        public void onStateChange(int state, int mode, string hashID) { Log($"onStateChange {state} {mode} {hashID}"); }
        public void onSaveProject(int mode) { Log("onSaveProject " + mode); }
        public void onProgress(string action, ref string hashID) { Log("onProgress " + action); }
        public void onProgression(double value, string property, string action, string hashID) { Log("onProgression " + action); }
        public void onMessage(string message, int severity) { Log("onMessage " + message); }
        public void onReleaseAcleRequest() { Log("onReleaseAcleRequest"); }
        public void onDuplicate(string hashID) { Log("onDuplicate " + hashID); }
        public void onExportGeometry(string fileSuffix) { Log("onExportGeometry " + fileSuffix); }
        public void onUserFile(string directory) { Log("onUserFile " + directory); }
        public void onCloseAqwawb() { Log("onCloseAqwawb"); }
        public void OnCreateParameter(object sender, EventArgs e) { Log("OnCreateParameter"); }
        public void OnOutputParameterChanged(object sender, EventArgs e) { Log("OnOutputParameterChanged"); }
        public void OnRemoveParameter(object sender, EventArgs e) { Log("OnRemoveParameter"); }
        public void OnCADParameterValueChanged(object sender, EventArgs e) { Log("OnCADParameterValueChanged"); }
    }

    public class SimulationFramework : Recorder, ISimulationEventHandlers, ISimulationStateEngineEventHandlers, ISimulationParameterEventHandlers
    {
        /// <summary>
        /// Appends the Value of a SimulationEventArgs; for any other args, or null, it appends
        /// nothing, leaving a trailing space, as in "OnSolve ". A job collection holding "job-7" is
        /// expected to log "OnJobAdded job-7".
        /// </summary>
        void On(string name, EventArgs e) { Log(name + " " + (e as SimulationEventArgs)?.Value); }
        public void OnTemporaryDatabaseSave(object s, EventArgs e) { On("OnTemporaryDatabaseSave", e); }
        public void OnAddCADMaterials(object s, EventArgs e) { On("OnAddCADMaterials", e); }
        public void OnFileSaveProject(object s, EventArgs e) { On("OnFileSaveProject", e); }
        public void OnAddMessage(object s, EventArgs e) { On("OnAddMessage", e); }
        public void OnRefreshData(object s, EventArgs e) { On("OnRefreshData", e); }
        public void OnSolve(object s, EventArgs e) { On("OnSolve", e); }
        public void OnObjectChanged(object s, EventArgs e) { On("OnObjectChanged", e); }
        public void OnRequestACLERelease(object s, EventArgs e) { On("OnRequestACLERelease", e); }
        public void OnACLECheckedOut(object s, EventArgs e) { On("OnACLECheckedOut", e); }
        public void OnACLECheckedIn(object s, EventArgs e) { On("OnACLECheckedIn", e); }
        public void OnBackupFiles(object s, EventArgs e) { On("OnBackupFiles", e); }
        public void OnBeforeCleanContactTool(object s, EventArgs e) { On("OnBeforeCleanContactTool", e); }
        public void OnUpdateMeshCell(object s, EventArgs e) { On("OnUpdateMeshCell", e); }
        public void OnDownloadResultsComplete(object s, EventArgs e) { On("OnDownloadResultsComplete", e); }
        public void OnSolveComplete(object s, EventArgs e) { On("OnSolveComplete", e); }
        public void OnSolveHandlersChanged(object s, EventArgs e) { On("OnSolveHandlersChanged", e); }
        public void OnEnableStoppableOperation(object s, EventArgs e) { On("OnEnableStoppableOperation", e); }
        public void OnDisableStoppableOperation(object s, EventArgs e) { On("OnDisableStoppableOperation", e); }
        public void OnSelectiveGeometryUpdate(object s, EventArgs e) { On("OnSelectiveGeometryUpdate", e); }
        public void OnWorkbenchJournalExecute(object s, EventArgs e) { On("OnWorkbenchJournalExecute", e); }
        public void OnMechanicalWantsToHide(object s, EventArgs e) { On("OnMechanicalWantsToHide", e); }
        public void OnLightGeometryRetrievalComplete(object s, EventArgs e) { On("OnLightGeometryRetrievalComplete", e); }
        public void OnModelAssemblyUpdateRigidTransforms(object s, EventArgs e) { On("OnModelAssemblyUpdateRigidTransforms", e); }
        public void OnJobAdded(object s, EventArgs e) { On("OnJobAdded", e); }
        public void OnJobRemoved(object s, EventArgs e) { On("OnJobRemoved", e); }
        public void OnCondensedGeometryEmptyPath(object s, EventArgs e) { On("OnCondensedGeometryEmptyPath", e); }
        public void OnMeshFileEmptyPath(object s, EventArgs e) { On("OnMeshFileEmptyPath", e); }
        public void OnPhysicsTypeModified(object s, EventArgs e) { On("OnPhysicsTypeModified", e); }
        public void OnActivateEDAWorkspace(object s, EventArgs e) { On("OnActivateEDAWorkspace", e); }
        public void OnEnvironmentDuplicated(object s, EventArgs e) { On("OnEnvironmentDuplicated", e); }
        public void OnEnvironmentDeleted(object s, EventArgs e) { On("OnEnvironmentDeleted", e); }
        public void OnEnvironmentNewAnalysis(object s, EventArgs e) { On("OnEnvironmentNewAnalysis", e); }
        public void OnExternalLoadGroupDeleted(object s, EventArgs e) { On("OnExternalLoadGroupDeleted", e); }
        public void OnCellModified(object s, EventArgs e) { On("OnCellModified", e); }
        public void OnCellOutputsGenerated(object s, EventArgs e) { On("OnCellOutputsGenerated", e); }
        public void OnCellAttentionRequired(object s, EventArgs e) { On("OnCellAttentionRequired", e); }
        public void OnStateAgnosticDatabaseChange(object s, EventArgs e) { On("OnStateAgnosticDatabaseChange", e); }
        public void OnCreateParameter(object s, EventArgs e) { On("OnCreateParameter", e); }
        public void OnOutputParameterChanged(object s, EventArgs e) { On("OnOutputParameterChanged", e); }
        public void OnRemoveParameter(object s, EventArgs e) { On("OnRemoveParameter", e); }
        public void OnCADParameterValueChanged(object s, EventArgs e) { On("OnCADParameterValueChanged", e); }
        public void OnActivateParametersSummaryView(object s, EventArgs e) { On("OnActivateParametersSummaryView", e); }
    }
}
