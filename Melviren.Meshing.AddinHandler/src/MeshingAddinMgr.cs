/*
 * Lets the meshing editor reuse the simulation add-in manager by wrapping its client connection
 * before base initialization. MeshingConnection passes every request through to the real
 * connection except one: a request for the simulation event handler interface is answered with a
 * MeshingEventHandlers wrapped around the framework's meshing handler object. MeshingEventHandlers
 * implements the three simulation handler interfaces. It converts each event's args with
 * MeshingTypes.ToMeshing and forwards them to the same framework object, seen through its three
 * meshing interfaces. Events with no meshing counterpart have empty bodies.
 */
using System;
using Melmedex.Common.Interop.MelmedexWB;
using Melviren.IPC.Remoting.Client;
using Melviren.Meshing.RemoteItf;
using Melviren.Simulation.AddinHandler;
using static Melviren.Meshing.AddinHandler.MeshingTypes;
using Sim = Melviren.Simulation.RemoteItf;

namespace Melviren.Meshing.AddinHandler
{
    /// <summary>
    /// The meshing editor's add-in manager: the simulation editor's manager and handlers, hooked to the same
    /// editor events, whose calls to the framework reach its meshing event handlers.
    /// </summary>
    public class MeshingAddinMgr : SimulationAddinMgr
    {
        /// <summary>
        /// The wrapper has to be in place before base.Initialize runs, because the base manager
        /// only ever sees the connection it is handed here; any handler lookup it makes then passes
        /// through MeshingConnection.
        /// </summary>
        public override void Initialize(IWB wb, IClientToServerConnection clientToServerConnection)
        {
            base.Initialize(wb, new MeshingConnection(clientToServerConnection));
        }
    }

    /// <summary>
    /// The connection as the simulation handlers use it: asked for the simulation event handlers, it hands
    /// out the framework's meshing event handlers behind MeshingEventHandlers; all else goes through.
    /// </summary>
    class MeshingConnection : IClientToServerConnection
    {
        readonly IClientToServerConnection connection;

        public MeshingConnection(IClientToServerConnection connection) { this.connection = connection; }

        public object Connect(Type type)
        {
            // Every other type goes to the real connection exactly as asked, including the
            // simulation state-engine and parameter handler interfaces.
            if (type != typeof(Sim.ISimulationEventHandlers))
                return connection.Connect(type);
            // The unqualified name is the meshing contract's interface, since the simulation one
            // is only reachable here through the Sim alias.
            object framework = connection.Connect(typeof(ISimulationEventHandlers));
            // A null from the real connection stays null, so the caller sees the same "not
            // available" answer it would get without the wrapper.
            return framework == null ? null : new MeshingEventHandlers(framework);
        }

        /// <summary>
        /// Marshalling, process id and liveness queries are delegated unchanged, so the wrapper is
        /// invisible to them.
        /// </summary>
        public object MarshalObject(object obj, Type type) { return connection.MarshalObject(obj, type); }
        public int ServerProcessId { get { return connection.ServerProcessId; } }
        public bool IsServerRunningAndConnected() { return connection.IsServerRunningAndConnected(); }
    }

    /// <summary>
    /// Each simulation event goes to the meshing handler of the same purpose with its args converted; events
    /// the meshing contract has no handler for go nowhere.
    /// </summary>
    class MeshingEventHandlers : Sim.ISimulationEventHandlers, Sim.ISimulationStateEngineEventHandlers, Sim.ISimulationParameterEventHandlers
    {
        readonly ISimulationEventHandlers events;
        readonly ISimulationStateEngineEventHandlers stateEngine;
        readonly ISimulationParameterEventHandlers parameters;

        /// <summary>
        /// One framework object is cast to all three meshing interfaces up front. If it lacks any
        /// of them, InvalidCastException is thrown when the wrapper is built rather than on the
        /// first event of that kind.
        /// </summary>
        public MeshingEventHandlers(object framework)
        {
            events = (ISimulationEventHandlers)framework;
            stateEngine = (ISimulationStateEngineEventHandlers)framework;
            parameters = (ISimulationParameterEventHandlers)framework;
        }

        /// <summary>
        /// Each forwarder converts the args first; ToMeshing returns args of unknown types, and
        /// null, unchanged.
        /// </summary>
        public void OnTemporaryDatabaseSave(object sender, EventArgs e) { events.OnTemporaryDatabaseSave(sender, ToMeshing(e)); }
        public void OnAddCADMaterials(object sender, EventArgs e) { events.OnAddCADMaterials(sender, ToMeshing(e)); }
        public void OnFileSaveProject(object sender, EventArgs e) { events.OnFileSaveProject(sender, ToMeshing(e)); }
        public void OnAddMessage(object sender, EventArgs e) { events.OnAddMessage(sender, ToMeshing(e)); }
        public void OnRefreshData(object sender, EventArgs e) { events.OnRefreshData(sender, ToMeshing(e)); }
        public void OnSolve(object sender, EventArgs e) { events.OnSolve(sender, ToMeshing(e)); }
        public void OnRequestACLERelease(object sender, EventArgs e) { events.OnRequestACLERelease(sender, ToMeshing(e)); }
        public void OnACLECheckedOut(object sender, EventArgs e) { events.OnACLECheckedOut(sender, ToMeshing(e)); }
        public void OnACLECheckedIn(object sender, EventArgs e) { events.OnACLECheckedIn(sender, ToMeshing(e)); }
        public void OnBackupFiles(object sender, EventArgs e) { events.OnBackupFiles(sender, ToMeshing(e)); }
        public void OnBeforeCleanContactTool(object sender, EventArgs e) { events.OnBeforeCleanContactTool(sender, ToMeshing(e)); }
        public void OnUpdateMeshCell(object sender, EventArgs e) { events.OnUpdateMeshCell(sender, ToMeshing(e)); }
        public void OnDownloadResultsComplete(object sender, EventArgs e) { events.OnDownloadResultsComplete(sender, ToMeshing(e)); }
        public void OnEnableStoppableOperation(object sender, EventArgs e) { events.OnEnableStoppableOperation(sender, ToMeshing(e)); }
        public void OnDisableStoppableOperation(object sender, EventArgs e) { events.OnDisableStoppableOperation(sender, ToMeshing(e)); }
        public void OnSelectiveGeometryUpdate(object sender, EventArgs e) { events.OnSelectiveGeometryUpdate(sender, ToMeshing(e)); }
        /// <summary>
        /// The name differs between the contracts: the simulation "mechanical wants to hide" event
        /// is the meshing "meshing wants to hide" event.
        /// </summary>
        public void OnMechanicalWantsToHide(object sender, EventArgs e) { events.OnMeshingWantsToHide(sender, ToMeshing(e)); }
        /// <summary>
        /// Likewise, the model-assembly rigid-transform update maps to the meshing contract's
        /// mesh-assembly handler.
        /// </summary>
        public void OnModelAssemblyUpdateRigidTransforms(object sender, EventArgs e) { events.OnMeshAssemblyUpdateRigidTransforms(sender, ToMeshing(e)); }
        public void OnCondensedGeometryEmptyPath(object sender, EventArgs e) { events.OnCondensedGeometryEmptyPath(sender, ToMeshing(e)); }
        public void OnMeshFileEmptyPath(object sender, EventArgs e) { events.OnMeshFileEmptyPath(sender, ToMeshing(e)); }
        /// <summary>
        /// These events are accepted and discarded, because the meshing contract has no handler for
        /// them.
        /// </summary>
        public void OnObjectChanged(object sender, EventArgs e) { }
        public void OnSolveComplete(object sender, EventArgs e) { }
        public void OnSolveHandlersChanged(object sender, EventArgs e) { }
        public void OnWorkbenchJournalExecute(object sender, EventArgs e) { }
        public void OnLightGeometryRetrievalComplete(object sender, EventArgs e) { }
        public void OnJobAdded(object sender, EventArgs e) { }
        public void OnJobRemoved(object sender, EventArgs e) { }
        public void OnPhysicsTypeModified(object sender, EventArgs e) { }
        public void OnActivateEDAWorkspace(object sender, EventArgs e) { }
        public void OnEnvironmentDuplicated(object sender, EventArgs e) { }
        public void OnEnvironmentDeleted(object sender, EventArgs e) { }
        public void OnEnvironmentNewAnalysis(object sender, EventArgs e) { }
        public void OnExternalLoadGroupDeleted(object sender, EventArgs e) { }

        /// <summary>
        /// Cell state events go to the state-engine view of the framework object; a simulation
        /// CellStateChangeEventArgs arrives with its cell type already converted.
        /// </summary>
        public void OnCellModified(object sender, EventArgs e) { stateEngine.OnCellModified(sender, ToMeshing(e)); }
        public void OnCellOutputsGenerated(object sender, EventArgs e) { stateEngine.OnCellOutputsGenerated(sender, ToMeshing(e)); }
        public void OnCellAttentionRequired(object sender, EventArgs e) { stateEngine.OnCellAttentionRequired(sender, ToMeshing(e)); }
        public void OnStateAgnosticDatabaseChange(object sender, EventArgs e) { stateEngine.OnStateAgnosticDatabaseChange(sender, ToMeshing(e)); }

        /// <summary>
        /// Parameter events go to the parameter view, with simulation CreateParameterArgs rebuilt
        /// as the meshing type.
        /// </summary>
        public void OnCreateParameter(object sender, EventArgs e) { parameters.OnCreateParameter(sender, ToMeshing(e)); }
        public void OnOutputParameterChanged(object sender, EventArgs e) { parameters.OnOutputParameterChanged(sender, ToMeshing(e)); }
        public void OnRemoveParameter(object sender, EventArgs e) { parameters.OnRemoveParameter(sender, ToMeshing(e)); }
        public void OnCADParameterValueChanged(object sender, EventArgs e) { parameters.OnCADParameterValueChanged(sender, ToMeshing(e)); }
        /// <summary>
        /// The parameter summary view event has no meshing handler and is dropped.
        /// </summary>
        public void OnActivateParametersSummaryView(object sender, EventArgs e) { }
    }
}
