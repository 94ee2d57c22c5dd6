/*
 * Starts an editor with the -MeshingMode flag against a DSApp tree that holds a model branch with
 * id 10. The tests then check that framework calls through IMeshingHelper land on the meshing UI
 * manager's API, that a state-engine update comes back as OnCellModified, and that a disconnect
 * leads to one file exit. Start builds the session and tree, starts the editor, and waits for
 * remoting and the event handlers before any test uses the helper. The helper is kept in a field
 * so the tests' lambdas can reach it.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using HostApplication;
using Melmedex.Common.Interop.DSObjectTypes;
using Melviren.Meshing.RemoteItf;
using Xunit;
using DSCLSID = Melmedex.Common.Interop.DSObjectTypes.DSCLSID;

namespace Melviren.Common.Tests
{
    public class MeshingModeTests : IDisposable
    {
        /// <summary>
        /// The app, uiMgr and framework are fields so each test can inspect the same objects that
        /// Start wired into the editor.
        /// </summary>
        readonly DSApp app = new DSApp();
        readonly MeshingUIMgr uiMgr = new MeshingUIMgr();
        readonly MeshingFramework framework = new MeshingFramework();
        IMeshingHelper helper;

        public void Dispose()
        {
            // Forcing collection and finalization here means the editors' COM wrappers are
            // finalized while the runtime runs, not at shutdown.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        // -MeshingMode: the meshing helper is published; when the framework asks for the application event
        // handlers, the entry connects the meshing add-in manager's handlers to the framework's meshing handlers.
        EditorProcess Start()
        {
            // The session's "SimulationUIHandler" entry is uiMgr's object, and the OpenDSDB and
            // GetModelID calls are asserted on this object's Api.
            var session = new WBSession();
            session.Data["SimulationUIHandler"] = uiMgr.Object;
            var project = new DSProject();
            // Adds model branch 10, with parent 1, to the tree and to the project. Object 20 in
            // the state-engine test hangs off this branch.
            project.Models.Items.Add(app.TreeRoot.Add(new DSObject(10, (uint)DSCLSID.DSSMODELBRANCH, 1)));
            app.TreeRoot.Projects.Items.Add(project.Object);
            var editor = new EditorProcess("-MeshingMode");
            editor.WB.Session = session;
            editor.WB.Applets.Items["DSApplet"] = new Applet(app.Object) { StringTable = new WBStringTableStandIn() };
            // The framework object is marshalled before Start so the handlers that
            // InitializeApplicationEventHandlers connects can reach it.
            editor.Framework.MarshalObject(framework, typeof(ISimulationEventHandlers));
            editor.Start();
            helper = editor.Helper<IMeshingHelper>();
            // Both helper calls go through Call so they run off the test thread while it pumps UI
            // work.
            editor.Call(() => { helper.WaitForRemotingInitialization(); helper.InitializeApplicationEventHandlers(); return 0; });
            return editor;
        }

        [Fact]
        public void FrameworkCallsReachTheMeshingEditor()
        {
            string file = Path.GetTempFileName();
            using (var editor = Start())
            {
                editor.Call(() => { helper.OpenDSDB(file); return 0; });
                // Expects the directory, the name without extension, the full path, and null as
                // the last argument. For example, "/tmp/tmpA1.tmp" gives "/tmp", "tmpA1",
                // "/tmp/tmpA1.tmp", null.
                Assert.Equal(new object[] { Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file), file, null }, uiMgr.Api.Last("OpenDSDB").Args);
                // Sets the answer for GetModelID before the call, so the returned 10 shows the
                // value came back from uiMgr while the argument 4 went through unchanged.
                uiMgr.Api["GetModelID"] = 10;
                Assert.Equal(10, editor.Call(() => helper.GetModelId(4)));
                Assert.Equal(4, uiMgr.Api.Last("GetModelID").Args[0]);

                // A missing database: the editor's error comes back, as from the simulation editor's helper.
                var e = Assert.Throws<AggregateException>(() => editor.Call(() => { helper.OpenDSDB("/missing/model.mechdb"); return 0; }));
                // The message travels back across remoting inside the AggregateException raised by
                // Call's Task.Wait.
                Assert.Equal("Cannot open /missing/model.mechdb", e.InnerException.Message);
            }
            // Path.GetTempFileName created a real file, and it is deleted once the editor is
            // disposed.
            File.Delete(file);
        }

        [Fact]
        public void StateEngineUpdateReachesTheFrameworksMeshingHandler()
        {
            using (Start())
            {
                // Object 20 is a material assignment under model 10. It is marked changed and
                // MODIFIED before Update fires, so MeshingFramework should log its id and cell
                // type as "OnCellModified 20 kCellModel".
                app.TreeRoot.Add(new DSObject(20, (uint)DSCLSID.MATERIAL_ASSIGNMENT, 10));
                app.TreeRoot.StateEngine.Changed.Add(20);
                app.TreeRoot.StateEngine.States["WB2_CELLTYPE_OBJECT:20"] = CellState.CELLSTATE_MODIFIED;
                app.TreeRoot.StateEngine.Update.Fire(null, null);
                EditorProcess.WaitUntil(() => framework.Has("OnCellModified 20 kCellModel"));
            }
        }

        [Fact]
        public void FrameworkDisconnects_NormalExitThenEditorExits()
        {
            using (var editor = Start())
            {
                editor.Framework.Disconnect();
                // Waits for exactly one FileExit call, then checks that the menus were left
                // unlocked.
                EditorProcess.WaitUntil(() => editor.WB.FileExitCalls == 1);
                Assert.Equal(false, app.GUI["get_MenusLocked"]);
            }
        }
    }

    public class MeshingFramework : Recorder, ISimulationEventHandlers, ISimulationStateEngineEventHandlers, ISimulationParameterEventHandlers
    {
        /// <summary>
        /// CallerMemberName supplies the handler's own name. A CellStateChangeEventArgs adds its
        /// DSId and CellType, while any other args log the name alone.
        /// </summary>
        void On(EventArgs e, [CallerMemberName] string name = null) { var cell = e as CellStateChangeEventArgs; Log(cell == null ? name : $"{name} {cell.DSId} {cell.CellType}"); }
        public void OnAfterSave(object s, EventArgs e) { On(e); }
        public void OnTemporaryDatabaseSave(object s, EventArgs e) { On(e); }
        public void OnAddCADMaterials(object s, EventArgs e) { On(e); }
        public void OnFileSaveProject(object s, EventArgs e) { On(e); }
        public void OnAddMessage(object s, EventArgs e) { On(e); }
        public void OnRefreshData(object s, EventArgs e) { On(e); }
        public void OnSolve(object s, EventArgs e) { On(e); }
        public void OnFutureIntentChanged(object s, EventArgs e) { On(e); }
        public void OnRequestACLERelease(object s, EventArgs e) { On(e); }
        public void OnACLECheckedOut(object s, EventArgs e) { On(e); }
        public void OnACLECheckedIn(object s, EventArgs e) { On(e); }
        public void OnBackupFiles(object s, EventArgs e) { On(e); }
        public void OnBeforeCleanContactTool(object s, EventArgs e) { On(e); }
        public void OnUpdateMeshCell(object s, EventArgs e) { On(e); }
        public void OnDownloadResultsComplete(object s, EventArgs e) { On(e); }
        public void OnEnableStoppableOperation(object s, EventArgs e) { On(e); }
        public void OnDisableStoppableOperation(object s, EventArgs e) { On(e); }
        public void OnSelectiveGeometryUpdate(object s, EventArgs e) { On(e); }
        public void OnMeshingWantsToHide(object s, EventArgs e) { On(e); }
        public void OnMeshAssemblyUpdateRigidTransforms(object s, EventArgs e) { On(e); }
        public void OnCondensedGeometryEmptyPath(object s, EventArgs e) { On(e); }
        public void OnMeshFileEmptyPath(object s, EventArgs e) { On(e); }
        public void OnCellModified(object s, EventArgs e) { On(e); }
        public void OnCellOutputsGenerated(object s, EventArgs e) { On(e); }
        public void OnCellAttentionRequired(object s, EventArgs e) { On(e); }
        public void OnStateAgnosticDatabaseChange(object s, EventArgs e) { On(e); }
        public void OnCreateParameter(object s, EventArgs e) { On(e); }
        public void OnOutputParameterChanged(object s, EventArgs e) { On(e); }
        public void OnRemoveParameter(object s, EventArgs e) { On(e); }
        public void OnCADParameterValueChanged(object s, EventArgs e) { On(e); }
    }
}
