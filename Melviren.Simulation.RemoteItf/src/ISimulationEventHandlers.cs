/*
 * Declares the contract between the editor's add-in handlers and the framework. It has three
 * handler interfaces and the [Serializable] EventArgs subclasses that carry each event's data.
 * Every handler method takes the general EventArgs type, so a receiver must downcast to the
 * concrete class the sender built. The sender puts null in the sender position, so object ids
 * travel inside the args. Most args classes are public fields with no checks;
 * BeforeActionEventArgs and CellStateChangeEventArgs are filled once through constructors and keep
 * their fields readonly.
 */
using System;
using System.Collections.Generic;

namespace Melviren.Simulation.RemoteItf
{
    /// <summary>
    /// The framework implements these; the editor's add-in handlers forward each editor event to them.
    /// </summary>
    public interface ISimulationEventHandlers
    {
        /// <summary>
        /// Receives TemporaryDatabaseSaveArgs whose three strings may each be null.
        /// </summary>
        void OnTemporaryDatabaseSave(object sender, EventArgs eventArgs);
        void OnAddCADMaterials(object sender, EventArgs eventArgs);
        /// <summary>
        /// Receives EventArgs.Empty; nothing identifies the project in the call.
        /// </summary>
        void OnFileSaveProject(object sender, EventArgs eventArgs);
        /// <summary>
        /// Receives AddMessageEventArgs with Level already clamped into the MessageLevel range.
        /// </summary>
        void OnAddMessage(object sender, EventArgs eventArgs);
        /// <summary>
        /// One method serves four editor events; RefreshDataEventArgs.Type tells RefreshAll,
        /// RefreshMaterials, RefreshGeometry and RefreshExternalLoad apart.
        /// </summary>
        void OnRefreshData(object sender, EventArgs eventArgs);
        /// <summary>
        /// Receives SolveEventArgs carrying the solve handler name and one environment id.
        /// </summary>
        void OnSolve(object sender, EventArgs e);
        /// <summary>
        /// Receives SimulationEventArgs; Value holds only a string, a boxed value type or null.
        /// </summary>
        void OnObjectChanged(object sender, EventArgs e);
        void OnRequestACLERelease(object sender, EventArgs e);
        void OnACLECheckedOut(object sender, EventArgs e);
        void OnACLECheckedIn(object sender, EventArgs e);
        /// <summary>
        /// Receives BeforeActionEventArgs; the add-in handler fills only the object id and
        /// directory name, and leaves both lists empty.
        /// </summary>
        void OnBackupFiles(object sender, EventArgs e);
        void OnBeforeCleanContactTool(object sender, EventArgs e);
        /// <summary>
        /// Receives MeshInformationEventArgs, not SimulationEventArgs, although it too carries only
        /// an id.
        /// </summary>
        void OnUpdateMeshCell(object sender, EventArgs eventArgs);
        void OnDownloadResultsComplete(object sender, EventArgs e);
        /// <summary>
        /// Receives SimulationEventArgs with the object's id and the event's first value.
        /// </summary>
        void OnSolveComplete(object sender, EventArgs e);
        void OnSolveHandlersChanged(object sender, EventArgs e);
        void OnEnableStoppableOperation(object sender, EventArgs eventArgs);
        void OnDisableStoppableOperation(object sender, EventArgs eventArgs);
        void OnSelectiveGeometryUpdate(object sender, EventArgs eventArgs);
        void OnWorkbenchJournalExecute(object sender, EventArgs eventArgs);
        void OnMechanicalWantsToHide(object sender, EventArgs eventArgs);
        void OnLightGeometryRetrievalComplete(object sender, EventArgs eventArgs);
        void OnModelAssemblyUpdateRigidTransforms(object sender, EventArgs eventArgs);
        void OnJobAdded(object sender, EventArgs eventArgs);
        void OnJobRemoved(object sender, EventArgs eventArgs);
        void OnCondensedGeometryEmptyPath(object sender, EventArgs eventArgs);
        void OnMeshFileEmptyPath(object sender, EventArgs eventArgs);
        void OnPhysicsTypeModified(object sender, EventArgs eventArgs);
        void OnActivateEDAWorkspace(object sender, EventArgs eventArgs);
        void OnEnvironmentDuplicated(object sender, EventArgs eventArgs);
        void OnEnvironmentDeleted(object sender, EventArgs eventArgs);
        void OnEnvironmentNewAnalysis(object sender, EventArgs eventArgs);
        void OnExternalLoadGroupDeleted(object sender, EventArgs eventArgs);
    }

    /// <summary>Cell state changes; the framework object implements it beside ISimulationEventHandlers.</summary>
    public interface ISimulationStateEngineEventHandlers
    {
        /// <summary>
        /// The state engine calls this for CELLSTATE_MODIFIED, with CellStateChangeEventArgs.
        /// </summary>
        void OnCellModified(object sender, EventArgs eventArgs);
        /// <summary>
        /// Called for CELL_STATE_UP_TO_DATE.
        /// </summary>
        void OnCellOutputsGenerated(object sender, EventArgs eventArgs);
        /// <summary>
        /// Called for any cell state other than modified or up to date.
        /// </summary>
        void OnCellAttentionRequired(object sender, EventArgs eventArgs);
        /// <summary>
        /// Called with EventArgs.Empty whenever the editor reports the database dirty, with no cell
        /// or object named.
        /// </summary>
        void OnStateAgnosticDatabaseChange(object sender, EventArgs eventArgs);
    }

    /// <summary>Parameter events; creation args are CreateParameterArgs.</summary>
    public interface ISimulationParameterEventHandlers
    {
        void OnCreateParameter(object sender, EventArgs eventArgs);
        void OnOutputParameterChanged(object sender, EventArgs eventArgs);
        void OnRemoveParameter(object sender, EventArgs eventArgs);
        void OnCADParameterValueChanged(object sender, EventArgs eventArgs);
        void OnActivateParametersSummaryView(object sender, EventArgs eventArgs);
    }

    /// <summary>An editor event about one object: its id and the event's own value, if any.</summary>
    [Serializable]
    public class SimulationEventArgs : EventArgs
    {
        /// <summary>
        /// 0 when the sender was not a DS object.
        /// </summary>
        public int DSId;
        /// <summary>
        /// Kept only when the event's first value is a string or boxed value type; otherwise null,
        /// so it stays serializable.
        /// </summary>
        public object Value;
    }

    [Serializable]
    public class TemporaryDatabaseSaveArgs : EventArgs
    {
        /// <summary>
        /// These three fields hold values 1, 2 and 3 of the editor's collection.
        /// </summary>
        public string Filename;
        public string Key;
        public string ImagesDirectoryName;
    }

    [Serializable]
    public class AddCADMaterialsEventArgs : EventArgs
    {
        public string FileName;
    }

    [Serializable]
    public enum RefreshDataType
    {
        /// <summary>
        /// Explicit 0 followed by implicit 1, 2, 3. Inserting a member shifts the numbers that a
        /// receiver built against the old order would read.
        /// </summary>
        RefreshAll = 0,
        RefreshMaterials,
        RefreshGeometry,
        RefreshExternalLoad
    }

    [Serializable]
    public class RefreshDataEventArgs : EventArgs
    {
        public int DSId;
        /// <summary>
        /// 0 when the editor sent no folder value.
        /// </summary>
        public int FolderDSId;
        public RefreshDataType Type;
    }

    [Serializable]
    public class SolveEventArgs : EventArgs
    {
        public string SolveHandlerName;
        /// <summary>
        /// Readonly and created empty, so it is never null. The add-in handler adds exactly one id.
        /// </summary>
        public readonly List<int> EnvironmentIds = new List<int>();
    }

    [Serializable]
    public class DownloadResultsCompleteEventArgs : EventArgs
    {
        public int DSId;
    }

    [Serializable]
    public class MeshInformationEventArgs : EventArgs
    {
        /// <summary>
        /// The sender's DS id, or 0 when the sender is not a DS object.
        /// </summary>
        public int MeshId;
    }

    /// <summary>Before backing up files or cleaning the contact tool: the object, its folder and the files to keep.</summary>
    [Serializable]
    public class BeforeActionEventArgs : EventArgs
    {
        public readonly int ObjectID;
        public readonly string ContactToolDirectoryName;
        public readonly List<string> FilesToKeep;
        public readonly List<string> AdditionalFilesToBackup;
        public BeforeActionEventArgs(int objectID, string contactToolDirectoryName, List<string> filesToKeep, List<string> additionalFilesToBackup)
        {
            ObjectID = objectID;
            ContactToolDirectoryName = contactToolDirectoryName;
            // Null lists are replaced by new empty ones, so receivers can enumerate both lists
            // without null checks.
            FilesToKeep = filesToKeep ?? new List<string>();
            AdditionalFilesToBackup = additionalFilesToBackup ?? new List<string>();
        }
    }

    [Serializable]
    public class AddMessageEventArgs : EventArgs
    {
        /// <summary>
        /// SendMessageToWB2 casts editor severities straight to this type, so its numeric order
        /// matters.
        /// </summary>
        public MessageLevel Level;
        public string Message;
    }

    [Serializable]
    public enum MessageLevel
    {
        /// <summary>
        /// Implicit values 0, 1 and 2, which the severity clamp depends on.
        /// </summary>
        Info,
        Warning,
        Error
    }

    [Serializable]
    public class CellStateChangeEventArgs : EventArgs
    {
        public readonly int DSId;
        public readonly WB2CellType CellType;
        public readonly bool IsDataTransferOnlyChange;
        public readonly bool IsContactToolOnlyChange;
        public readonly List<uint> ObjectCLSIDs;
        public readonly List<uint> ObjectIDs;
        public readonly List<uint> PropertyDISPIDs;
        public readonly List<bool> ObjectSuppressed;
        /// <summary>
        /// Parameter names match the fields, which is why the assignments use this.
        /// </summary>
        public CellStateChangeEventArgs(int DSId, WB2CellType CellType, bool IsDataTransferOnlyChange, bool IsContactToolOnlyChange,
            List<uint> objectCLSIDs, List<uint> objectIDs, List<uint> propertyDISPIDs, List<bool> objectSuppressed)
        {
            this.DSId = DSId;
            this.CellType = CellType;
            this.IsDataTransferOnlyChange = IsDataTransferOnlyChange;
            this.IsContactToolOnlyChange = IsContactToolOnlyChange;
            // The lists are stored as given, not copied. The state engine passes fresh copies and
            // then clears its own cache, which leaves these intact.
            this.ObjectCLSIDs = objectCLSIDs;
            this.ObjectIDs = objectIDs;
            this.PropertyDISPIDs = propertyDISPIDs;
            this.ObjectSuppressed = objectSuppressed;
        }
    }
}
