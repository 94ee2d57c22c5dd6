/*
 * Relays native model-tree and state-engine events to a remote event-handler connection, deciding
 * for each event which tree object and which cell (object, solution, results or workbench) should
 * have its state pushed through UpdateCellStateInWB2IfNecessary. The constructor registers the
 * instance and wraps each callback in a delegate. Initialize turns those delegates into native
 * function pointers and attaches them to the state engine, the app object and an API query object,
 * and Connect obtains the remote handler. The callbacks defined here return 0 without work until
 * Connect has succeeded, and Close, also reached through Terminate, detaches the same pointers
 * once. Most callbacks map the class ID of the affected object to a target ID, often by climbing
 * parents, and IDs of folders whose result objects were deleted wait in hasResultObjectBeenDeleted
 * until a later update or after-delete event refreshes their solution cells.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Ans.Core;
using Melviren.IPC.Remoting.Common;
using Melviren.Simulation.RemoteItf;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectTypes;
using DSProcessingStateType = Melmedex.Common.Interop.DSObjectTypes.DSProcessingStateType;
using IAnsProcessingStateEventArgs = Melmedex.Common.Interop.DSObjects.IAnsProcessingStateEventArgs;
using IAnsPropertyChangeEventArgs = Melmedex.Common.Interop.DSObjects.IAnsPropertyChangeEventArgs;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melviren.Common.Utilities;

namespace Melviren.Simulation.AddinHandler
{
    public partial class StateEngineEventsHandler : ISimulationAddinHandler
    {
        private const string handlerName = "StateEngineEventsHandler";
        /// <summary>
        /// Each delegate lives in a field for the whole life of the handler because Initialize
        /// hands native code only a raw function pointer made from it; the field keeps the delegate
        /// reachable, so the garbage collector cannot reclaim it while native code may still call
        /// through that pointer.
        /// </summary>
        AnsDelegateFunc onStateEngineUpdateDelegate;
        AnsDelegateFunc onProcessingStateChangeDelegate;
        AnsDelegateFunc onObjectDeletedDelegate;
        AnsDelegateFunc onObjectAddedDelegate;
        AnsDelegateFunc onObjectChangedDelegate;
        AnsDelegateFunc onAfterObjectDeletedDelegate;
        AnsDelegateFunc onDirtyDelegate;
        AnsDelegateFunc onAllowStateEventsChangeDelegate;

        /// <summary>
        /// Assigned in Initialize; Close reads wb without a null check, so Close expects Initialize
        /// to have run first.
        /// </summary>
        IWB wb;
        SimulationAddinMgr simulationAddinMgr;
        /// <summary>
        /// dsAppObject and stateEngineObject are resolved in Initialize and resolved again in
        /// Close; the callbacks reach the state engine through dsAppObject.TreeNoCreate instead of
        /// using stateEngineObject.
        /// </summary>
        IDSAppObject dsAppObject;
        IStateEngineObject stateEngineObject;
        /// <summary>
        /// Makes Close run its detach work at most once per Initialize; Initialize resets it to
        /// false so a handler can be bound again after closing.
        /// </summary>
        private bool closed = false;

        /// <summary>
        /// Pointers produced by Marshal.GetFunctionPointerForDelegate in Initialize, kept so Close
        /// can pass exactly the same values to RemoveCFncPtr; they stay IntPtr.Zero until binding
        /// reaches them.
        /// </summary>
        IntPtr onStateEngineUpdatePtr = IntPtr.Zero;
        IntPtr onProcessingStateChangePtr = IntPtr.Zero;
        IntPtr onObjectDeletedPtr = IntPtr.Zero;
        IntPtr onObjectAddedPtr = IntPtr.Zero;
        IntPtr onObjectChangedPtr = IntPtr.Zero;
        IntPtr onAfterObjectDeletedPtr = IntPtr.Zero;
        IntPtr onDirtyPtr = IntPtr.Zero;
        IntPtr onAllowStateEventsChangePtr = IntPtr.Zero;

        /// <summary>
        /// Set only by Connect; every callback in this class tests it for null first and returns 0
        /// while no remote handler exists.
        /// </summary>
        Melviren.Simulation.RemoteItf.ISimulationStateEngineEventHandlers simulationStateEngineEventHandlers;
        /// <summary>
        /// Taken from the session's generic data map in Initialize and used in both Initialize and
        /// Close to reach the API query handler that raises OnAllowStateEventsChange.
        /// </summary>
        ISimulationUIMgr simulationUIMgr;

        /// <summary>
        /// Keyed by cell type; OnObjectDeleted removes the entry for the cell type a deleted object
        /// maps to, whenever that type is not CELLTYPE_NONE.
        /// </summary>
        private Dictionary<WB2CellType, CellState> lastCellState = new Dictionary<WB2CellType, CellState>();
        /// <summary>
        /// IDs of folders (as returned by GetFolderIDFromResultID) under which a result-type object
        /// was deleted. OnObjectDeleted adds an ID only if absent, OnStateEngineUpdate removes one
        /// after refreshing that results object, and OnAfterObjectDeleted refreshes every listed ID
        /// and then empties the list.
        /// </summary>
        private List<uint> hasResultObjectBeenDeleted = new List<uint>();
        /// <summary>
        /// Accumulator keyed by target object ID, filled by CacheModifiedObjects; an entry is
        /// created the first time an ID is seen and is never removed by the code here.
        /// </summary>
        private readonly Dictionary<uint, ModifiedObject> _modifiedObjects = new Dictionary<uint, ModifiedObject>();

        /// <summary>
        /// Four parallel lists: index i in Clsids, Objectids, Propids and Suppressed together
        /// describes one changed object, so entries must always be appended to all four together to
        /// keep them aligned.
        /// </summary>
        private class ModifiedObject : IDisposable
        {
            internal readonly List<uint> Clsids = new List<uint>();
            internal readonly List<uint> Objectids = new List<uint>();
            internal readonly List<uint> Propids = new List<uint>();
            internal readonly List<bool> Suppressed = new List<bool>();
            internal void Clear()
            {
                Clsids.Clear();
                Objectids.Clear();
                Propids.Clear();
                Suppressed.Clear();
            }

            /// <summary>
            /// Dispose only empties the four lists; the object holds no unmanaged resources.
            /// </summary>
            public void Dispose()
            {
                Clear();
            }
        }

        /// <summary>
        /// Registration happens before any binding, so the manager knows the handler even if
        /// Initialize later returns false; the delegates are created here once and reused by every
        /// later Initialize and Close.
        /// </summary>
        public StateEngineEventsHandler(SimulationAddinMgr mgr)
        {
            //Handle register
            mgr.RegisterHandler(Handlers.SimulationEngineEventHander, this);
            simulationAddinMgr = mgr;

            //Initialize delegate implementation
            onStateEngineUpdateDelegate += new AnsDelegateFunc(OnStateEngineUpdate);
            onProcessingStateChangeDelegate += new AnsDelegateFunc(OnProcessingStateChange);
            onObjectDeletedDelegate += new AnsDelegateFunc(OnObjectDeleted);
            onObjectAddedDelegate += new AnsDelegateFunc(OnObjectAdded);
            onObjectChangedDelegate += new AnsDelegateFunc(OnObjectChanged);
            onAfterObjectDeletedDelegate += new AnsDelegateFunc(OnAfterObjectDeleted);
            onDirtyDelegate += new AnsDelegateFunc(OnDirty);
            onAllowStateEventsChangeDelegate += new AnsDelegateFunc(OnAllowStateEventsChange);
        }

        /// <summary>
        /// Returns false without binding anything when the named applet is not loaded or the tree
        /// has no state engine object, and false again if any binding step throws; true means all
        /// eight native callbacks were attached.
        /// </summary>
        public bool Initialize()
        {
            closed = false;
            //Initialize
            wb = simulationAddinMgr.WB;
            // InMemory equal to 0 is treated as "applet not loaded"; the handler then stays
            // unbound and the caller gets false.
            IApplet applet = wb.AppletList.get_WBApplet("DSApplet");
            if (applet.InMemory == 0)
                return false;

            IWBApplet wbApplet = applet.Applet;
            dsAppObject = wbApplet.App as IDSAppObject;
            // The tree root is cast with 'as' and then dereferenced directly, so this line needs
            // Tree to implement IDSTreeRootAuto.
            stateEngineObject = (dsAppObject.Tree as IDSTreeRootAuto).StateEngineObject as IStateEngineObject;
            if (stateEngineObject == null)
                return false;

            // Fetched before the try block because the last binding step and Close both go through
            // its SimulationWB2APIHandler.
            simulationUIMgr = (ISimulationUIMgr)wb.Session.get_GenericDataMap("SimulationUIHandler");
            try
            {
                //Bind state engine update event
                onStateEngineUpdatePtr = Marshal.GetFunctionPointerForDelegate(onStateEngineUpdateDelegate);
                (stateEngineObject.OnStateEngineUpdate as INoMarshalAnsDelegate).AddCFncPtr(onStateEngineUpdatePtr);

                //Bind processing state change event
                onProcessingStateChangePtr = Marshal.GetFunctionPointerForDelegate(onProcessingStateChangeDelegate);
                (stateEngineObject.OnProcessingStateChange as INoMarshalAnsDelegate).AddCFncPtr(onProcessingStateChangePtr);

                //Bind object deleted event
                onObjectDeletedPtr = Marshal.GetFunctionPointerForDelegate(onObjectDeletedDelegate);
                (dsAppObject.OnObjectDeleted as INoMarshalAnsDelegate).AddCFncPtr(onObjectDeletedPtr);

                //Bind object added event
                onObjectAddedPtr = Marshal.GetFunctionPointerForDelegate(onObjectAddedDelegate);
                (dsAppObject.OnObjectAdded as INoMarshalAnsDelegate).AddCFncPtr(onObjectAddedPtr);

                //Bind object changed event
                onObjectChangedPtr = Marshal.GetFunctionPointerForDelegate(onObjectChangedDelegate);
                (dsAppObject.OnObjectChanged as INoMarshalAnsDelegate).AddCFncPtr(onObjectChangedPtr);

                //Bind object after deleted event
                onAfterObjectDeletedPtr = Marshal.GetFunctionPointerForDelegate(onAfterObjectDeletedDelegate);
                (dsAppObject.OnAfterObjectDeleted as INoMarshalAnsDelegate).AddCFncPtr(onAfterObjectDeletedPtr);

                //Bind model is dirty event
                onDirtyPtr = Marshal.GetFunctionPointerForDelegate(onDirtyDelegate);
                (dsAppObject.OnDirty as INoMarshalAnsDelegate).AddCFncPtr(onDirtyPtr);

                //Bind state engine events
                ISimulationWB2APIQuery apiQuery = (ISimulationWB2APIQuery)simulationUIMgr.SimulationWB2APIHandler;
                // Unlike the other seven events, this one is raised by the API query handler
                // rather than by the state engine or the app object; it leads to
                // SyncModelStateWithWB2.
                onAllowStateEventsChangePtr = Marshal.GetFunctionPointerForDelegate(onAllowStateEventsChangeDelegate);
                (apiQuery.OnAllowStateEventsChange as INoMarshalAnsDelegate).AddCFncPtr(onAllowStateEventsChangePtr);

            }
            catch (Exception ex)
            {
                // Debugger.Log only delivers the text to an attached debugger listener; the
                // failure otherwise shows up only as the false return value.
                Debugger.Log(0, "Error", ex.ToString());

                return false;
            }
            return true;
        }

        public void Connect()
        {
            // The connection is asked for ISimulationEventHandlers and the result is cast with
            // 'as' to ISimulationStateEngineEventHandlers, so a missing result and a result not
            // implementing that interface both leave the field null and end in the exception
            // below.
            simulationStateEngineEventHandlers = ((IConnection)simulationAddinMgr.ClientToServerConnection).Connect(typeof(Melviren.Simulation.RemoteItf.ISimulationEventHandlers)) as Melviren.Simulation.RemoteItf.ISimulationStateEngineEventHandlers;
            if (simulationStateEngineEventHandlers == null)
                throw new InvalidOperationException("Unable to connect StateEngineEventsHandlder from Mechanical to Workbench.");

        }

        /// <summary>
        /// Detaches the callbacks bound by Initialize. If the applet is no longer loaded or the
        /// state engine is gone, it returns without setting closed, so a later Close call tries
        /// again.
        /// </summary>
        public void Close()
        {
            if (closed)
                return;
            // Applet, app object and state engine are looked up again instead of reusing the
            // fields, so removal targets the objects that exist now.
            IApplet applet = wb.AppletList.get_WBApplet("DSApplet");
            if (applet.InMemory == 0)
                return;

            IWBApplet wbApplet = applet.Applet;
            dsAppObject = wbApplet.App as IDSAppObject;
            stateEngineObject = (dsAppObject.Tree as IDSTreeRootAuto).StateEngineObject as IStateEngineObject;
            if (stateEngineObject == null)
                return;
            try
            {

                (stateEngineObject.OnStateEngineUpdate as INoMarshalAnsDelegate).RemoveCFncPtr(onStateEngineUpdatePtr);

                (stateEngineObject.OnProcessingStateChange as INoMarshalAnsDelegate).RemoveCFncPtr(onProcessingStateChangePtr);

                (dsAppObject.OnObjectDeleted as INoMarshalAnsDelegate).RemoveCFncPtr(onObjectDeletedPtr);

                (dsAppObject.OnObjectAdded as INoMarshalAnsDelegate).RemoveCFncPtr(onObjectAddedPtr);

                (dsAppObject.OnObjectChanged as INoMarshalAnsDelegate).RemoveCFncPtr(onObjectChangedPtr);

                (dsAppObject.OnAfterObjectDeleted as INoMarshalAnsDelegate).RemoveCFncPtr(onAfterObjectDeletedPtr);

                (dsAppObject.OnDirty as INoMarshalAnsDelegate).RemoveCFncPtr(onDirtyPtr);

                // Same lookup as in Initialize, so the pointer is removed from the same API query
                // event it was added to.
                ISimulationWB2APIQuery apiQuery = (ISimulationWB2APIQuery)simulationUIMgr.SimulationWB2APIHandler;
                (apiQuery.OnAllowStateEventsChange as INoMarshalAnsDelegate).RemoveCFncPtr(onAllowStateEventsChangePtr);


            }
            catch (Exception ex)
            {
                // Failures while detaching are only logged; execution falls through and still
                // marks the handler closed.
                Debugger.Log(0, "Error", ex.ToString());
            }
            // Set even after an exception, so repeated Close or Terminate calls do nothing until
            // Initialize runs again.
            closed = true;
        }

        /// <summary>
        /// Shutdown path required by the add-in handler contract; it does the same work as Close.
        /// </summary>
        public void Terminate()
        {
            Close();
        }

        /// <summary>
        /// Pushes the model's current object-cell state. It bails out with 0 when the remote
        /// handler, tree root or state engine is missing, or when the state is CELLSTATE_DEFAULT,
        /// and always returns 0.
        /// </summary>
        private int SyncModelStateWithWB2()
        {
            if (simulationStateEngineEventHandlers == null)
                return 0;

            IDSTreeRootAuto treeRoot = dsAppObject.TreeNoCreate as IDSTreeRootAuto;

            if (treeRoot == null)
                return 0;

            IStateEngineObject locStateEngineObject = treeRoot.StateEngineObject as IStateEngineObject;
            if (locStateEngineObject == null)
                return 0;

            // GetModelID yields 0 when no project or model exists; the state engine is then
            // queried with ID 0 as it stands.
            uint modelID = GetModelID();
            CellState cellState = locStateEngineObject.get_CellState(WB2_CellType.WB2_CELLTYPE_OBJECT, modelID);
            if (cellState == CellState.CELLSTATE_DEFAULT)
                return 0;

            UpdateCellStateInWB2IfNecessary(modelID, WB2CellType.CELLTYPE_OBJECT, cellState);
            return 0;
        }
        /// <summary>
        /// Callback for the API query's allow-state-events change; the sender and arguments are
        /// ignored and the whole model state is resynchronised.
        /// </summary>
        int OnAllowStateEventsChange(object sender, object args)
        {
            return SyncModelStateWithWB2();
        }

        /// <summary>
        /// Reacts to two processing-state kinds only: a solver result, and a state-engine update
        /// whose subtype is DSPSLoadGraph. Both push the model's object-cell state with the flags
        /// true and false plus a one-element class-ID list holding MATERIAL_ASSIGNMENT; every other
        /// type, or a default cell state, sends nothing.
        /// </summary>
        public int OnProcessingStateChange(object sender, object args)
        {
            if (simulationStateEngineEventHandlers == null)
                return 0;

            IDSTreeRootAuto treeRoot = dsAppObject.TreeNoCreate as IDSTreeRootAuto;

            if (treeRoot == null)
                return 0;

            IStateEngineObject locStateEngineObject = treeRoot.StateEngineObject as IStateEngineObject;
            if (locStateEngineObject == null)
                return 0;

            uint modelID = GetModelID();
            CellState cellState = locStateEngineObject.get_CellState(WB2_CellType.WB2_CELLTYPE_OBJECT, modelID);
            if (cellState == CellState.CELLSTATE_DEFAULT)
                return 0;

            // Direct cast: args must implement IAnsProcessingStateEventArgs or an
            // InvalidCastException is thrown to the native caller.
            IAnsProcessingStateEventArgs processingArgs = (IAnsProcessingStateEventArgs)args;
            switch (processingArgs.Type)
            {
                case DSProcessingStateType.DSSolverResult:
                    UpdateCellStateInWB2IfNecessary(GetModelID(), WB2CellType.CELLTYPE_OBJECT, cellState, true, false, ToList((uint)DSCLSID.MATERIAL_ASSIGNMENT));
                    break;
                case DSProcessingStateType.DSUpdateStateEngine:
                    if (processingArgs.SubType == DSProcessingStateSubType.DSPSLoadGraph)
                    {
                        UpdateCellStateInWB2IfNecessary(GetModelID(), WB2CellType.CELLTYPE_OBJECT, cellState, true, false, ToList((uint)DSCLSID.MATERIAL_ASSIGNMENT));
                    }
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Walks every object the state engine reports as changed, maps each one's class ID to a
        /// target object ID and cell type, and pushes the target's current cell state. Objects with
        /// unlisted classes, objects missing from the tree and targets in CELLSTATE_DEFAULT are
        /// skipped; with zero changed objects the loop does nothing.
        /// </summary>
        public int OnStateEngineUpdate(object sender, object args)
        {
            if (simulationStateEngineEventHandlers == null)
                return 0;

            IDSTreeRootAuto treeRoot = dsAppObject.TreeNoCreate as IDSTreeRootAuto;

            if (treeRoot == null)
                return 0;

            IStateEngineObject locStateEngineObject = treeRoot.StateEngineObject as IStateEngineObject;
            if (locStateEngineObject == null)
                return 0;

            // The state engine's object list is indexed from 1, so the loop runs i = 1 ..
            // NumObjects inclusive; for 3 changed objects it reads indices 1, 2 and 3.
            int numChangedObjects = locStateEngineObject.NumObjects;
            for (int i = 1; i <= numChangedObjects; ++i)
            {
                uint objectID = locStateEngineObject.get_ObjectId(i);
                // An object the engine reports but the tree no longer holds cannot be classified
                // and is skipped.
                IDSHierarchyObject dsObject = treeRoot.GetObject(objectID) as IDSHierarchyObject;
                if (dsObject == null)
                    continue;

                // When true, the shared tail below sends a one-element class-ID list holding
                // MATERIAL_GROUP; otherwise it sends null.
                bool hasAnyObjectBeenDeleted = false;
                WB2CellType eCellType = WB2CellType.CELLTYPE_NONE;
                uint clsid = 0;
                dsObject.getClsid(ref clsid);
                // Inside this switch, 'continue' applies to the enclosing for loop, so it abandons
                // the current object entirely, while 'break' leaves the switch and falls into the
                // shared tail that reads and pushes the cell state.
                switch ((DSCLSID)clsid)
                {
                    // The material object itself is the target; only MATERIAL_GROUP sets the flag,
                    // so a MATERIAL_ASSIGNMENT change is pushed with a null class list.
                    case DSCLSID.MATERIAL_GROUP:
                    case DSCLSID.MATERIAL_ASSIGNMENT:
                        {
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                            hasAnyObjectBeenDeleted = clsid == (uint)DSCLSID.MATERIAL_GROUP;
                        }
                        break;

                    // Target becomes the immediate parent (getParent overwrites objectID in
                    // place), and the MATERIAL_GROUP list is sent.
                    case DSCLSID.ANALYSIS_SETTINGS:
                    case DSCLSID.MECHENG_ANALYSISINPUT:
                    case DSCLSID.MECHENG_USER_NUMBER:
                        {
                            dsObject.getParent(ref objectID);
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                            hasAnyObjectBeenDeleted = true;
                        }
                        break;

                    // Target becomes the immediate parent, with no class list attached.
                    case DSCLSID.SIMULATION_FOLDER:
                    case DSCLSID.MATERIAL_PROPERTIES:
                    case DSCLSID.GRAPHICS_DATA_RENDERING:
                    case DSCLSID.MODELGEO:
                    case DSCLSID.STA_FEMESH_COMP:
                        {
                            dsObject.getParent(ref objectID);
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                        }
                        break;

                    // Target becomes the grandparent: an object 30 whose parent is 20, whose
                    // parent is 10, ends with objectID 10.
                    case DSCLSID.NAMED_SELECTION:
                    case DSCLSID.MECHANICAL_WORKSPACE:
                        {
                            dsObject.getParent(ref objectID);
                            IDSHierarchyObject hrchya = treeRoot.GetObject(objectID) as IDSHierarchyObject;
                            hrchya.getParent(ref objectID);
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                        }
                        break;

                    // Climbs three levels: object, parent, grandparent, and finally the
                    // great-grandparent's ID is left in objectID.
                    case DSCLSID.SPRINGBALLJOINTGROUP:
                        {
                            dsObject.getParent(ref objectID);
                            IDSHierarchyObject hrchya = treeRoot.GetObject(objectID) as IDSHierarchyObject;
                            hrchya.getParent(ref objectID);
                            hrchya = treeRoot.GetObject(objectID) as IDSHierarchyObject;
                            hrchya.getParent(ref objectID);
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                        }
                        break;

                    // Only assembled composite models are reported, against their parent; any
                    // other external model, or one not implementing IDSExternalEnhancedModelAuto,
                    // is skipped.
                    case DSCLSID.EXTERNAL_ENHANCED_MODEL:
                    case DSCLSID.ASSEMBLED_EXTERNAL_MODEL:
                        {
                            IDSExternalEnhancedModelAuto externalModel = dsObject as IDSExternalEnhancedModelAuto;
                            if (externalModel == null || !externalModel.IsAssembledCompositeModel)
                                continue;
                            dsObject.getParent(ref objectID);
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                        }
                        break;

                    // The helper sets both the target ID and the cell type, and the contact-tool
                    // branch of the shared tail sends it with different flags.
                    case DSCLSID.CONTACT_TOOL:
                        {
                            GetContactToolObjectIDAndCellType(treeRoot, dsObject, ref objectID, out eCellType);
                        }
                        break;

                    // The top folder targets its own workbench cell.
                    case DSCLSID.MECHANICAL_TOP_FOLDERT:
                        {
                            eCellType = WB2CellType.CELLTYPE_WORKBENCH;
                        }
                        break;

                    // Resolves the related GEOMETRY_ANALYSIS object through getRelative and
                    // targets its results cell; a COMException from that lookup means no such
                    // relative, and the object is skipped.
                    case DSCLSID.CASE_SETUP_METADATA:
                        {
                            IDSHierarchyObject relHrchyObj = treeRoot.GetObject(objectID) as IDSHierarchyObject;
                            try
                            {
                                relHrchyObj.getRelative((uint)DSCLSID.GEOMETRY_ANALYSIS, ref objectID);
                            }
                            catch (System.Runtime.InteropServices.COMException)
                            {
                                eCellType = WB2CellType.CELLTYPE_NONE;
                                continue;
                            }
                            eCellType = WB2CellType.CELLTYPE_RESULTS;

                        }
                        break;

                    // The analysis object itself is the target of its own results cell.
                    case DSCLSID.GEOMETRY_ANALYSIS:
                        {
                            eCellType = WB2CellType.CELLTYPE_RESULTS;

                        }
                        break;

                    // For result-type objects the holding folder decides the target: under a
                    // simulation folder, the folder's parent gets the object cell; under an
                    // analysis, the analysis gets the solution cell. Any other folder class leaves
                    // CELLTYPE_NONE, so the shared tail sends nothing.
                    case DSCLSID.MODAL_RESULT:
                    case DSCLSID.GRAPHICS_PROPERTIES:
                    case DSCLSID.ANSWERSET:
                    case DSCLSID.CASE_TIME_SETUP_METADATA:
                    case DSCLSID.CASE_TIME_SETUP_METADATA_OLD:
                    case DSCLSID.CASE_STEP_METADATA:
                    case DSCLSID.SPECTRUM_INPUT:
                    case DSCLSID.CONVECTION:
                    case DSCLSID.CONDUCTION:
                    case DSCLSID.JOULE_HEAT_ENERGY:
                    case DSCLSID.MECHENG_DYNARESCASE0:
                    case DSCLSID.MESH_VALIDATE_ATTACHMENTS:
                    case DSCLSID.MECHENG_OUTPUT:
                    case DSCLSID.MECHENG_MONITORS:
                    case DSCLSID.USER_DEFINED_RESULT:
                        {
                            //Check if result object was attached already.
                            objectID = GetFolderIDFromResultID(treeRoot, dsObject);

                            IDSHierarchyObject dsObjectFolder = treeRoot.GetObject(objectID) as IDSHierarchyObject;
                            if (dsObjectFolder == null)
                                continue;
                            uint folderClsid = 0;
                            dsObjectFolder.getClsid(ref folderClsid);
                            if ((uint)DSCLSID.SIMULATION_FOLDER == folderClsid)
                            {
                                dsObjectFolder.getParent(ref objectID);
                                eCellType = WB2CellType.CELLTYPE_OBJECT;
                            }
                            else if ((uint)DSCLSID.GEOMETRY_ANALYSIS == folderClsid)
                            {
                                eCellType = WB2CellType.CELLTYPE_SOLUTION;
                            }

                        }
                        break;

                    // For a folder, climbs through any chain of nested folders to the first
                    // ancestor that is not a FOLDER, then picks the cell by that ancestor's class.
                    // Example: folder 50 inside folder 40 inside a FOLDER_TABLE 30 ends with
                    // objectID 30 and the object cell.
                    case DSCLSID.FOLDER:
                        {
                            IDSHierarchyObject dsObjectFolder = treeRoot.GetObject(objectID) as IDSHierarchyObject;
                            uint parentObjectID = 0;

                            if (dsObjectFolder == null)
                                continue;

                            parentObjectID = 0;
                            dsObjectFolder.getParent(ref parentObjectID);

                            IDSHierarchyObject dsObjectParentFolder = treeRoot.GetObject(parentObjectID) as IDSHierarchyObject;
                            uint parentFolderClsid = 0;

                            if (dsObjectParentFolder == null)
                                continue;

                            dsObjectParentFolder.getClsid(ref parentFolderClsid);

                            // parentFolderClsid is refreshed only when the next ancestor is found
                            // in the tree; each pass moves one level up.
                            while ((uint)DSCLSID.FOLDER == parentFolderClsid)
                            {
                                dsObjectParentFolder.getParent(ref parentObjectID);
                                dsObjectParentFolder = treeRoot.GetObject(parentObjectID) as IDSHierarchyObject;

                                if (dsObjectParentFolder != null)
                                    dsObjectParentFolder.getClsid(ref parentFolderClsid);

                            }

                            objectID = parentObjectID;

                            // An ancestor class not listed here leaves CELLTYPE_NONE, so nothing
                            // is sent for the folder.
                            switch ((DSCLSID)parentFolderClsid)
                            {
                                case DSCLSID.FOLDER_TABLE:
                                    {
                                        eCellType = WB2CellType.CELLTYPE_OBJECT;
                                    }
                                    break;

                                case DSCLSID.MECHANICAL_TOP_FOLDERT:
                                    {
                                        eCellType = WB2CellType.CELLTYPE_WORKBENCH;
                                    }
                                    break;

                                case DSCLSID.GEOMETRY_ANALYSIS:
                                    {
                                        eCellType = WB2CellType.CELLTYPE_SOLUTION;
                                    }
                                    break;

                            }

                        }
                        break;

                    // A body is reported only when its suppression state changed. The update goes
                    // straight to the body's parent as CELLSTATE_MODIFIED, carrying the body's
                    // class ID, its ID, a fixed property ID and its current suppression state, and
                    // 'continue' then skips the shared tail.
                    case DSCLSID.BODY:
                        {
                            if (!locStateEngineObject.IsSuppressionStateChange(objectID))
                                continue;

                            uint parentID = 0;
                            dsObject.getParent(ref parentID);
                            IDSHierarchyObject parentObject = treeRoot.GetObject(parentID) as IDSHierarchyObject;
                            if (parentObject == null)
                                continue;

                            UpdateCellStateInWB2IfNecessary(parentID, WB2CellType.CELLTYPE_OBJECT, CellState.CELLSTATE_MODIFIED, true, false, ToList(clsid), ToList(objectID), ToList(11u), ToList(locStateEngineObject.get_SuppressionState(objectID)));
                        }
                        continue;

                    default:
                        continue;
                }
                // Shared tail for every case that ended in 'break': read the chosen cell's state
                // for the target and push it unless it is CELLSTATE_DEFAULT.
                if (eCellType != WB2CellType.CELLTYPE_NONE)
                {
                    CellState cellState = locStateEngineObject.get_CellState((WB2_CellType)eCellType, objectID);
                    if (cellState == CellState.CELLSTATE_DEFAULT)
                        continue;

                    // Contact tools are pushed with the flags false and true and no lists; every
                    // other class uses false and false plus the optional MATERIAL_GROUP list.
                    if (clsid == (uint)DSCLSID.CONTACT_TOOL)
                    {
                        UpdateCellStateInWB2IfNecessary(objectID, eCellType, cellState, false, true);
                    }
                    else
                    {
                        UpdateCellStateInWB2IfNecessary(objectID, eCellType, cellState, false, false, hasAnyObjectBeenDeleted ? ToList((uint)DSCLSID.MATERIAL_GROUP) : null);
                    }
                    // After a results update, the solution cell of the same object is brought in
                    // line. With no result objects left, it takes the results state and any
                    // pending deletion mark is dropped; otherwise it is refreshed only if a
                    // deletion is pending, using the solution state of the first result object
                    // (index 1).
                    if (eCellType == WB2CellType.CELLTYPE_RESULTS)
                    {
                        IDSAnswerSet answerSet = treeRoot.GetObject(objectID) as IDSAnswerSet;
                        if (answerSet != null)
                        {
                            if (!answerSet.HasAnyResultObjects())
                            {
                                UpdateCellStateInWB2IfNecessary(objectID, WB2CellType.CELLTYPE_SOLUTION, cellState);
                                if (hasResultObjectBeenDeleted.Contains(objectID))
                                {
                                    hasResultObjectBeenDeleted.Remove(objectID);
                                }
                            }
                            else if (hasResultObjectBeenDeleted.Contains(objectID))
                            {
                                cellState = locStateEngineObject.get_CellState(WB2_CellType.WB2_CELLTYPE_SOLUTION, answerSet.GetResultIdByIndex(1));
                                UpdateCellStateInWB2IfNecessary(objectID, WB2CellType.CELLTYPE_SOLUTION, cellState);
                                hasResultObjectBeenDeleted.Remove(objectID);
                            }
                        }
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Finds or creates the entry for objectID and, when objectCLSIDs is given, appends one row
        /// per class ID to the four parallel lists. Missing lists are padded: objectCLSIDs {7, 8}
        /// with the rest null appends object IDs {0, 0}, property IDs {0, 0} and suppression flags
        /// {false, false}. Lists that are supplied are appended as given, so their lengths must
        /// already match; with objectCLSIDs null, only the entry is created.
        /// </summary>
        private ModifiedObject CacheModifiedObjects(uint objectID, List<uint> objectCLSIDs, List<uint> objectIDs, List<uint> propertyDISPIDs, List<bool> objectSuppressed)
        {
            ModifiedObject ret;
            if (!_modifiedObjects.TryGetValue(objectID, out ret))
            {
                ret = new ModifiedObject();
                _modifiedObjects.Add(objectID, ret);
            }

            if (objectCLSIDs != null)
            {
                if (objectIDs == null)
                {
                    objectIDs = new List<uint>();
                    for (int i = 0; i < objectCLSIDs.Count; i++)
                    {
                        objectIDs.Add(0);
                    }
                }

                // Padding for property IDs and suppression flags counts objectIDs, which at this
                // point is either the caller's list or the zero list just built from objectCLSIDs.
                if (propertyDISPIDs == null)
                {
                    propertyDISPIDs = new List<uint>();
                    for (int i = 0; i < objectIDs.Count; i++)
                    {
                        propertyDISPIDs.Add(0);
                    }
                }

                if (objectSuppressed == null)
                {
                    objectSuppressed = new List<bool>();
                    for (int i = 0; i < objectIDs.Count; i++)
                    {
                        objectSuppressed.Add(false);
                    }
                }

                ret.Clsids.AddRange(objectCLSIDs);
                ret.Objectids.AddRange(objectIDs);
                ret.Propids.AddRange(propertyDISPIDs);
                ret.Suppressed.AddRange(objectSuppressed);
            }

            return ret;
        }

        /// <summary>
        /// Resolves where a contact tool reports: if its parent is a GEOMETRY_ANALYSIS, the parent
        /// itself and the solution cell; otherwise the parent's parent and the object cell.
        /// Example: tool 12 under analysis 8 gives 8 and solution; tool 12 under folder 9 under 4
        /// gives 4 and object.
        /// </summary>
        private static void GetContactToolObjectIDAndCellType(IDSTreeRootAuto treeRoot, IDSHierarchyObject dsObject, ref uint objectId, out WB2CellType eCellType)
        {
            uint parentId = 0;
            dsObject.getParent(ref parentId);
            IDSHierarchyObject parent = (IDSHierarchyObject)treeRoot.GetObject(parentId);
            uint clsid = 0;
            parent.getClsid(ref clsid);
            if (clsid == (uint)DSCLSID.GEOMETRY_ANALYSIS)
            {
                objectId = parentId;
                eCellType = WB2CellType.CELLTYPE_SOLUTION;
            }
            else
            {
                // getParent writes the grandparent's ID straight into the caller's objectId.
                parent.getParent(ref objectId);
                eCellType = WB2CellType.CELLTYPE_OBJECT;
            }
        }

        /// <summary>
        /// Runs as an object is being deleted; the deleted object arrives in args, not sender.
        /// Model-level classes immediately mark the model's object cell as modified with the
        /// deleted object's class and ID. Result-type classes record their holding folder for a
        /// later solution refresh, and the mapped cell type's lastCellState entry is dropped in
        /// every case.
        /// </summary>
        public int OnObjectDeleted(object sender, object args)
        {
            if (simulationStateEngineEventHandlers == null)
                return 0;
            IDSHierarchyObject wbObject = args as IDSHierarchyObject;
            if (wbObject != null)
            {
                bool hasAnyObjectBeenDeleted = false;
                uint objectID = 0;
                wbObject.getId(ref objectID);
                WB2CellType eCellType = WB2CellType.CELLTYPE_NONE;
                uint clsid = 0;
                wbObject.getClsid(ref clsid);
                switch ((DSCLSID)clsid)
                {
                    // These classes only pick a cell type, which leads to clearing its
                    // lastCellState entry; nothing is sent from this handler.
                    case DSCLSID.FOLDER_TABLE:
                    case DSCLSID.MATERIAL_ASSIGNMENT:
                        {
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                        }
                        break;
                    case DSCLSID.MECHANICAL_TOP_FOLDERT:
                        {
                            eCellType = WB2CellType.CELLTYPE_WORKBENCH;
                        }
                        break;
                    case DSCLSID.GEOMETRY_ANALYSIS:
                        {
                            eCellType = WB2CellType.CELLTYPE_RESULTS;
                        }
                        break;
                    // Result-type deletions switch objectID to the holding folder's ID; if the
                    // tree root is unavailable, the break leaves the flag false and the type NONE,
                    // so only the trace below can run.
                    case DSCLSID.ANSWERSET:
                    case DSCLSID.CASE_TIME_SETUP_METADATA:
                    case DSCLSID.CONTACT_TOOL:
                    case DSCLSID.CASE_STEP_METADATA:
                    case DSCLSID.CONVECTION:
                    case DSCLSID.CONDUCTION:
                    case DSCLSID.JOULE_HEAT_ENERGY:
                    case DSCLSID.MECHENG_DYNARESCASE0:
                    case DSCLSID.MESH_VALIDATE_ATTACHMENTS:
                    case DSCLSID.MECHENG_OUTPUT:
                    case DSCLSID.MECHENG_MONITORS:
                    case DSCLSID.USER_DEFINED_RESULT:
                        {
                            IDSTreeRootAuto treeRoot = dsAppObject.TreeNoCreate as IDSTreeRootAuto;
                            if (treeRoot == null)
                                break;
                            hasAnyObjectBeenDeleted = true;
                            eCellType = WB2CellType.CELLTYPE_SOLUTION;
                            objectID = GetFolderIDFromResultID(treeRoot, wbObject);

                        }
                        break;
                    case DSCLSID.COMPONENT:
                    case DSCLSID.MATERIAL_BRANCH_STATUS:
                    case DSCLSID.PROTOTYPE:
                    case DSCLSID.GEOMETRY_MECH:
                    case DSCLSID.PCB_GEOMETRY:
                    case DSCLSID.NAMED_SELECTION:
                    case DSCLSID.CONTACT_TOOLS:
                    case DSCLSID.EL_DATA_TRANSFER:
                    case DSCLSID.EL_MATERIAL_ASSIGNMENTS:
                    case DSCLSID.PCB_COORDINATE_SYSTEM:
                    case DSCLSID.MODELSETTINGS:
                    case DSCLSID.GEOMETRY_REL:
                    case DSCLSID.CONICALSURFACECOUPLING:
                    case DSCLSID.SPRINGBALLJOINTGROUP:
                    case DSCLSID.PROTO_MODEL:
                    case DSCLSID.MECHANICAL_WORKSPACE:
                    case DSCLSID.KV_ASSEMBLY:
                    case DSCLSID.INTERFACEREINFORCED:
                    case DSCLSID.BONDSLIDE:
                    case DSCLSID.LINERCOMPOSITE:
                    case DSCLSID.INTERFACEPORO:
                    case DSCLSID.BONDINTERFACE:
                    case DSCLSID.MECHENG_ARCHIVEBASE:
                    case DSCLSID.EXTERNAL_MODEL_DATA:
                    case DSCLSID.EXTERNAL_MODEL_DATA_COLL:
                    case DSCLSID.EXTERNAL_MODEL_LINK:
                        {
                            // The update targets the model, while the lists still carry the
                            // deleted object's own class and ID; the property list is passed as
                            // null.
                            uint modelID = GetModelID();

                            UpdateCellStateInWB2IfNecessary(modelID, WB2CellType.CELLTYPE_OBJECT, CellState.CELLSTATE_MODIFIED, true, false, ToList(clsid), ToList(objectID), null);
                        }
                        break;
                    default:
                        break;
                }

                // Adding only when absent keeps one entry per folder however many of its results
                // are deleted.
                if (hasAnyObjectBeenDeleted)
                {
                    if (!hasResultObjectBeenDeleted.Contains(objectID))
                    {
                        hasResultObjectBeenDeleted.Add(objectID);
                    }
                }
                if (eCellType != WB2CellType.CELLTYPE_NONE && lastCellState.ContainsKey(eCellType))
                {
                    lastCellState.Remove(eCellType);
                }

                // objectID is 0 only if getId returned 0; for result classes the trace shows the
                // folder ID, not the deleted object's ID.
                if (objectID != 0)
                {
                    TraceHelper.Writeline(TraceLevel.Verbose, string.Format("Object ID: {0}, Object Class ID: {1}", objectID, clsid), "On Object Deleted");
                }
            }

            return 0;
        }

        /// <summary>
        /// Handles a property change on a tree object: sender is the object and args carries the
        /// property DispID. Each branch that accepts the change sets a target ID, the object cell
        /// and one-element lists of the object's ID, class and DispID; the change is then sent as
        /// CELLSTATE_MODIFIED. If no branch accepts it, or the target resolves to 0, nothing is
        /// sent.
        /// </summary>
        public int OnObjectChanged(object sender, object args)
        {
            if (simulationStateEngineEventHandlers == null)
                return 0;
            IDSHierarchyObject wbObject = sender as IDSHierarchyObject;
            IAnsPropertyChangeEventArgs propertyArgs = args as IAnsPropertyChangeEventArgs;
            if ((wbObject != null) && (propertyArgs != null))
            {
                IDSTreeRootAuto treeRoot = null;
                uint objectID = 0;
                WB2CellType eCellType = WB2CellType.CELLTYPE_NONE;
                List<uint> objectCLSIDs = null;
                List<uint> objectIDs = null;
                List<uint> objectDISPIDs = null;
                List<bool> suppressedStates = null;

                uint clsid = 0;
                wbObject.getClsid(ref clsid);
                uint id = 0;
                wbObject.getId(ref id);


                // Some classes report only selected DispIDs, some report any property, and the
                // default branch decides by the class of the object's parent.
                switch ((DSCLSID)clsid)
                {
                    case DSCLSID.PROTOTYPE:
                        {
                            // For PROTOTYPE only the DispIDs listed here mark the model modified;
                            // other property changes are ignored.
                            switch ((kDispId_ProtoType)propertyArgs.DispID)
                            {
                                case kDispId_ProtoType.DISPID_PROTOTYPE__OFFLINE: //10
                                case kDispId_ProtoType.DISPID_PROTOTYPE_DESCRIPTION: //38
                                case kDispId_ProtoType.DISPID_PROTOTYPE_ATTACHMENTLIST: //23
                                case kDispId_ProtoType.DISPID_PROTOTYPE_PARAMETERSLIST: //24
                                case kDispId_ProtoType.DISPID_PROTOTYPE_APPROXIMATEDISKSPACE: //14
                                case kDispId_ProtoType.DISPID_PROTOTYPE__KEYONICONS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__COMPARISONS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__REPORT:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__DSPARAMETERSTRENDS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__CHARTSANDTABLES:
                                case kDispId_ProtoType._DISPID_PROTOTYPE_MODE:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__ANALYSISINPUTPROPGROUP:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__OUTPUT:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__MONITORS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__BATCHOPTIONS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__SOLDISPATCH:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__PARTOPTIONS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__CADCONFIGURATION:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__UTILITY:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__FORWARDPROJECTDATATRANSFER:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__CONVERGENCE:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__FFTTRANSFERONLYGCONTROLLER:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__ESSL:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__RESTARTCONTROLS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__NONLINEARCONTROLS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__OUTPUTCONTROLS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__DAMPINGCONTROLS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__ROTORDYNAMICS:
                                case kDispId_ProtoType.DISPID_PROTOTYPE__PHYSICSREGIONS:
                                    {
                                        objectID = GetModelID();
                                        eCellType = WB2CellType.CELLTYPE_OBJECT;
                                        objectIDs = new List<uint>() { id };
                                        objectCLSIDs = new List<uint>() { clsid };
                                        objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                                    }
                                    break;

                                default:
                                    break;
                            }
                        }
                        break;
                    case DSCLSID.KV_ASSEMBLY:
                    case DSCLSID.INTERFACEREINFORCED:
                    case DSCLSID.BONDSLIDE:
                    case DSCLSID.LINERCOMPOSITE:
                    case DSCLSID.INTERFACEPORO:
                    case DSCLSID.BONDINTERFACE:
                    case DSCLSID.MECHENG_ARCHIVEBASE:
                    case DSCLSID.EXTERNAL_MODEL_DATA:
                    case DSCLSID.EXTERNAL_MODEL_DATA_COLL:
                    case DSCLSID.EXTERNAL_MODEL_LINK:
                        {
                            switch ((kDispId_ExternalModelDataColl)propertyArgs.DispID)
                            {
                                case kDispId_ExternalModelDataColl.kDispId_ExternalModelDataColl_sourceName:
                                case kDispId_ExternalModelDataColl.kDispId_ExternalModelDataColl_cachedProps:
                                case kDispId_ExternalModelDataColl.kDispId_ExternalModelDataColl_formFactor:
                                case kDispId_ExternalModelDataColl.kDispId_ExternalModelDataColl_numLinkedFiles:
                                case kDispId_ExternalModelDataColl.kDispId_ExternalModelDataColl_singleLinkType:
                                    {
                                        objectID = GetModelID();
                                        eCellType = WB2CellType.CELLTYPE_OBJECT;
                                        objectIDs = new List<uint>() { id };
                                        objectCLSIDs = new List<uint>() { clsid };
                                        objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                                    }
                                    break;

                                default:
                                    break;
                            }

                            // A DispID of 1 is reported for these classes in addition to the
                            // listed ones, whatever the switch above decided.
                            if (propertyArgs.DispID == 1)
                            {
                                objectID = GetModelID();
                                eCellType = WB2CellType.CELLTYPE_OBJECT;
                                objectIDs = new List<uint>() { id };
                                objectCLSIDs = new List<uint>() { clsid };
                                objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                            }
                        }
                        break;
                    case DSCLSID.COMPONENT:
                        {
                            switch ((kDispId_Component)propertyArgs.DispID)
                            {
                                case kDispId_Component.kDispId_Component_Denotation:
                                case kDispId_Component.kDispId_Component_Suppress:
                                case kDispId_Component.kDispId_Component__COMPONENTSUPPRESSION:
                                    {
                                        objectID = GetModelID();
                                        eCellType = WB2CellType.CELLTYPE_OBJECT;
                                        objectIDs = new List<uint>() { id };
                                        objectCLSIDs = new List<uint>() { clsid };
                                        objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                                    }
                                    break;

                                default:
                                    break;
                            }
                            if (propertyArgs.DispID == 1)
                            {
                                objectID = GetModelID();
                                eCellType = WB2CellType.CELLTYPE_OBJECT;
                                objectIDs = new List<uint>() { id };
                                objectCLSIDs = new List<uint>() { clsid };
                                objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                            }
                        }
                        break;
                    // For these classes every property change marks the model modified.
                    case DSCLSID.MATERIAL_BRANCH_STATUS:
                    case DSCLSID.GRAPHICS_PROPERTIES:
                    case DSCLSID.NAMED_SELECTION:
                    case DSCLSID.CONTACT_TOOLS:
                    case DSCLSID.EL_DATA_TRANSFER:
                    case DSCLSID.EL_MATERIAL_ASSIGNMENTS:
                    case DSCLSID.PCB_COORDINATE_SYSTEM:
                    case DSCLSID.MODELSETTINGS:
                    case DSCLSID.GEOMETRY_REL:
                    case DSCLSID.CONICALSURFACECOUPLING:
                    case DSCLSID.SPRINGBALLJOINTGROUP:
                    case DSCLSID.PROTO_MODEL:
                    case DSCLSID.MECHANICAL_WORKSPACE:
                        {
                            objectID = GetModelID();
                            eCellType = WB2CellType.CELLTYPE_OBJECT;
                            objectIDs = new List<uint>() { id };
                            objectCLSIDs = new List<uint>() { clsid };
                            objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                        }
                        break;
                    case DSCLSID.NODE_MOVE:
                        {
                            switch ((kDispId_NodeMove)propertyArgs.DispID)
                            {
                                case kDispId_NodeMove.kDispId_NodeMove_userLocation:
                                case kDispId_NodeMove.kDispId_NodeMove_itemIndex:
                                case kDispId_NodeMove.kDispId_NodeMove_solveCallingCode:
                                    {
                                        objectID = GetModelID();
                                        eCellType = WB2CellType.CELLTYPE_OBJECT;
                                        objectIDs = new List<uint>() { id };
                                        objectCLSIDs = new List<uint>() { clsid };
                                        objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                                    }
                                    break;

                                default:
                                    break;
                            }
                        }
                        break;
                    // Direct cast to IDSLoadAuto; only a boundary-condition type of 40 is
                    // reported, and against the object's parent rather than the model.
                    case DSCLSID.GENERIC_PHYSICS_PROPERTY:
                        {
                            IDSLoadAuto prop = (IDSLoadAuto)wbObject;

                            if (prop.AnsBCType == 40)
                            {
                                wbObject.getParent(ref objectID);
                                eCellType = WB2CellType.CELLTYPE_OBJECT;
                                objectIDs = new List<uint>() { id };
                                objectCLSIDs = new List<uint>() { clsid };
                                objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                            }
                        }
                        break;
                    // For any other class, the object's parent decides: a mesh or
                    // material-properties parent, or a simulation-folder parent when the object is
                    // CONTACT_TOOLS or EL_DATA_TRANSFER, sends the change to the parent's parent.
                    default:
                        {
                            treeRoot = dsAppObject.TreeNoCreate as IDSTreeRootAuto;
                            if (treeRoot == null)
                                break;

                            uint objectNodeID = 0;
                            wbObject.getParent(ref objectNodeID);
                            IDSHierarchyObject hrchyObj = treeRoot.GetObject(objectNodeID) as IDSHierarchyObject;
                            if (hrchyObj == null)
                                break;

                            uint objClsid = 0;
                            hrchyObj.getClsid(ref objClsid);

                            if ((uint)DSCLSID.MESH_MECH == objClsid || (uint)DSCLSID.MATERIAL_PROPERTIES == objClsid ||
                                ((uint)DSCLSID.SIMULATION_FOLDER == objClsid && IsChangeToContactObjectForDataTransfer(clsid)))
                            {

                                hrchyObj.getParent(ref objectID);
                                eCellType = WB2CellType.CELLTYPE_OBJECT;
                                objectIDs = new List<uint>() { id };
                                objectCLSIDs = new List<uint>() { clsid };
                                objectDISPIDs = new List<uint>() { (uint)propertyArgs.DispID };
                            }


                        }
                        break;
                }

                // objectID stays 0 when no branch accepted the change or when GetModelID found no
                // model, and then nothing is sent.
                if (objectID != 0)
                {
                    uint id1 = 0;
                    wbObject.getId(ref id1);
                    TraceHelper.Writeline(TraceLevel.Verbose, string.Format("Object ID: {0}, Object Class ID: {1}, Property Display ID: {2}", objectID, clsid, propertyArgs.DispID), "On Object Changed");
                    UpdateCellStateInWB2IfNecessary(objectID, eCellType, CellState.CELLSTATE_MODIFIED, true, false, objectCLSIDs, objectIDs, objectDISPIDs, suppressedStates);
                }
            }

            return 0;
        }

        /// <summary>
        /// Runs once an object is already removed, so only its class ID is available in the event
        /// args. Model-level classes push the model's current object-cell state, even
        /// CELLSTATE_DEFAULT. Result-type classes flush every folder recorded by OnObjectDeleted:
        /// each gets its current solution state unless it is CELLSTATE_DEFAULT.
        /// </summary>
        public int OnAfterObjectDeleted(object sender, object args)
        {
            if (simulationStateEngineEventHandlers == null)
                return 0;
            IAnsObjectChangedEventArgs eventArgs = args as IAnsObjectChangedEventArgs;
            if (eventArgs != null)
            {
                switch ((DSCLSID)eventArgs.ObjectCLSID)
                {
                    case DSCLSID.GRAPHICS_DATA_RENDERING://419
                    case DSCLSID.ANALYSIS_SETTINGS:
                    case DSCLSID.CONTACT_TOOL:
                    case DSCLSID.STA_FEMESH_COMP:
                        {
                            uint modelID = GetModelID();
                            // Without a model there is no cell to refresh.
                            if (modelID == 0)
                                break;
                            IDSTreeRootAuto treeRoot = dsAppObject.TreeNoCreate as IDSTreeRootAuto;
                            CellState cellState = (treeRoot.StateEngineObject as IStateEngineObject).get_CellState(WB2_CellType.WB2_CELLTYPE_OBJECT, modelID);
                            UpdateCellStateInWB2IfNecessary(modelID, WB2CellType.CELLTYPE_OBJECT, cellState);
                        }
                        break;

                    case DSCLSID.ANSWERSET:
                    case DSCLSID.CASE_TIME_SETUP_METADATA:
                    case DSCLSID.CASE_STEP_METADATA:
                    case DSCLSID.CONVECTION:
                    case DSCLSID.CONDUCTION:
                    case DSCLSID.JOULE_HEAT_ENERGY:
                    case DSCLSID.MECHENG_DYNARESCASE0:
                    case DSCLSID.MESH_VALIDATE_ATTACHMENTS:
                    case DSCLSID.MECHENG_MONITORS:
                    case DSCLSID.USER_DEFINED_RESULT:
                    {
                        // The tree and state engine are read again for each recorded ID; an empty
                        // list means no work.
                        foreach (uint objectID in hasResultObjectBeenDeleted)
                        {
                            IDSTreeRootAuto tree = this.dsAppObject.TreeNoCreate as IDSTreeRootAuto;
                            CellState cellState = (tree.StateEngineObject as IStateEngineObject).get_CellState(WB2_CellType.WB2_CELLTYPE_SOLUTION, objectID);
                            if (cellState != CellState.CELLSTATE_DEFAULT)
                                UpdateCellStateInWB2IfNecessary(objectID, WB2CellType.CELLTYPE_SOLUTION, cellState);
                        }
                        // Cleared only after the loop, because removing items from a List while a
                        // foreach enumerates it throws InvalidOperationException.
                        hasResultObjectBeenDeleted.Clear();
                    }
                    break;
                }
            }

            return 0;
        }
        //Helper functions
        private uint GetModelID()
        {
            // Returns the ID of the first model of the first project, reading both collections at
            // index 1, and 0 when the tree, the projects, the first project, its models or the
            // first model is missing or cannot be cast.
            IDSTreeRootAuto treeRoot = dsAppObject.TreeNoCreate as IDSTreeRootAuto;
            if ((treeRoot != null) && (treeRoot.Projects != null))
            {
                IDSCollectionAuto projects = treeRoot.Projects as IDSCollectionAuto;
                if ((projects != null) && (projects.Count > 0))
                {
                    IDSProjectAuto project = projects[1] as IDSProjectAuto;
                    if (project != null)
                    {
                        IDSCollectionAuto models = project.Models as IDSCollectionAuto;
                        if ((models != null) && (models.Count > 0))
                        {
                            IDSHierarchyObject model = models[1] as IDSHierarchyObject;
                            if (model != null)
                            {
                                uint objectID = 0;
                                model.getId(ref objectID);
                                return objectID;
                            }
                        }
                    }
                }
            }
            return 0;
        }


        /// <summary>
        /// Determine whether the Contact Tool CLSID for data transfer has been changed
        /// </summary>
        /// <param name="clsid"></param>
        /// <returns></returns>
        private bool IsChangeToContactObjectForDataTransfer(uint clsid)
        {
            // Used by the default branch of OnObjectChanged, so only these two classes under a
            // simulation folder mark the model modified.
            DSCLSID eCLSID = (DSCLSID)clsid;

            if (eCLSID == DSCLSID.CONTACT_TOOLS || eCLSID == DSCLSID.EL_DATA_TRANSFER)
                return true;

            return false;
        }

        /// <summary>
        /// Based on result object id, get the id of the folder that holds it: its parent, or its grand-parent
        /// when the parent is not the analysis folder.
        /// </summary>
        /// <param name="treeRoot"></param>
        /// <param name="dsObject"></param>
        /// <returns>Folder ID.</returns>
        private uint GetFolderIDFromResultID(IDSTreeRootAuto treeRoot, IDSHierarchyObject dsObject)
        {
            // Starts from the parent; if the parent is found and is not a GEOMETRY_ANALYSIS,
            // climbs once more. Example: result 90 in folder 80 under 70 gives 70; result 90
            // directly under analysis 80 gives 80; if the parent is not in the tree, the parent's
            // ID is returned unchanged.
            uint objectID = 0;
            dsObject.getParent(ref objectID);
            IDSHierarchyObject dsObjectFolder = treeRoot.GetObject(objectID) as IDSHierarchyObject;
            if (dsObjectFolder != null)
            {
                uint folderClsid = 0;
                dsObjectFolder.getClsid(ref folderClsid);
                if ((uint)DSCLSID.GEOMETRY_ANALYSIS != folderClsid)
                    dsObjectFolder.getParent(ref objectID);
            }
            return objectID;
        }

        #region ISimulationAddinHandler Members

        public string Name
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public Type Type
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        #endregion


        /// <summary>
        /// Wraps one value in a new single-element list, matching the list parameters that
        /// UpdateCellStateInWB2IfNecessary takes for class IDs, object IDs and property IDs.
        /// </summary>
        private List<uint> ToList(uint val)
        {
            List<uint> ret = new List<uint>();
            ret.Add(val);
            return ret;
        }

        /// <summary>
        /// Boolean overload, used for the single suppression-state entry sent when a body's
        /// suppression changes.
        /// </summary>
        private List<bool> ToList(bool val)
        {
            List<bool> ret = new List<bool>();
            ret.Add(val);
            return ret;
        }
    }

}
