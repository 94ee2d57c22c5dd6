/*
 * Turns editor events into calls on the framework's ISimulationEventHandlers. Each public handler
 * reads the sender's DS id with Id and the event's values by position with Value or Text, then
 * builds the matching EventArgs. It passes those args to Send together with a lambda that calls
 * the matching framework method. Refresh and Forward build the args for two groups of events:
 * refresh events share one args type, and id-plus-value events share another. Every handler
 * returns Send's 0 unless an exception escapes while its args are built.
 */
using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MelvirenCoreObjects;
using Melviren.Simulation.RemoteItf;

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// The callback half: each editor event goes to the framework's ISimulationEventHandlers through the
    /// manager's serialized callback queue. The sender is the editor object concerned (its DS id travels);
    /// the event's values come as a VARIANT collection and fill the event's args.
    /// </summary>
    public partial class SimulationApplicationEventsHandler
    {
        /// <summary>
        /// Values are read by position: 1 is the file name, 2 the key and 3 the images directory.
        /// Any of them that is missing or not a string arrives as null.
        /// </summary>
        public int OnTemporaryDatabaseSave(object sender, object args) { return Send(new TemporaryDatabaseSaveArgs { Filename = Text(args, 1), Key = Text(args, 2), ImagesDirectoryName = Text(args, 3) }, (s, e) => simulationEventHandler.OnTemporaryDatabaseSave(s, e)); }
        public int OnAddCADMaterials(object sender, object args) { return Send(new AddCADMaterialsEventArgs { FileName = Text(args, 1) }, (s, e) => simulationEventHandler.OnAddCADMaterials(s, e)); }
        /// <summary>
        /// The editor's values are ignored, and the framework gets only EventArgs.Empty, as with
        /// the other parameterless events in this list.
        /// </summary>
        public int OnFileSaveProject(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnFileSaveProject(s, e)); }
        /// <summary>
        /// The four refresh events share RefreshDataEventArgs and the framework's OnRefreshData
        /// method. They differ only in the RefreshDataType passed to Refresh.
        /// </summary>
        public int OnRefreshAll(object sender, object args) { return Refresh(sender, args, RefreshDataType.RefreshAll); }
        public int OnRefreshMaterials(object sender, object args) { return Refresh(sender, args, RefreshDataType.RefreshMaterials); }
        public int OnRefreshGeometry(object sender, object args) { return Refresh(sender, args, RefreshDataType.RefreshGeometry); }
        public int OnRefreshExternalLoad(object sender, object args) { return Refresh(sender, args, RefreshDataType.RefreshExternalLoad); }
        public int OnRequestACLERelease(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnRequestACLERelease(s, e)); }
        public int OnACLECheckedOut(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnACLECheckedOut(s, e)); }
        public int OnACLECheckedIn(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnACLECheckedIn(s, e)); }
        /// <summary>
        /// The first value, a directory name or null, fills the args. Passing null for both lists
        /// makes the BeforeActionEventArgs constructor supply empty lists.
        /// </summary>
        public int OnWorkbenchBackupFiles(object sender, object args) { return Send(new BeforeActionEventArgs(Id(sender), Text(args, 1), null, null), (s, e) => simulationEventHandler.OnBackupFiles(s, e)); }
        public int OnBeforeCleanContactTool(object sender, object args) { return Send(new BeforeActionEventArgs(Id(sender), Text(args, 1), null, null), (s, e) => simulationEventHandler.OnBeforeCleanContactTool(s, e)); }
        /// <summary>
        /// Only the sender's id travels; the value collection is not read.
        /// </summary>
        public int OnUpdateMeshCell(object sender, object args) { return Send(new MeshInformationEventArgs { MeshId = Id(sender) }, (s, e) => simulationEventHandler.OnUpdateMeshCell(s, e)); }
        public int OnDownloadResultsComplete(object sender, object args) { return Send(new DownloadResultsCompleteEventArgs { DSId = Id(sender) }, (s, e) => simulationEventHandler.OnDownloadResultsComplete(s, e)); }
        public int OnEnableStoppableOperation(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnEnableStoppableOperation(s, e)); }
        public int OnDisableStoppableOperation(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnDisableStoppableOperation(s, e)); }
        public int OnSelectiveGeometryUpdate(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnSelectiveGeometryUpdate(s, e)); }
        public int OnMechanicalWantsToHide(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnMechanicalWantsToHide(s, e)); }
        public int OnCondensedGeometryEmptyPath(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnCondensedGeometryEmptyPath(s, e)); }
        public int OnMeshFileEmptyPath(object sender, object args) { return Send(EventArgs.Empty, (s, e) => simulationEventHandler.OnMeshFileEmptyPath(s, e)); }

        public int OnSolve(object sender, object args)
        {
            SolveEventArgs solveArgs = new SolveEventArgs { SolveHandlerName = Text(args, 1) };
            // The list holds one id, the sender's; a sender that is not a DS object adds 0.
            solveArgs.EnvironmentIds.Add(Id(sender));
            return Send(solveArgs, (s, e) => simulationEventHandler.OnSolve(s, e));
        }

        // Events the meshing contract has no args for: the object's id and the event's first value.
        public int OnActivateEDAWorkspace(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnActivateEDAWorkspace(s, e)); }
        public int onEnvironmentDuplicated(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnEnvironmentDuplicated(s, e)); }
        public int OnEnvironmentDeleted(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnEnvironmentDeleted(s, e)); }
        public int OnEnvironmentNewAnalysis(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnEnvironmentNewAnalysis(s, e)); }
        public int OnExternalLoadGroupDeleted(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnExternalLoadGroupDeleted(s, e)); }
        public int OnObjectChanged(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnObjectChanged(s, e)); }
        public int OnSolveComplete(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnSolveComplete(s, e)); }
        public int OnSolveHandlersChanged(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnSolveHandlersChanged(s, e)); }
        public int OnWorkbenchJournalExecute(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnWorkbenchJournalExecute(s, e)); }
        public int OnLightGeometryRetrievalComplete(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnLightGeometryRetrievalComplete(s, e)); }
        public int OnModelAssemblyUpdateRigidTransforms(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnModelAssemblyUpdateRigidTransforms(s, e)); }
        public int OnJobAdded(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnJobAdded(s, e)); }
        public int OnJobRemoved(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnJobRemoved(s, e)); }
        public int OnPhysicsTypeModified(object sender, object args) { return Forward(sender, args, (s, e) => simulationEventHandler.OnPhysicsTypeModified(s, e)); }

        /// <summary>
        /// Maps an editor message onto AddMessageEventArgs and queues it like any event. The 0 from
        /// Send is discarded.
        /// </summary>
        private void SendMessageToWB2(Melmedex.Common.Interop.DSObjectsAuto.IDSMessage message)
        {
            AddMessageEventArgs messageArgs = new AddMessageEventArgs();
            messageArgs.Message = message.String;
            // The clamp relies on the order Info=0, Warning=1, Error=2. For example, severity 5
            // gives Error, 1 gives Warning, and -3 becomes Math.Max(0, -3) = 0, which is Info.
            messageArgs.Level = message.Severity >= (int)MessageLevel.Error ? MessageLevel.Error : (MessageLevel)Math.Max(0, message.Severity);
            Send(messageArgs, (s, e) => simulationEventHandler.OnAddMessage(s, e));
        }

        private int Refresh(object sender, object args, RefreshDataType type)
        {
            // With no first value the folder id stays 0. Otherwise Convert.ToInt32 turns a boxed
            // number or numeric string into an int, and it throws on anything it cannot convert;
            // that exception leaves the handler instead of a 0.
            object folderId = Value(args, 1);
            return Send(new RefreshDataEventArgs { DSId = Id(sender), FolderDSId = folderId == null ? 0 : Convert.ToInt32(folderId), Type = type }, (s, e) => simulationEventHandler.OnRefreshData(s, e));
        }

        private int Forward(object sender, object args, WB2EventCallback callback)
        {
            object value = Value(args, 1);
            // Only strings and boxed value types are kept. Any other object reference in the
            // collection, such as a COM object, travels as null.
            return Send(new SimulationEventArgs { DSId = Id(sender), Value = value is string || value is ValueType ? value : null }, callback);
        }

        /// <summary>Queues the event for the framework; nothing is sent before the framework has connected.</summary>
        private int Send(EventArgs eventArgs, WB2EventCallback callback)
        {
            // When the framework handler is null the event is dropped, not held for later. The
            // callback is queued with null in the sender position, so the editor object reaches
            // the framework only through fields in the args such as DSId or MeshId.
            if (simulationEventHandler != null)
                simulationAddinMgr.ExecuteAsynchronousSerializedCallback(callback, null, eventArgs);
            // Returns 0 whether the event was queued or dropped, so the editor never sees a
            // failure from this path.
            return 0;
        }

        private static int Id(object sender)
        {
            // Starts at 0, so a sender that is not an IDSHierarchyObject, including null, yields
            // id 0.
            uint id = 0;
            IDSHierarchyObject dsObject = sender as IDSHierarchyObject;
            if (dsObject != null)
                dsObject.getId(ref id);
            // The uint id is cast to int because the args' id fields are ints.
            return (int)id;
        }

        private static object Value(object args, uint index)
        {
            IMelvirenVARIANTColl values = args as IMelvirenVARIANTColl;
            // Positions are 1-based: index 1 needs Count >= 1 and reads values[1]. Null args, args
            // of another type, or too few values all give null.
            return values != null && values.Count >= index ? values[index] : null;
        }

        private static string Text(object args, uint index)
        {
            // A value that is present but not a string, such as a number, also gives null.
            return Value(args, index) as string;
        }
    }
}
