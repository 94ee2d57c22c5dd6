using System;
using Melviren.Simulation.RemoteItf;

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// The callback half: each editor event goes to the framework's ISimulationEventHandlers through the
    /// manager's serialized callback queue, with the id of the sending object and the event's own value.
    /// </summary>
    public partial class SimulationApplicationEventsHandler
    {
        public int OnTemporaryDatabaseSave(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnTemporaryDatabaseSave(s, e)); }
        public int OnActivateEDAWorkspace(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnActivateEDAWorkspace(s, e)); }
        public int onEnvironmentDuplicated(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnEnvironmentDuplicated(s, e)); }
        public int OnEnvironmentDeleted(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnEnvironmentDeleted(s, e)); }
        public int OnEnvironmentNewAnalysis(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnEnvironmentNewAnalysis(s, e)); }
        public int OnAddCADMaterials(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnAddCADMaterials(s, e)); }
        public int OnFileSaveProject(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnFileSaveProject(s, e)); }
        public int OnExternalLoadGroupDeleted(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnExternalLoadGroupDeleted(s, e)); }
        public int OnRefreshAll(object sender, object args) { return Forward(sender, "All", (s, e) => simulationEventHandler.OnRefreshData(s, e)); }
        public int OnRefreshMaterials(object sender, object args) { return Forward(sender, "Materials", (s, e) => simulationEventHandler.OnRefreshData(s, e)); }
        public int OnRefreshGeometry(object sender, object args) { return Forward(sender, "Geometry", (s, e) => simulationEventHandler.OnRefreshData(s, e)); }
        public int OnRefreshExternalLoad(object sender, object args) { return Forward(sender, "ExternalLoad", (s, e) => simulationEventHandler.OnRefreshData(s, e)); }
        public int OnSolve(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnSolve(s, e)); }
        public int OnObjectChanged(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnObjectChanged(s, e)); }
        public int OnRequestACLERelease(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnRequestACLERelease(s, e)); }
        public int OnACLECheckedOut(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnACLECheckedOut(s, e)); }
        public int OnACLECheckedIn(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnACLECheckedIn(s, e)); }
        public int OnWorkbenchBackupFiles(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnBackupFiles(s, e)); }
        public int OnBeforeCleanContactTool(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnBeforeCleanContactTool(s, e)); }
        public int OnUpdateMeshCell(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnUpdateMeshCell(s, e)); }
        public int OnDownloadResultsComplete(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnDownloadResultsComplete(s, e)); }
        public int OnSolveComplete(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnSolveComplete(s, e)); }
        public int OnSolveHandlersChanged(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnSolveHandlersChanged(s, e)); }
        public int OnSelectiveGeometryUpdate(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnSelectiveGeometryUpdate(s, e)); }
        public int OnWorkbenchJournalExecute(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnWorkbenchJournalExecute(s, e)); }
        public int OnMechanicalWantsToHide(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnMechanicalWantsToHide(s, e)); }
        public int OnLightGeometryRetrievalComplete(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnLightGeometryRetrievalComplete(s, e)); }
        public int OnModelAssemblyUpdateRigidTransforms(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnModelAssemblyUpdateRigidTransforms(s, e)); }
        public int OnJobAdded(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnJobAdded(s, e)); }
        public int OnJobRemoved(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnJobRemoved(s, e)); }
        public int OnCondensedGeometryEmptyPath(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnCondensedGeometryEmptyPath(s, e)); }
        public int OnMeshFileEmptyPath(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnMeshFileEmptyPath(s, e)); }
        public int OnPhysicsTypeModified(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnPhysicsTypeModified(s, e)); }
        public int OnEnableStoppableOperation(object sender, object args) { return Forward(null, null, (s, e) => simulationEventHandler.OnEnableStoppableOperation(s, e)); }
        public int OnDisableStoppableOperation(object sender, object args) { return Forward(null, null, (s, e) => simulationEventHandler.OnDisableStoppableOperation(s, e)); }

        private void SendMessageToWB2(Melmedex.Common.Interop.DSObjectsAuto.IDSMessage message)
        {
            if (simulationEventHandler == null)
                return;
            AddMessageEventArgs messageArgs = new AddMessageEventArgs();
            messageArgs.Message = message.String;
            messageArgs.Level = message.Severity >= (int)MessageLevel.Error ? MessageLevel.Error : (MessageLevel)Math.Max(0, message.Severity);
            simulationAddinMgr.ExecuteAsynchronousSerializedCallback((s, e) => simulationEventHandler.OnAddMessage(s, e), null, messageArgs);
        }

        /// <summary>
        /// Queues the event for the framework. The sender's DS id and a string or number argument travel;
        /// other native objects stay in this process.
        /// </summary>
        private int Forward(object sender, object args, WB2EventCallback callback)
        {
            if (simulationEventHandler == null)
                return 0;
            uint id = 0;
            Melmedex.Common.Interop.DSObjects.IDSHierarchyObject dsObject = sender as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject;
            if (dsObject != null)
                dsObject.getId(ref id);
            SimulationEventArgs eventArgs = new SimulationEventArgs();
            eventArgs.DSId = (int)id;
            eventArgs.Value = (args is string || args is ValueType) ? args : null;
            simulationAddinMgr.ExecuteAsynchronousSerializedCallback(callback, null, eventArgs);
            return 0;
        }
    }
}
