/*
 * Bridges the native applet's callbacks to managed handler methods and forwards applet messages
 * onward through SendMessageToWB2. The constructor binds one delegate field per event. Initialize
 * first checks that the "DSApplet" applet is loaded, then turns each delegate into a native
 * function pointer and adds it to the matching event object. Close removes those same stored
 * pointers, Terminate calls Close, and Initialize must run first because Close and the message
 * rescan use the wb it stores. Connect separately fetches a remote ISimulationEventHandlers proxy.
 * Both message paths share one timestamp watermark, and a nested struct wraps ntdll and User32
 * calls that find the parent process and bring its window forward.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Globalization;
using System.ComponentModel;
using Melviren.Core;
using Melviren.Simulation.RemoteItf;
using Melviren;
using Melviren.Common.Utilities;

namespace Melviren.Simulation.AddinHandler
{
    public partial class SimulationApplicationEventsHandler : ISimulationAddinHandler
    {
        /// <summary>
        /// Name used in the text of the exception Connect throws when no remote handler comes back.
        /// </summary>
        const string handlerName = "SimulationApplicationEventsHandler";
        /// <summary>
        /// Manager passed to the constructor; it supplies the WB object in Initialize and the
        /// client-to-server connection in Connect.
        /// </summary>
        SimulationAddinMgr simulationAddinMgr;
        /// <summary>
        /// Set by Initialize. Close and UpdateMessagesOnProcessingStateFinished both dereference it
        /// to look up the applet again, so they depend on Initialize having run.
        /// </summary>
        Melmedex.Common.Interop.MelmedexWB.IWB wb;
        /// <summary>
        /// App object that owns the events. Initialize sets it, and Close and
        /// UpdateMessagesOnProcessingStateFinished each overwrite it with a fresh lookup instead of
        /// relying on the cached value.
        /// </summary>
        Melmedex.Common.Interop.DSWBApplet.IDSAppObject dsAppObject;

        /// <summary>
        /// Native function pointers, one per registered event, kept so Close can hand RemoveCFncPtr
        /// exactly the value AddCFncPtr received. Each stays IntPtr.Zero until Initialize reaches
        /// its registration step.
        /// </summary>
        IntPtr onTemporaryDatabaseSavePtr = IntPtr.Zero;
        IntPtr onActivateEDAWorkspacePtr = IntPtr.Zero;
        IntPtr onAfterSavePtr = IntPtr.Zero;
        IntPtr onCaptionChangedPtr = IntPtr.Zero;
        IntPtr onEnvironmentDuplicatedPtr = IntPtr.Zero;
        IntPtr onEnvironmentDeletedPtr = IntPtr.Zero;
        IntPtr onEnvironmentNewAnalysisPtr = IntPtr.Zero;
        /// <summary>
        /// Pointer that Initialize registers and Close removes for the OnProcessingStateFinished
        /// event.
        /// </summary>
        IntPtr onProcessingStateFinished = IntPtr.Zero;
        IntPtr onAddCADMaterialsPtr = IntPtr.Zero;
        IntPtr onFileSaveProjectPtr = IntPtr.Zero;
        IntPtr onExternalLoadGroupDeletedPtr = IntPtr.Zero;
        IntPtr onAddMessageToDatabasePtr = IntPtr.Zero;
        IntPtr onRefreshAllPtr = IntPtr.Zero;
        IntPtr onRefreshMaterialsPtr = IntPtr.Zero;
        IntPtr onRefreshGeometryPtr = IntPtr.Zero;
        IntPtr onRefreshExternalLoadPtr = IntPtr.Zero;
        IntPtr onSolvePtr = IntPtr.Zero;
        IntPtr onObjectChangedPtr = IntPtr.Zero;
        IntPtr onRequestACLEReleasePtr = IntPtr.Zero;
        IntPtr onACLECheckedOutPtr = IntPtr.Zero;
        IntPtr onACLECheckedInPtr = IntPtr.Zero;
        IntPtr onWorkbenchBackupFilesPtr = IntPtr.Zero;
        IntPtr onBeforeCleanContactToolPtr = IntPtr.Zero;
        IntPtr onUpdateMeshCellPtr = IntPtr.Zero;
        IntPtr onDownloadResultsCompletePtr = IntPtr.Zero;
        IntPtr onSolveCompletePtr = IntPtr.Zero;
        IntPtr onSolveHandlersChangedPtr = IntPtr.Zero;
        IntPtr onSelectiveGeometryUpdatePtr = IntPtr.Zero;
        IntPtr onWorkbenchJournalExecutePtr = IntPtr.Zero;
        IntPtr onMechanicalWantsToHidePtr = IntPtr.Zero;
        IntPtr onLightGeometryRetrievalCompletePtr = IntPtr.Zero;
        IntPtr onModelAssemblyUpdateRigidTransformsPtr = IntPtr.Zero;
        IntPtr onJobAddedPtr = IntPtr.Zero;
        IntPtr onJobRemovedPtr = IntPtr.Zero;
        IntPtr onCondensedGeometryEmptyPathPtr = IntPtr.Zero;
        IntPtr onMeshFileEmptyPathPtr = IntPtr.Zero;
        IntPtr onPhysicsTypeModifiedPtr = IntPtr.Zero;
        IntPtr onProcessingStateStartedPtr = IntPtr.Zero;
        IntPtr onProcessingStateFinishedPtr = IntPtr.Zero;
        /// <summary>
        /// Delegate fields hold the objects behind the native pointers. A pointer from
        /// Marshal.GetFunctionPointerForDelegate does not keep its delegate alive, so these fields
        /// keep each one reachable for as long as this handler exists and the native side may call
        /// back.
        /// </summary>
        MelvirenDelegateFunc onTemporaryDatabaseSaveDelegate;
        MelvirenDelegateFunc onActivateEDAWorkspaceDelegate;
        MelvirenDelegateFunc onAfterSaveDelegate;        
        MelvirenDelegateFunc onCaptionChangedDelegate;    
        MelvirenDelegateFunc onEnvironmentDuplicatedDelegate;
        MelvirenDelegateFunc onEnvironmentDeletedDelegate;
        MelvirenDelegateFunc onEnvironmentNewAnalysisDelegate;
        MelvirenDelegateFunc onProcessingStateFinishedDelegate;
        MelvirenDelegateFunc onAddCADMaterialsDelegate;
        MelvirenDelegateFunc onFileSaveProjectDelegate;
        MelvirenDelegateFunc onExternalLoadGroupDeletedDelegate;
        MelvirenDelegateFunc onAddMessageToDatabaseDelegate;
        MelvirenDelegateFunc onRefreshAllDelegate;
        MelvirenDelegateFunc onRefreshMaterialsDelegate;
        MelvirenDelegateFunc onRefreshGeometryDelegate;
        MelvirenDelegateFunc onRefreshExternalLoadDelegate;
        MelvirenDelegateFunc onSolveDelegate;                
        MelvirenDelegateFunc onObjectChangedDelegate;
        MelvirenDelegateFunc onRequestACLEReleaseDelegate;
        MelvirenDelegateFunc onACLECheckedOutDelegate;
        MelvirenDelegateFunc onACLECheckedInDelegate;
        MelvirenDelegateFunc onWorkbenchBackupFilesDelegate;
        MelvirenDelegateFunc onBeforeCleanContactToolDelegate;
        MelvirenDelegateFunc onUpdateMeshCellDelegate;                
        MelvirenDelegateFunc onDownloadResultsCompleteDelegate;
        MelvirenDelegateFunc onSolveCompleteDelegate;
        MelvirenDelegateFunc onSolveHandlersChangedDelegate;
        MelvirenDelegateFunc onSelectiveGeometryUpdateDelegate;
        MelvirenDelegateFunc onWorkbenchJournalExecuteDelegate;
        MelvirenDelegateFunc onMechanicalWantsToHideDelegate;
        MelvirenDelegateFunc onLightGeometryRetrievalCompleteDelegate;
        MelvirenDelegateFunc onModelAssemblyUpdateRigidTransformsDelegate;
        MelvirenDelegateFunc onProcessingStateStartedDelegate;
        MelvirenDelegateFunc onJobAddedDelegate;
        MelvirenDelegateFunc onJobRemovedDelegate;
        MelvirenDelegateFunc onCondensedGeometryEmptyPathDelegate;
        MelvirenDelegateFunc onMeshFileEmptyPathDelegate;
        MelvirenDelegateFunc onPhysicsTypeModifiedDelegate;

        /// <summary>
        /// Set at the end of a completed Close so a second Close returns at once; Initialize resets
        /// it to false.
        /// </summary>
        bool closed = false;
        /// <summary>
        /// Remote proxy obtained by Connect; null until Connect succeeds.
        /// </summary>
        ISimulationEventHandlers simulationEventHandler;
        /// <summary>
        /// Watermark holding the timestamp of the last message forwarded. DateTime.MinValue means
        /// nothing has been sent yet; ShouldSendMessageToWB2 rejects any message stamped earlier
        /// than it.
        /// </summary>
        DateTime lastMassageSentToWB2TimeStamp;

        /// <summary>
        /// Registers this instance with the manager under
        /// Handlers.SimulationApplicationEventHandler before storing the manager, then binds every
        /// delegate field to its handler method. No native registration happens here; that waits
        /// for Initialize.
        /// </summary>
        public SimulationApplicationEventsHandler(SimulationAddinMgr mgr)
        {
            mgr.RegisterHandler(Handlers.SimulationApplicationEventHandler, this);
            this.simulationAddinMgr = mgr;
            this.lastMassageSentToWB2TimeStamp = DateTime.MinValue;

            // Each field starts null, so += leaves it with the one handler method as its only
            // target.
            onTemporaryDatabaseSaveDelegate += this.OnTemporaryDatabaseSave;            
            onActivateEDAWorkspaceDelegate += this.OnActivateEDAWorkspace;           
            onAfterSaveDelegate += this.OnAfterSave;            
            onCaptionChangedDelegate += this.OnCaptionChanged;         
            onEnvironmentDuplicatedDelegate += this.onEnvironmentDuplicated;
            onEnvironmentDeletedDelegate += this.OnEnvironmentDeleted;
            onEnvironmentNewAnalysisDelegate += this.OnEnvironmentNewAnalysis;
            // The processing-finished slot is bound to UpdateMessagesOnProcessingStateFinished,
            // which rescans the whole message database.
            onProcessingStateFinishedDelegate += UpdateMessagesOnProcessingStateFinished;
            onAddCADMaterialsDelegate += this.OnAddCADMaterials;
            onFileSaveProjectDelegate += this.OnFileSaveProject;
            onExternalLoadGroupDeletedDelegate += this.OnExternalLoadGroupDeleted;
            onAddMessageToDatabaseDelegate += this.OnAddMessageToDatabase;
            onRefreshAllDelegate += this.OnRefreshAll;
            onRefreshMaterialsDelegate += this.OnRefreshMaterials;
            onRefreshGeometryDelegate += this.OnRefreshGeometry;
            onRefreshExternalLoadDelegate += this.OnRefreshExternalLoad;
            onSolveDelegate += this.OnSolve;            
            onObjectChangedDelegate += this.OnObjectChanged;
            onRequestACLEReleaseDelegate += this.OnRequestACLERelease;
            onACLECheckedOutDelegate += this.OnACLECheckedOut;
            onACLECheckedInDelegate += this.OnACLECheckedIn;            
            onWorkbenchBackupFilesDelegate += this.OnWorkbenchBackupFiles;
            onBeforeCleanContactToolDelegate += this.OnBeforeCleanContactTool;
            onUpdateMeshCellDelegate += this.OnUpdateMeshCell;        
            onDownloadResultsCompleteDelegate += this.OnDownloadResultsComplete;
            onSolveCompleteDelegate += this.OnSolveComplete;
            onSolveHandlersChangedDelegate += this.OnSolveHandlersChanged;
            onSelectiveGeometryUpdateDelegate += this.OnSelectiveGeometryUpdate;
            onWorkbenchJournalExecuteDelegate += this.OnWorkbenchJournalExecute;
            onMechanicalWantsToHideDelegate += this.OnMechanicalWantsToHide;
            onLightGeometryRetrievalCompleteDelegate += this.OnLightGeometryRetrievalComplete;
            onModelAssemblyUpdateRigidTransformsDelegate += this.OnModelAssemblyUpdateRigidTransforms;
            onJobAddedDelegate += this.OnJobAdded;
            onJobRemovedDelegate += this.OnJobRemoved;
            onProcessingStateStartedDelegate += this.OnProcessingStateStarted;                      
            onCondensedGeometryEmptyPathDelegate += this.OnCondensedGeometryEmptyPath;
            onMeshFileEmptyPathDelegate += this.OnMeshFileEmptyPath;
            onPhysicsTypeModifiedDelegate += this.OnPhysicsTypeModified;      
        }

        #region ISimulationAddinHandler Members

        /// <summary>
        /// Returns false without registering anything when the applet is not loaded or its App is
        /// not an IDSAppObject. It also returns false after logging when any registration throws,
        /// and true only when every event was registered. closed is reset first so a later Close
        /// unregisters again.
        /// </summary>
        public bool Initialize()
        {
            closed = false;
            this.wb = simulationAddinMgr.WB;
            // Looks up the applet by the name "DSApplet"; an InMemory value of 0 means it is not
            // loaded and no event object can be reached.
            Melmedex.Common.Interop.MelmedexWB.IApplet dsApplet = wb.AppletList.get_WBApplet("DSApplet");

            if (dsApplet.InMemory == 0)
            {
                return false;
            }

            Melmedex.Common.Interop.MelmedexWB.IWBApplet wbApplet = dsApplet.Applet;

            // The as cast yields null when App does not implement IDSAppObject, which ends
            // initialization with false.
            dsAppObject = wbApplet.App as Melmedex.Common.Interop.DSWBApplet.IDSAppObject;
            if (dsAppObject == null)
            {
                return false;
            }

            // Every event below follows the same three steps: get a native pointer for the member
            // delegate, fetch the event object from the applet, and register the pointer through
            // INoMarshalMelvirenDelegate. Adding an event also means adding a matching pointer
            // field, a delegate field, a constructor assignment and a RemoveCFncPtr call in Close.
            try
            {
                #region Connect DS Applet events with event handlers in this class

                // The pointer is created and stored before AddCFncPtr so Close can later remove
                // the same value.
                onAfterSavePtr = Marshal.GetFunctionPointerForDelegate(onAfterSaveDelegate);
                // progressEvent is reused for every event. Each event is cast to
                // INoMarshalMelvirenDelegate to reach AddCFncPtr; if that cast yields null, the
                // call throws and control moves to the catch below.
                Melmedex.Common.Interop.MelvirenCoreObjects.IMelvirenDelegate progressEvent = dsAppObject.OnAfterSave;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onAfterSavePtr);

                onTemporaryDatabaseSavePtr = Marshal.GetFunctionPointerForDelegate(onTemporaryDatabaseSaveDelegate);
                progressEvent = dsAppObject.OnTemporaryDatabaseSave;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onTemporaryDatabaseSavePtr);

                onActivateEDAWorkspacePtr = Marshal.GetFunctionPointerForDelegate(onActivateEDAWorkspaceDelegate);
                // Several events live on AlbionSimAddinCaller rather than on the app object
                // itself; Close must fetch each event from the same source it was registered on.
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnActivateEDAWorkspace;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onActivateEDAWorkspacePtr);

                onCaptionChangedPtr = Marshal.GetFunctionPointerForDelegate(onCaptionChangedDelegate);
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnCaptionChanged;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onCaptionChangedPtr);

                onEnvironmentDuplicatedPtr = Marshal.GetFunctionPointerForDelegate(onEnvironmentDuplicatedDelegate);
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnEnvironmentDuplicated;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onEnvironmentDuplicatedPtr);

                onEnvironmentDeletedPtr = Marshal.GetFunctionPointerForDelegate(onEnvironmentDeletedDelegate);
                // OnEnvironmentDeleted is reached through the tree root cast to IDSTreeRoot, a
                // third event source.
                progressEvent = (dsAppObject.Tree as Melmedex.Common.Interop.DSObjects.IDSTreeRoot).OnEnvironmentDeleted;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onEnvironmentDeletedPtr);

                onEnvironmentNewAnalysisPtr = Marshal.GetFunctionPointerForDelegate(onEnvironmentNewAnalysisDelegate);
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnEnvironmentNewAnalysis;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onEnvironmentNewAnalysisPtr);

                // Attaches UpdateMessagesOnProcessingStateFinished, through the pointer in
                // onProcessingStateFinished, to the app object's processing-finished event.
                onProcessingStateFinished = Marshal.GetFunctionPointerForDelegate(onProcessingStateFinishedDelegate);
                progressEvent = dsAppObject.OnProcessingStateFinished;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onProcessingStateFinished);

                onAddCADMaterialsPtr = Marshal.GetFunctionPointerForDelegate(onAddCADMaterialsDelegate);
                progressEvent = dsAppObject.OnAddCADMaterials;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onAddCADMaterialsPtr);

                onFileSaveProjectPtr = Marshal.GetFunctionPointerForDelegate(onFileSaveProjectDelegate);
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnFileSaveProject;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onFileSaveProjectPtr);

                onUpdateMeshCellPtr = Marshal.GetFunctionPointerForDelegate(onUpdateMeshCellDelegate);
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnUpdateMeshCell;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onUpdateMeshCellPtr);

                onExternalLoadGroupDeletedPtr = Marshal.GetFunctionPointerForDelegate(onExternalLoadGroupDeletedDelegate);
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnExternalLoadGroupDeleted;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onExternalLoadGroupDeletedPtr);

                onAddMessageToDatabasePtr = Marshal.GetFunctionPointerForDelegate(onAddMessageToDatabaseDelegate);
                // The message event comes from the message database, reached through the tree root
                // as IDSTreeRootAuto; each message added there then calls OnAddMessageToDatabase.
                progressEvent = ((dsAppObject.Tree as Melmedex.Common.Interop.DSObjectsAuto.IDSTreeRootAuto).MessageDatabase as Melmedex.Common.Interop.DSObjectsAuto.IDSMessageDatabase).OnAddMessageToDatabase;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onAddMessageToDatabasePtr);

                onRefreshAllPtr = Marshal.GetFunctionPointerForDelegate(onRefreshAllDelegate);
                progressEvent = dsAppObject.OnRefreshAll;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onRefreshAllPtr);

                onRefreshMaterialsPtr = Marshal.GetFunctionPointerForDelegate(onRefreshMaterialsDelegate);
                progressEvent = dsAppObject.OnRefreshMaterials;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onRefreshMaterialsPtr);

                onRefreshGeometryPtr = Marshal.GetFunctionPointerForDelegate(onRefreshGeometryDelegate);
                progressEvent = dsAppObject.OnRefreshGeometry;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onRefreshGeometryPtr);

                onRefreshExternalLoadPtr = Marshal.GetFunctionPointerForDelegate(onRefreshExternalLoadDelegate);
                progressEvent = dsAppObject.OnRefreshExternalLoad;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onRefreshExternalLoadPtr);

                // OnSolve comes from AlbionSimAddinCaller, while OnSolveComplete and
                // OnSolveHandlersChanged below come from the app object directly.
                onSolvePtr = Marshal.GetFunctionPointerForDelegate(onSolveDelegate);
                progressEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnSolve;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onSolvePtr);

                onObjectChangedPtr = Marshal.GetFunctionPointerForDelegate(onObjectChangedDelegate);
                progressEvent = dsAppObject.OnObjectChanged;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onObjectChangedPtr);

                onRequestACLEReleasePtr = Marshal.GetFunctionPointerForDelegate(onRequestACLEReleaseDelegate);
                progressEvent = dsAppObject.OnRequestACLERelease;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onRequestACLEReleasePtr);

                onACLECheckedOutPtr = Marshal.GetFunctionPointerForDelegate(onACLECheckedOutDelegate);
                progressEvent = dsAppObject.OnACLECheckedOut;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onACLECheckedOutPtr);

                onACLECheckedInPtr = Marshal.GetFunctionPointerForDelegate(onACLECheckedInDelegate);
                progressEvent = dsAppObject.OnACLECheckedIn;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onACLECheckedInPtr);

                onWorkbenchBackupFilesPtr = Marshal.GetFunctionPointerForDelegate(onWorkbenchBackupFilesDelegate);
                progressEvent = dsAppObject.OnWorkbenchBackupFiles;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onWorkbenchBackupFilesPtr);

                onBeforeCleanContactToolPtr = Marshal.GetFunctionPointerForDelegate(onBeforeCleanContactToolDelegate);
                progressEvent = dsAppObject.OnBeforeCleanContactTool;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onBeforeCleanContactToolPtr);

                onDownloadResultsCompletePtr = Marshal.GetFunctionPointerForDelegate(onDownloadResultsCompleteDelegate);
                progressEvent = dsAppObject.OnDownloadResultsComplete;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onDownloadResultsCompletePtr);

                onSolveCompletePtr = Marshal.GetFunctionPointerForDelegate(onSolveCompleteDelegate);
                progressEvent = dsAppObject.OnSolveComplete;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onSolveCompletePtr);

                onSolveHandlersChangedPtr = Marshal.GetFunctionPointerForDelegate(onSolveHandlersChangedDelegate);
                progressEvent = dsAppObject.OnSolveHandlersChanged;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onSolveHandlersChangedPtr);

                onSelectiveGeometryUpdatePtr = Marshal.GetFunctionPointerForDelegate(onSelectiveGeometryUpdateDelegate);
                progressEvent = dsAppObject.OnSelectiveGeometryUpdate;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onSelectiveGeometryUpdatePtr);

                onWorkbenchJournalExecutePtr = Marshal.GetFunctionPointerForDelegate(onWorkbenchJournalExecuteDelegate);
                progressEvent = dsAppObject.OnWorkbenchJournalExecute;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onWorkbenchJournalExecutePtr);

                onMechanicalWantsToHidePtr = Marshal.GetFunctionPointerForDelegate(onMechanicalWantsToHideDelegate);
                progressEvent = dsAppObject.OnMechanicalWantsToHide;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onMechanicalWantsToHidePtr);

                onLightGeometryRetrievalCompletePtr = Marshal.GetFunctionPointerForDelegate(onLightGeometryRetrievalCompleteDelegate);
                progressEvent = dsAppObject.OnLightGeometryRetrievalComplete;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onLightGeometryRetrievalCompletePtr);

                onModelAssemblyUpdateRigidTransformsPtr = Marshal.GetFunctionPointerForDelegate(onModelAssemblyUpdateRigidTransformsDelegate);
                // The delegate named for model assembly rigid transforms is attached to the event
                // OnSetModelAssemblyRigidTransforms. The names differ, and Close keeps the same
                // pairing.
                progressEvent = dsAppObject.OnSetModelAssemblyRigidTransforms;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onModelAssemblyUpdateRigidTransformsPtr);

                // Attaches OnProcessingStateStarted, which begins the stoppable operation that
                // UpdateMessagesOnProcessingStateFinished later ends.
                onProcessingStateStartedPtr = Marshal.GetFunctionPointerForDelegate(onProcessingStateStartedDelegate);
                progressEvent = dsAppObject.OnProcessingStateStarted;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onProcessingStateStartedPtr);

                onJobAddedPtr = Marshal.GetFunctionPointerForDelegate(onJobAddedDelegate);
                progressEvent = dsAppObject.OnJobAdded;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onJobAddedPtr);

                onJobRemovedPtr = Marshal.GetFunctionPointerForDelegate(onJobRemovedDelegate);
                progressEvent = dsAppObject.OnJobRemoved;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onJobRemovedPtr);

                onCondensedGeometryEmptyPathPtr = Marshal.GetFunctionPointerForDelegate(onCondensedGeometryEmptyPathDelegate);
                progressEvent = dsAppObject.OnCondensedGeometryEmptyPath;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onCondensedGeometryEmptyPathPtr);

                onMeshFileEmptyPathPtr = Marshal.GetFunctionPointerForDelegate(onMeshFileEmptyPathDelegate);
                progressEvent = dsAppObject.OnMeshFileEmptyPath;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onMeshFileEmptyPathPtr);

                onPhysicsTypeModifiedPtr = Marshal.GetFunctionPointerForDelegate(onPhysicsTypeModifiedDelegate);
                progressEvent = dsAppObject.OnPhysicsTypeModified;
                (progressEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).AddCFncPtr(onPhysicsTypeModifiedPtr);

                #endregion
            }
            catch (Exception err)
            {
                // A failure part-way through leaves the registrations made before it in place;
                // Close later attempts every removal in its list.
                Debugger.Log(0, "Error", err.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Asks the manager's client-to-server connection, cast to IConnection, for an
        /// ISimulationEventHandlers proxy. A null result, including one from the as cast when the
        /// object has another type, throws InvalidOperationException naming this handler.
        /// </summary>
        public void Connect()
        {
            this.simulationEventHandler = ((Melviren.IPC.Remoting.Common.IConnection)simulationAddinMgr.ClientToServerConnection).Connect(typeof(ISimulationEventHandlers)) as ISimulationEventHandlers;
            if (this.simulationEventHandler == null)
            {
                throw new InvalidOperationException("Unable to connect " + handlerName + " from Mechanical to Workbench.");
            }
        }

        /// <summary>
        /// Unregisters every pointer that Initialize added, fetching each event object afresh. Any
        /// exception is logged through Debugger.Log and swallowed, and closed is then set. The
        /// early returns inside the try skip that final assignment, so when the applet is unloaded
        /// or its App is missing, closed stays false and a later Close tries again.
        /// </summary>
        public void Close()
        {
            try
            {
                // Makes repeated Close or Terminate calls do nothing once a Close has completed.
                if (closed)
                    return;

                // Uses the wb stored by Initialize. If Initialize never ran, wb is null and this
                // lookup throws; the exception is logged and closed is still set.
                Melmedex.Common.Interop.MelmedexWB.IApplet dsApplet = wb.AppletList.get_WBApplet("DSApplet");

                if (dsApplet.InMemory == 0)
                {
                    return;
                }

                Melmedex.Common.Interop.MelmedexWB.IWBApplet wbApplet = dsApplet.Applet;

                dsAppObject = wbApplet.App as Melmedex.Common.Interop.DSWBApplet.IDSAppObject;
                if (dsAppObject == null)
                {
                    return;
                }

                // Removals mirror the registrations event by event, passing the pointer stored for
                // each.
                Melmedex.Common.Interop.MelvirenCoreObjects.IMelvirenDelegate removeEvent = dsAppObject.OnAfterSave;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onAfterSavePtr);

                removeEvent = dsAppObject.OnTemporaryDatabaseSave;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onTemporaryDatabaseSavePtr);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnActivateEDAWorkspace;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onActivateEDAWorkspacePtr);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnCaptionChanged;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onCaptionChangedPtr);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnEnvironmentDuplicated;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onEnvironmentDuplicatedPtr);

                removeEvent = (dsAppObject.Tree as Melmedex.Common.Interop.DSObjects.IDSTreeRoot).OnEnvironmentDeleted;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onEnvironmentDeletedPtr);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnEnvironmentNewAnalysis;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onEnvironmentNewAnalysisPtr);

                // Removes onProcessingStateFinished, the pointer Initialize attached for this
                // event.
                removeEvent = dsAppObject.OnProcessingStateFinished;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onProcessingStateFinished);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnExternalLoadGroupDeleted;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onExternalLoadGroupDeletedPtr);

                removeEvent = dsAppObject.OnAddCADMaterials;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onAddCADMaterialsPtr);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnFileSaveProject;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onFileSaveProjectPtr);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnUpdateMeshCell;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onUpdateMeshCellPtr);

                // Walks the same tree root and message database path used in Initialize to reach
                // the event holding onAddMessageToDatabasePtr.
                removeEvent = ((dsAppObject.Tree as Melmedex.Common.Interop.DSObjectsAuto.IDSTreeRootAuto).MessageDatabase as Melmedex.Common.Interop.DSObjectsAuto.IDSMessageDatabase).OnAddMessageToDatabase;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onAddMessageToDatabasePtr);

                removeEvent = dsAppObject.OnRefreshAll;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onRefreshAllPtr);

                removeEvent = dsAppObject.OnRefreshMaterials;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onRefreshMaterialsPtr);

                removeEvent = dsAppObject.OnRefreshGeometry;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onRefreshGeometryPtr);

                removeEvent = dsAppObject.OnRefreshExternalLoad;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onRefreshExternalLoadPtr);

                removeEvent = (dsAppObject.AlbionSimAddinCaller as Melmedex.Common.Interop.DSWBApplet.IDSAlbionSimAddinCaller).OnSolve;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onSolvePtr);

                removeEvent = dsAppObject.OnObjectChanged;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onObjectChangedPtr);

                removeEvent = dsAppObject.OnRequestACLERelease;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onRequestACLEReleasePtr);

                removeEvent = dsAppObject.OnACLECheckedOut;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onACLECheckedOutPtr);

                removeEvent = dsAppObject.OnACLECheckedIn;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onACLECheckedInPtr);

                removeEvent = dsAppObject.OnWorkbenchBackupFiles;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onWorkbenchBackupFilesPtr);

                removeEvent = dsAppObject.OnBeforeCleanContactTool;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onBeforeCleanContactToolPtr);

                removeEvent = dsAppObject.OnDownloadResultsComplete;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onDownloadResultsCompletePtr);

                removeEvent = dsAppObject.OnSolveComplete;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onSolveCompletePtr);

                removeEvent = dsAppObject.OnSolveHandlersChanged;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onSolveHandlersChangedPtr);

                removeEvent = dsAppObject.OnSelectiveGeometryUpdate;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onSelectiveGeometryUpdatePtr);

                removeEvent = dsAppObject.OnWorkbenchJournalExecute;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onWorkbenchJournalExecutePtr);

                removeEvent = dsAppObject.OnMechanicalWantsToHide;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onMechanicalWantsToHidePtr);

                removeEvent = dsAppObject.OnLightGeometryRetrievalComplete;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onLightGeometryRetrievalCompletePtr);

                // Paired with onModelAssemblyUpdateRigidTransformsPtr, as in Initialize.
                removeEvent = dsAppObject.OnSetModelAssemblyRigidTransforms;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onModelAssemblyUpdateRigidTransformsPtr);

                removeEvent = dsAppObject.OnProcessingStateStarted;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onProcessingStateStartedPtr);

                removeEvent = dsAppObject.OnJobAdded;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onJobAddedPtr);

                removeEvent = dsAppObject.OnJobRemoved;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onJobRemovedPtr);

                removeEvent = dsAppObject.OnCondensedGeometryEmptyPath;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onCondensedGeometryEmptyPathPtr);
                
                removeEvent = dsAppObject.OnMeshFileEmptyPath;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onMeshFileEmptyPathPtr);

                // Last removal in the list; any event added to Initialize needs its own removal
                // here as well.
                removeEvent = dsAppObject.OnPhysicsTypeModified;
                (removeEvent as Melmedex.Common.Interop.MelvirenCoreObjects.INoMarshalMelvirenDelegate).RemoveCFncPtr(onPhysicsTypeModifiedPtr);                       
            }
            catch (Exception err)
            {
                Debugger.Log(0, "Error", err.ToString());
            }

            // Reached after the full removal list or after a logged exception, but not after the
            // early returns above.
            closed = true;
        }

        /// <summary>
        /// Teardown is the same as Close, so it shares Close's once-only guard.
        /// </summary>
        public void Terminate()
        {
            Close();
        }

        #region ISimulationAddinHandler Members

        public string Name
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        public System.Type Type
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        #endregion
               
        #endregion

        #region ISimulationApplicationEventHandlers Members

        #region "messages"

        /// <summary>
        /// Handlers return 0 to the native caller; this one takes no further action.
        /// </summary>
        public int OnAfterSave(object sender, object args)
        {
            return 0;
        }

        /// <summary>
        /// Also acknowledges with 0 and does nothing else.
        /// </summary>
        public int OnCaptionChanged(object sender, object args)
        {
            return 0;
        }

        /// <summary>
        /// Forwards one newly added message when it passes ShouldSendMessageToWB2, then advances
        /// the watermark to that message's timestamp. Null args, args that are not an IDSMessage
        /// (the property read then throws) and timestamps that do not parse as en-US text all
        /// return 0 without sending.
        /// </summary>
        public int OnAddMessageToDatabase(object sender, object args)
        {
            if (args != null)
            {
                Melmedex.Common.Interop.DSObjectsAuto.IDSMessage message = args as Melmedex.Common.Interop.DSObjectsAuto.IDSMessage;
                DateTime currMessageTimeStamp = DateTime.MinValue;

                try
                {
                    // Parses TimeStampEN_US with en-US culture. The result carries no time zone
                    // and is compared as is against local DateTime.Now.
                    currMessageTimeStamp = DateTime.Parse(message.TimeStampEN_US, CultureInfo.GetCultureInfo("en-US"));
                }
                catch (Exception)
                {
                    return 0;
                }

                if (ShouldSendMessageToWB2(currMessageTimeStamp))
                {
                    SendMessageToWB2(message);
                    // The watermark moves only after a send, so a rejected message never changes
                    // it.
                    lastMassageSentToWB2TimeStamp = currMessageTimeStamp;
                }
            }

            return 0;
        }

        /// <summary>
        /// Calls OnEnableStoppableOperation with the same sender and args;
        /// UpdateMessagesOnProcessingStateFinished ends with the matching
        /// OnDisableStoppableOperation.
        /// </summary>
        public int OnProcessingStateStarted(object sender, object args)
        {
            OnEnableStoppableOperation(sender, args);
            return 0;
        }

        /// <summary>
        /// Runs when processing finishes. It rescans the whole message database, forwards the
        /// messages that pass the filter in index order, and then calls
        /// OnDisableStoppableOperation. The early returns for an unloaded applet or a missing app
        /// object skip that disable call.
        /// </summary>
        public int UpdateMessagesOnProcessingStateFinished(object sender, object args)
        {
            Melmedex.Common.Interop.MelmedexWB.IApplet dsApplet = wb.AppletList.get_WBApplet("DSApplet");
            if (dsApplet.InMemory == 0)
            {
                return 0;
            }

            Melmedex.Common.Interop.MelmedexWB.IWBApplet wbApplet = dsApplet.Applet;
            // Replaces the cached dsAppObject with this fresh lookup.
            dsAppObject = wbApplet.App as Melmedex.Common.Interop.DSWBApplet.IDSAppObject;
            if (dsAppObject == null)
            {
                return 0;
            }

            Melmedex.Common.Interop.DSObjectsAuto.IDSMessageDatabase messageDatabase = (dsAppObject.Tree as Melmedex.Common.Interop.DSObjectsAuto.IDSTreeRootAuto).MessageDatabase as Melmedex.Common.Interop.DSObjectsAuto.IDSMessageDatabase;
            // The count is read once, and messages are fetched by index from 0 to messageCount -
            // 1.
            int messageCount = messageDatabase.NumMessages;
            for (int iMessage = 0; iMessage < messageCount; iMessage++)
            {
                Melmedex.Common.Interop.DSObjectsAuto.IDSMessage message = messageDatabase.GetMessage(iMessage) as Melmedex.Common.Interop.DSObjectsAuto.IDSMessage;
                DateTime currMessageTimeStamp = DateTime.MinValue;

                try
                {
                    // Reads TimeStamp here, not TimeStampEN_US as OnAddMessageToDatabase does, yet
                    // still parses with en-US culture; text that does not parse skips only that
                    // message.
                    currMessageTimeStamp = DateTime.Parse(message.TimeStamp, CultureInfo.GetCultureInfo("en-US"));
                }
                catch (Exception)
                {
                    continue;
                }

                // Because the watermark moves with each send, order matters. With a watermark of
                // 10:00:00 and messages stamped 10:01:00 then 10:00:30, the first is sent and
                // raises the watermark to 10:01:00, and the second then fails. A message stamped
                // exactly at the watermark passes, so one already sent by OnAddMessageToDatabase
                // can be sent again here.
                if (ShouldSendMessageToWB2(currMessageTimeStamp))
                {
                    SendMessageToWB2(message);
                    lastMassageSentToWB2TimeStamp = currMessageTimeStamp;
                }
            }

            OnDisableStoppableOperation(sender, args);

            return 0;
        }

        /// <summary>
        /// True only when three tests hold: the stamp is not older than the watermark (or nothing
        /// was sent yet), it is not later than now, and RecentMessage accepts it. Example at now
        /// 12:00:00 with watermark 11:58:00: 11:59:00 passes, 11:57:00 fails the watermark test,
        /// 12:00:30 fails as future, and with no watermark 11:54:00 still fails as older than five
        /// minutes.
        /// </summary>
        private bool ShouldSendMessageToWB2(DateTime curMessageTimeStamp)
        {
            // DateTime.Now is read here and again in RecentMessage, so the two bounds come from
            // slightly different instants.
            if ((lastMassageSentToWB2TimeStamp == DateTime.MinValue || lastMassageSentToWB2TimeStamp <= curMessageTimeStamp)
                && curMessageTimeStamp <= DateTime.Now && RecentMessage(curMessageTimeStamp))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The cutoff is local now minus five minutes, inclusive: at 12:00:00 a stamp of 11:55:00
        /// counts as recent and 11:54:59 does not.
        /// </summary>
        private bool RecentMessage(DateTime messageTimeStamp)
        {
            return messageTimeStamp >= DateTime.Now - new TimeSpan(0, 5, 0);
        }

        #endregion

        #endregion

        /// <summary>
        /// Sequential struct whose six pointer-sized fields are the buffer
        /// NtQueryInformationProcess fills; only InheritedFromUniqueProcessId, the parent's process
        /// id, is read. Field order and count fix the size passed to the call, so they must stay as
        /// they are.
        /// </summary>
        public struct ParentProcessUtilities
        {
            internal IntPtr Reserved1;
            internal IntPtr PebBaseAddress;
            internal IntPtr Reserved2_0;
            internal IntPtr Reserved2_1;
            internal IntPtr UniqueProcessId;
            internal IntPtr InheritedFromUniqueProcessId;

            /// <summary>
            /// Native query declared with the struct passed by ref, so the call writes straight
            /// into it.
            /// </summary>
            [DllImport("ntdll.dll")]
            private static extern int NtQueryInformationProcess(IntPtr processHandle, int processInformationClass, ref ParentProcessUtilities processInformation, int processInformationLength, out int returnLength);

            [DllImport("User32.dll")]
            private static extern bool SetForegroundWindow(IntPtr windowHandle);

            [DllImport("User32.dll")]
            private static extern bool AllowSetForegroundWindow(IntPtr windowHandle);

            /// <summary>
            /// Brings the parent process's main window to the foreground with SetForegroundWindow;
            /// the bool result is not read.
            /// </summary>
            public static void SetParentWindowForeground()
            {
                Process parentProcess = GetParentProcess();
                SetForegroundWindow(parentProcess.MainWindowHandle);
            }

            public static Process GetParentProcess()
            {
                // Uses the current process's handle, so the result is this process's parent.
                return GetParentProcess(Process.GetCurrentProcess().Handle);
            }

            /// <summary>
            /// Opens the process with the given id and asks for its parent; GetProcessById throws
            /// ArgumentException when no process has that id.
            /// </summary>
            public static Process GetParentProcess(int id)
            {
                Process process = Process.GetProcessById(id);
                return GetParentProcess(process.Handle);
            }

            /// <summary>
            /// Returns null when the recorded parent id no longer names a running process, a case
            /// GetProcessById reports with ArgumentException, so callers must allow for a null
            /// result.
            /// </summary>
            public static Process GetParentProcess(IntPtr handle)
            {
                ParentProcessUtilities processInformation = new ParentProcessUtilities();
                int returnLength;
                // Queries information class 0 into a buffer sized by Marshal.SizeOf of this
                // struct. A non-zero status is thrown as a Win32Exception carrying the raw status
                // value.
                int status = NtQueryInformationProcess(handle, 0, ref processInformation, Marshal.SizeOf(processInformation), out returnLength);
                if (status != 0)
                {
                    throw new Win32Exception(status);
                }

                try
                {
                    // ToInt32 narrows the pointer-sized id field to an int before the lookup.
                    return Process.GetProcessById(processInformation.InheritedFromUniqueProcessId.ToInt32());
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }

            /// <summary>
            /// Lets the parent process set the foreground window. The value passed is the parent's
            /// process id cast to IntPtr, since AllowSetForegroundWindow takes a process id.
            /// </summary>
            public static void AllowParentSetForegroundWindow()
            {
                Process parentProcess = GetParentProcess();
                AllowSetForegroundWindow((IntPtr)parentProcess.Id);
            }
        }
    }
}
