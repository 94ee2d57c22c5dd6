/*
 * Declares three callback contracts: general simulation events, state-engine events and parameter
 * events. Every method has the (object sender, EventArgs) shape, so any of them can be subscribed
 * to an EventHandler or CallBack delegate. The interfaces keep no state and set no call order.
 */
using System;

namespace Melviren.Meshing.RemoteItf
{
    /// <summary>
    /// Handlers receive the base EventArgs, so one that needs data such as
    /// AddMessageEventArgs.Level or SolveEventArgs.EnvironmentIds must test and cast the argument;
    /// the signature does not say which subclass arrives.
    /// </summary>
    public interface ISimulationEventHandlers
    {
        #region Event handlers
        /// <summary>
        /// Object is the same System.Object as the lowercase object in the other handlers, so this
        /// signature matches them.
        /// </summary>
        void OnAfterSave(Object sender, EventArgs eventArgs);
        void OnTemporaryDatabaseSave(object sender, EventArgs eventArgs);
        void OnAddCADMaterials(object sender, EventArgs eventArgs);
        void OnFileSaveProject(object sender, EventArgs eventArgs);
        void OnAddMessage(object sender, EventArgs eventArgs);
        void OnRefreshData(object sender, EventArgs eventArgs);
        void OnSolve(object sender, EventArgs e);
        void OnFutureIntentChanged(object sender, EventArgs e);
        void OnRequestACLERelease(object sender, EventArgs e);
        void OnACLECheckedOut(object sender, EventArgs e);
        void OnACLECheckedIn(object sender, EventArgs e);
        void OnBackupFiles(object sender, EventArgs e);
        void OnBeforeCleanContactTool(object sender, EventArgs e);
        void OnUpdateMeshCell(object sender, EventArgs eventArgs);
        void OnDownloadResultsComplete(object sender, EventArgs e);
        void OnEnableStoppableOperation(object sender, EventArgs eventArgs);
        void OnDisableStoppableOperation(object sender, EventArgs eventArgs);
        void OnSelectiveGeometryUpdate(object sender, EventArgs eventArgs);
        void OnMeshingWantsToHide(object sender, EventArgs eventArgs);
        void OnMeshAssemblyUpdateRigidTransforms(object sender, EventArgs eventArgs);
        void OnCondensedGeometryEmptyPath(object sender, EventArgs eventArgs);
        void OnMeshFileEmptyPath(object sender, EventArgs eventArgs);
        #endregion
    }

    public interface ISimulationStateEngineEventHandlers
    {
        #region Event handlers
        void OnCellModified(object sender, EventArgs eventArgs);
        void OnCellOutputsGenerated(object sender, EventArgs eventArgs);
        void OnCellAttentionRequired(object sender, EventArgs eventArgs);
        void OnStateAgnosticDatabaseChange(object sender, EventArgs eventArgs);
        #endregion
    }

    /// <summary>
    /// When the argument is a CreateParameterArgs, sorting such arguments goes through CompareTo on
    /// id, which throws if the instance's own id is null.
    /// </summary>
    public interface ISimulationParameterEventHandlers
    {
        #region Event handlers
        void OnCreateParameter(object sender, EventArgs eventArgs);
        void OnOutputParameterChanged(object sender, EventArgs eventArgs);
        void OnRemoveParameter(object sender, EventArgs eventArgs);
        void OnCADParameterValueChanged(Object sender, EventArgs eventArgs);
        #endregion
    }
}
