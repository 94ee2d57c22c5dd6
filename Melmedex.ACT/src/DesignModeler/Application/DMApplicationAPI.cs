/*
 * Connects an extension runtime to a geometry modeler host through COM interop, and acts as that
 * runtime's application, toolbar and object manager. Initialize must run first: it stores the host
 * objects, builds the application context, attaches host events and, when the host window is
 * shown, builds toolbars and a UI work queue. Simulation entities are bound to third-party modeler
 * features, and two dictionaries map each entity's ACT id to the feature's application id in both
 * directions. Saving and loading go through a byte array with a version header: SaveAndGetSize
 * fills _internalArray, GetSavedArray copies it out, and LoadFromArray records the version that
 * Resume later checks. Actions meant for the UI are queued on the UI thread, keyed by the delegate
 * object that triggers them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.ACT.Coffee.Interop;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.Application.DataModel;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.Application.UI;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.UI;
using Melmedex.ACT.Core.UI.UIPanels.Console;
using Melmedex.ACT.Core.UI.UIPanels.Debugger;
using Melmedex.ACT.Core.Utils;
using Melmedex.ACT.DesignModeler.User;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interop;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Application;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.ACTWB1;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.WBControls;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Core.Locale;
using Melmedex.Utilities;
using Wizards = Melmedex.ACT.Core.Wizards;
using HTMLRenderer = Melmedex.ACT.Core.UI.HTMLRenderer;

namespace Melmedex.ACT.DesignModeler.Application
{
    public class DMApplicationAPI : ApplicationAPI, IApplicationContextMenuManager, IApplicationToolbarManager, IObjectManager, IDMApplication, IApplicationInterop
    {
        /// <summary>
        /// Format version written at the head of every buffer from SaveAndGetSize; LoadFromArray
        /// skips buffers stamped with anything larger.
        /// </summary>
        private const int _currentVersion = 2;
        /// <summary>
        /// Maps an entity name to the numeric suffix last used for its feature label, so the next
        /// search for a free label starts from that suffix.
        /// </summary>
        protected Dictionary<string, int> _featCount = new Dictionary<string, int>();

        /// <summary>
        /// Keyed by toolbar name; CreateToolbar uses Dictionary.Add, so creating two toolbars with
        /// the same name throws ArgumentException.
        /// </summary>
        protected Dictionary<string, IApplicationToolbar> _toolbars = new Dictionary<string, IApplicationToolbar>();

        private Wizards.Gui.RemoteWizardLauncher _launcher;

        private UIContainer _wizardContainer;

        /// <summary>
        /// Each feature bound in this session, in binding order; Save writes their id pairs in this
        /// same order.
        /// </summary>
        protected List<IAGFeature> _features = new List<IAGFeature>();

        /// <summary>
        /// Set by LoadFromArray to the version read from the buffer, and by Save to the current
        /// version; Resume reads id pairs only when this is above 1.
        /// </summary>
        private int _resumedVersion;
        protected RemoteApplicationContext _applicationContext;
        protected IWB _wb;
        protected Melmedex.Common.Interop.AGApplet.IAGApplet _ag;
        protected IWBToolBars _WBtoolbars;
        private List<DSEventAttacher> _genericAttach = new List<DSEventAttacher>();
        /// <summary>
        /// Holds the serialized state between SaveAndGetSize and its consumer, either
        /// GetSavedArray, which clears it, or BtnReloadClicked.
        /// </summary>
        private byte[] _internalArray;
        /// <summary>
        /// Created only when the host window is shown; while it is null, UI calls run inline
        /// through the base class.
        /// </summary>
        private IAnsUIWorkItemQueue _uiWorker;

        /// <summary>
        /// Both dictionaries are keyed by the delegate object handed to the UI queue, so CallAction
        /// can find the action and drop its attacher when that delegate fires.
        /// </summary>
        private ConcurrentDictionary<IAnsDelegate, Action> _actionsQueue = new ConcurrentDictionary<IAnsDelegate, Action>();
        private ConcurrentDictionary<IAnsDelegate, DSEventAttacher> _attachQueue = new ConcurrentDictionary<IAnsDelegate, DSEventAttacher>();

        private IApplicationToolbar _devToolbar;
        private IApplicationToolbar _wizardsToolbar;
        private IApplicationEntry _btnLog;
        private IApplicationEntry _btnWizards;
        private IApplicationEntry _btnDebugger;
        private IApplicationEntry _btnConsole;
        /// <summary>
        /// These containers and panels are static, so they are shared by every instance and built
        /// lazily by the button handlers on first click.
        /// </summary>
        private static UIContainer _logContainer;
        private static UIContainer _containerConsole;
        private static UIContainer _debuggerContainer;
        private static HTMLRenderer.PanelComponentRenderer _logPanel;
        private static HTMLRenderer.PanelComponentRenderer _consolePanel;
        private static DebuggerUIPanel _debuggerPanel;
        private GraphicsWrapper _graphics;
        /// <summary>
        /// Keeps the wizard toolbar to one creation, even though UpdateWizardButton runs again
        /// after every reload.
        /// </summary>
        private bool _wizardButtonAlreadyCreated;

        /// <summary>
        /// Sets all unit conversion factors to 1.0 and publishes this object as Instance; a later
        /// construction replaces the earlier one.
        /// </summary>
        public DMApplicationAPI()
        {
            ContextName = "DesignModeler";

            APIConfig.LengthFactor = 1.0;
            APIConfig.AreaFactor = 1.0;
            APIConfig.VolumeFactor = 1.0;

            Instance = this;
        }

        internal static DMApplicationAPI Instance { get; private set; }

        internal IWB WB
        {
            get { return _wb; }
        }

        internal Melmedex.Common.Interop.AGApplet.IAGApplet AG
        {
            get { return _ag; }
        }

        /// <summary>
        /// _wb and _ag stay null until Initialize runs, so extension APIs created before that
        /// receive null host objects.
        /// </summary>
        protected override ExtensionAPI CreateExtensionApi(Extension extension)
        {
            return new DMExtensionAPI(extension, _wb, _ag, this);
        }

        public override ApplicationContext ApplicationContext
        {
            get { return _applicationContext; }
        }

        IApplicationContextInterop IApplicationInterop.ApplicationContext
        {
            get { return ApplicationContext; }
        }

        /// <summary>
        /// Reads _applicationContext, so this is only usable after Initialize; it turns true once
        /// at least one extension is in the context.
        /// </summary>
        public bool ExtensionsLoaded
        {
            get { return _applicationContext.Extensions.Count > 0; }
        }

        public override IApplicationToolbarManager ToolbarManager
        {
            get { return this; }
        }

        public override IObjectManager ObjectManager
        {
            get { return this; }
        }

        /// <summary>
        /// A new read-only list is built on every read, so callers can't change the set.
        /// </summary>
        public override ReadOnlyCollection<string> SupportedControls
        {
            get { return new List<string> {"text", "integer", "float", "select", "applycancel", "custom"}.AsReadOnly(); }
        }

        public Wizards.WizardsManager WizardsManager
        {
            get { return _applicationContext.WizardsManager; }
        }

        /// <summary>
        /// Refreshes the geometry helper, resets the entity id counter to 0 and stores the feature
        /// being created; feature must implement IAGMGE_Feature or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void OpenCreationMode(int featureId, object feature)
        {
            GeoEntitiesHelper.ChangeGeometry();
            APIConfig._entityIdMax = 0;
            APIConfig.Feature = (Melmedex.Common.Interop.agmGeomObjects.IAGMGE_Feature) feature;
            APIConfig.FeatureId = (uint) featureId;
            APIConfig.CreationMode = true;
        }

        /// <summary>
        /// Undoes OpenCreationMode and refreshes the geometry helper only after the feature has
        /// been cleared.
        /// </summary>
        public void CloseCreationMode()
        {
            APIConfig.Feature = null;
            APIConfig.FeatureId = 0;
            APIConfig.CreationMode = false;
            GeoEntitiesHelper.ChangeGeometry();
        }

        #region IApplicationContextMenuManager

        /// <summary>
        /// Context menus aren't offered in this host; each member of this interface throws
        /// NotSupportedException.
        /// </summary>
        public ReadOnlyCollection<IApplicationContextMenu> ContextMenus
        {
            get { throw new NotSupportedException(); }
        }

        public IApplicationContextMenu CreateContextMenu(ApplicationContextMenuTypeEnum contextMenuType)
        {
            throw new NotSupportedException();
        }

        public void RemoveContextMenu(IApplicationContextMenu contextMenu)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region IApplicationToolbarManager

        public ReadOnlyCollection<IApplicationToolbar> Toolbars
        {
            get { return _toolbars.Values.ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Wraps the host toolbar collection captured in Initialize; in batch mode _WBtoolbars is
        /// never set.
        /// </summary>
        public IApplicationToolbar CreateToolbar(string name, string caption, Melmedex.ACT.Interfaces.Common.IExtension parentExtension)
        {
            MechanicalToolbar toolbar =
                new MechanicalToolbar(_WBtoolbars, name, caption, parentExtension);
            _toolbars.Add(name, toolbar);
            return toolbar;
        }

        /// <summary>
        /// Removes by name from both the host collection and the local map, so the toolbar object
        /// passed in only supplies its Name.
        /// </summary>
        public void RemoveToolbar(IApplicationToolbar toolbar)
        {
            _WBtoolbars.Remove(toolbar.Name);
            _toolbars.Remove(toolbar.Name);
        }

        #endregion

        /// <summary>
        /// Kept as inverse maps by RegisterIds; re-registering an existing key overwrites its
        /// value.
        /// </summary>
        private readonly Dictionary<int, int> _actIdToAppId = new Dictionary<int, int>();
        private readonly Dictionary<int, int> _appIdToActId = new Dictionary<int, int>();
        /// <summary>
        /// Example: RegisterIds(5, 42) makes GetApplicationId(5) return 42 and GetActId(42) return
        /// 5.
        /// </summary>
        internal void RegisterIds(int actId, int appId)
        {
            _actIdToAppId[actId] = appId;
            _appIdToActId[appId] = actId;
        }

        /// <summary>
        /// Removes each side on its own; a key that is absent on either side is simply skipped.
        /// </summary>
        internal void UnregisterIds(int actId, int appId)
        {
            if (_actIdToAppId.ContainsKey(actId))
            {
                _actIdToAppId.Remove(actId);
            }
            if (_appIdToActId.ContainsKey(appId))
            {
                _appIdToActId.Remove(appId);
            }
        }

        /// <summary>
        /// Returns 0 for an unknown id, and callers treat 0 as "not registered", as
        /// BindEntityWithExistingObject does.
        /// </summary>
        internal int GetApplicationId(int actId)
        {
            if (!_actIdToAppId.ContainsKey(actId)) return 0;
            
            return _actIdToAppId[actId];
        }

        internal int GetActId(int appId)
        {
            if (!_appIdToActId.ContainsKey(appId)) return 0;
            
            return _appIdToActId[appId];
        }

        /// <summary>
        /// Only SimGeoFeature entities are offered for binding; the Bind methods cast the entity to
        /// that type.
        /// </summary>
        public IEnumerable<Type> SupportedObjects
        {
            get { return new List<Type> {typeof (SimGeoFeature)}.AsReadOnly(); }
        }

        public void RegisterObject(SimEntity simulationObject)
        {
        }

        public void UnregisterObject(SimEntity simulationObject)
        {
        }

        public void RegisterObjectDefinition(SimDataDefinition definition)
        {
        }

        public void UnregisterObjectDefinition(SimDataDefinition definition)
        {
        }

        /// <summary>
        /// Finds a free feature label, creates a third-party feature in the modeler, records the id
        /// pair and binds the entity to wrappers around that feature.
        /// </summary>
        public void BindEntityWithNewObject(SimEntity entity, object parent, ObjectLocationEnum location)
        {
            // The first feature of a given name starts the search at 1, which means the bare
            // caption with no suffix.
            if (!_featCount.ContainsKey(entity.Name))
                _featCount.Add(entity.Name, 1);
            
            int localCount = _featCount[entity.Name];
            int limit = 0;
            var geomMod = (Melmedex.Common.Interop.AGObjects.IAnsGeomModeller) _ag.Modeler;
            bool exists = true;
            // Example: caption "Rib", and the modeler already holds "Rib" and "Rib2". Count 1
            // tries "Rib" (found), count 2 tries "Rib2" (found), count 3 tries "Rib3", the lookup
            // throws, and the caption becomes "Rib3" with count 3 stored.
            while (exists)
            {
                var name = entity.Caption;
                if (localCount > 1) name += localCount.ToString();
                try
                {
                    // A successful lookup means the label is taken; only an exception from
                    // GetFeatureFromLabel is read as "free".
                    geomMod.GetFeatureFromLabel(name);
                }
                catch
                {
                    // That means not exists
                    entity.Caption = name;
                    _featCount[entity.Name] = localCount;
                    exists = false;
                    continue;
                }
                localCount++;
                limit++;
                // After 10001 taken labels the loop stops and the caption is left unchanged.
                if (limit > 10000)
                {
                    exists = false;
                }
            }

            // The feature creator builds the third-party host that wraps the AGFeature, and
            // InitFromACT then sets the feature up inside the modeler.
            var fc = ((Melmedex.Common.Interop.agmGeomObjects.IAGMGE_GeomModeler) _ag.Modeler).GetFeatureCreator();
            var feature = new AGFeature();
            feature.AAPGeometry = entity;
            feature.App = this;
            feature.Modeler = _ag.Modeler;

            var thirdhost = fc.ThirdParty(feature);
            thirdhost.SetListviewType(1);
            feature.Host = thirdhost;
            feature.InitFromACT(_ag);
            thirdhost.SetListviewType(1);

            // Registered after InitFromACT, since feature.Id is read only at this point; Save
            // later writes this pair.
            RegisterIds(entity.Id, feature.Id);
            _features.Add(feature);

            var agFet = new DMFeature(feature);

            var userFeature = new DMUserFeature((SimGeoFeature) entity, agFet);
            entity.BindWithApplication(userFeature, agFet);
        }

        /// <summary>
        /// Rebinds an entity to a feature that already exists in the modeler, as after a resume, so
        /// the id pair must already be registered by Resume or LoadFromArray.
        /// </summary>
        public void BindEntityWithExistingObject(SimEntity entity)
        {
            var feature = new AGFeature();
            feature.AAPGeometry = entity;
            feature.App = this;
            feature.Modeler = _ag.Modeler;
            var modeler = (Melmedex.Common.Interop.agmGeomObjects.IAGMGE_GeomModeler) _ag.Modeler;
            object engine = null;
            modeler.GetEngine(out engine);
            feature.Engine = engine;


            // With no mapping the modeler object can't be found, so binding fails here with an
            // exception.
            var appId = GetApplicationId(entity.Id);
            if (appId == 0)
            {
                // there should be a function that gets the feature from the agm modeler
                // using the API ID, but we don't have it at this moment
                throw new Exception();
            }

            // The application id is used as the modeler sequence number to fetch the existing
            // host, which is then reconnected to the new AGFeature instead of creating another
            // one.
            var thirdhost = (Melmedex.Common.Interop.AGObjects.IAnsFThirdPartyHost) modeler.getObjectFromSeqNum(appId);
            thirdhost.SetListviewType(1);
            feature.Host = thirdhost;

            ((Melmedex.Common.Interop.AGThirdParty.IDMThirdPartyFeature) feature).Initialize((uint) appId);
            thirdhost.Reconnect(feature);

            // No RegisterIds here, because the pair is already present; only the feature list is
            // refilled.
            _features.Add(feature);

            var agFet = new DMFeature(feature);

            var userFeature = new DMUserFeature((SimGeoFeature) entity, agFet);
            entity.BindWithApplication(userFeature, agFet);
        }

        public void BindEntityWithExistingObject(SimEntity entity, object applicationObject)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Drops both directions of the id pair before detaching the entity's application objects.
        /// </summary>
        public void UnbindEntity(SimEntity entity)
        {
            UnregisterIds(entity.Id, GetApplicationId(entity.Id));
            entity.UnbindWithApplication();
        }


        /// <summary>
        /// Layout: feature count, then for each feature its application id followed by the entity's
        /// ACT id. Example: features (app 7, act 3) and (app 9, act 4) write 2, 7, 3, 9, 4 as Int32
        /// values.
        /// </summary>
        public void Save(BinaryWriter writer)
        {
            // Setting the version here lets a Resume that follows a Save in the same session read
            // the pairs back.
            _resumedVersion = _currentVersion;
            writer.Write(_features.Count());
            foreach (var feat in _features)
            {
                writer.Write(feat.Id);
                writer.Write((feat.AAPGeometry as SimGeoFeature).Id);
            }
        }

        /// <summary>
        /// Reads the pairs in the order Save writes them; buffers of version 1 carry their pairs
        /// inside LoadFromArray's buffer instead, so nothing is read here for them.
        /// </summary>
        public void Resume(BinaryReader reader)
        {
            if (_resumedVersion > 1)
            {
                var count = reader.ReadInt32();
                for (var index = 0; index < count; index++)
                {
                    var appId = reader.ReadInt32();
                    var actId = reader.ReadInt32();
                    RegisterIds(actId, appId);
                }
            }
        }



        #region Entity

        /// <summary>
        /// Fires when the UI queue runs a work item; args is the delegate itself, because
        /// QueueUIWorkItem is given ansDelegate twice.
        /// </summary>
        private void CallAction(object sender, object args)
        {
            Action action;
            // TryRemove makes the action run at most once for each delegate, and removing the
            // attacher at the same time lets both entries go together.
            if (_actionsQueue.TryRemove(args as IAnsDelegate, out action))
            {
                DSEventAttacher attach;
                _attachQueue.TryRemove(args as IAnsDelegate, out attach);
                // Calls the base implementation directly, since this class's CBCallDelegate routes
                // back into UICallDelegate and would queue the action again.
                base.CBCallDelegate(action);
            }
        }

        /// <summary>
        /// Differs from UICallDelegateAsync only in passing true as the last argument of
        /// QueueUIWorkItem.
        /// </summary>
        public override void UICallDelegate(Action action)
        {
            if (_uiWorker == null)
            {
                base.CBCallDelegate(action);
                return;
            }
            // A fresh delegate is created per call, so several pending actions never share a
            // dictionary key.
            var ansDelegate = new AnsDelegate();
            var attach = new DSEventAttacher(ansDelegate);
            attach.Attach(CallAction);
            _actionsQueue.TryAdd(ansDelegate, action);
            _attachQueue.TryAdd(ansDelegate, attach);

            _uiWorker.QueueUIWorkItem(ansDelegate, ansDelegate, true);
        }

        /// <summary>
        /// In GUI mode the action is queued on the UI thread without waiting, and CallAction
        /// takes it out of the dictionaries by its delegate key.
        /// </summary>
        public override void UICallDelegateAsync(Action action)
        {
           
            if (_uiWorker == null)
            {
                base.CBCallDelegate(action);
                return;
            }
            var ansDelegate = new AnsDelegate();
            var attach = new DSEventAttacher(ansDelegate);
            attach.Attach(CallAction);


            _actionsQueue.TryAdd(ansDelegate, action);
            _attachQueue.TryAdd(ansDelegate, attach);

            _uiWorker.QueueUIWorkItem(ansDelegate, ansDelegate, false);
        }

        /// <summary>
        /// Sends every callback through the UI queue whenever one exists; in batch mode
        /// UICallDelegate runs it inline.
        /// </summary>
        public override void CBCallDelegate(Action action)
        {
            UICallDelegate(action);
        }

        #endregion

        #region IDMApplication Members

        /// <summary>
        /// wb must implement IWB, because _wb is dereferenced right away; its Hidden flag decides
        /// between GUI setup and batch mode for the rest of this method.
        /// </summary>
        public void Initialize(object wb, object ag, int parentProcess)
        {
            _wb = wb as IWB;
            _ag = ag as Melmedex.Common.Interop.AGApplet.IAGApplet;
            if (!_wb.Hidden)
            {
                _uiWorker = new AnsUIWorkItemQueue();
                // Get Toolbar interface
                _WBtoolbars = _wb.AddinManager.Context.Item("WB.Applet.ToolBars") as IWBToolBars;
                MechanicalMenu.CommandContainer = (ICommandContainer) _wb.AppletList.ActiveApplet.CommandFrame.ControlDispatch;
            }
            else
            {
                IsBatch = true;
            }

            // The modeler's engine and the applet are stored in APIConfig, which the geometry
            // helpers read later.
            object agengine;
            ((Melmedex.Common.Interop.agmGeomObjects.IAGMGE_GeomModeler) _ag.Modeler).GetEngine(out agengine);
            APIConfig.AgEngine = (Melmedex.Common.Interop.AgEngine.IAgEngine) agengine;
            APIConfig.AgApplet = _ag;

            // Initialize ACT
            _applicationContext = new RemoteApplicationContext();
            _applicationContext.SetMainACTProcessId(parentProcess);
            // Handlers are attached before the context is initialized and started, so extensions
            // loaded during startup also get their icons and UI factories registered.
            _applicationContext.ExtensionLoaded += ApplicationContextExtensionLoaded;
            _applicationContext.ExtensionUnloaded += ApplicationContextOnExtensionUnloaded;

            string icosDir;

            // Toolbar images come from a fixed images folder under the root environment variable's
            // value.
            if (!_wb.Hidden)
            {
                icosDir = ApplicationConfiguration.DefaultConfiguration.AwpRootEnvironmentVariableValue;
                icosDir = Path.Combine(icosDir,
                    Path.Combine("aisol",
                        Path.Combine("DesignSpace", Path.Combine("DSPages", "images"))));
                MechanicalToolbar.ImageList.Add(icosDir);
            }

            var wbLocale = _wb.Locale as IWBLocale;
            if (wbLocale != null)
                ApplicationLocale = wbLocale.GetLocale();

            var manager = new RemoteManager(_applicationContext);
            _applicationContext.Initialize(manager, this);

            // Without services, startup stops here: no renderer, no toolbars and no host event
            // handlers are set up.
            if (_applicationContext.Services == null)
                return;

            _applicationContext.StartApplication();

            if (!_wb.Hidden)
                _uiRenderer = new DesignModelerUIRenderer(_applicationContext, _wb);

            var tempText = Message.Format("DM Application started.");
            Log.WriteMessage(tempText);

            var debugMode = false;
            if (_applicationContext.Services != null)
                debugMode = _applicationContext.Services.GetDebugModeQuery();

            // The development toolbar appears only when the services report debug mode and the
            // host window is shown.
            if (debugMode && !_wb.Hidden)
            {
                Log.LogStateChanged += LogStateChanged;
                // Create ACT Development toolbar
                _devToolbar = CreateToolbar("ACTDev", Message.Format("ACT Development"), null);

                _btnConsole = _devToolbar.CreateButton("ACTConsole", "ACT Console", "console", "View ACT Console...");
                _btnConsole.Clicked += BtnConsoleClicked;

                var btn = _devToolbar.CreateButton("Reload", "Reload", "refresh2", "Reload extensions...");
                btn.Clicked += BtnReloadClicked;

                _btnLog = _devToolbar.CreateButton("ViewLog", "View Log", "balloon", "View log file...");
                _btnLog.Clicked += BtnLogClicked;

                // The debugger button exists only when the host preference checked by IsInBeta
                // equals 1, and BtnDebuggerClicked relies on it.
                if (IsInBeta())
                {
                    _btnDebugger = _devToolbar.CreateButton("ViewDebugger", "Debugger (Beta)", "debugger",
                        "Show ACT Debugger (Beta)...");
                    _btnDebugger.Clicked += BtnDebuggerClicked;
                }

                // Sets the initial log icon; later changes arrive through LogStateChanged.
                if (Log.Status == LogStatus.WithWarningsAndErrors)
                    ((MechanicalToolbarEntry) _btnLog).Icon = "redballoon";
            }

            IApplet applet;
            IWBAppletFrame frame;

            if (!_wb.Hidden)
            {
                applet = _wb.AppletList.get_WBApplet("AGApplet");
                frame = applet.Frame;

                // Handles log and console panes left visible in the host frame: debug mode reopens
                // them through their button handlers, otherwise they are hidden.
                CallPaneDelegate(frame, "ACTLog", BtnLogClicked, debugMode);
                CallPaneDelegate(frame, "ACTConsole", BtnConsoleClicked, debugMode);
            }


            var agEvtMgr = (Melmedex.Common.Interop.AGApplet.IAGMEvents) _ag.AgmEvents;



            // Each attacher is kept in _genericAttach so it stays referenced, and its handler
            // attached, for the life of this object.
            var attach = new DSEventAttacher(agEvtMgr.OnStateChange);
            attach.Attach(OnStateChange);
            _genericAttach.Add(attach);

            attach = new DSEventAttacher((IAnsDelegate) _wb.AddinManager.OnContextChange);
            attach.Attach(OnContextChange);
            _genericAttach.Add(attach);

            attach = new DSEventAttacher(agEvtMgr.OnUpdateUnitStatus);
            attach.Attach(DmOnUnitsChanged);
            _genericAttach.Add(attach);

            if (!_wb.Hidden)
                UpdateWizardButton();
        }

        /// <summary>
        /// A pane that is missing or already hidden is left alone; handlers are called with null
        /// sender and args, which the button handlers don't use.
        /// </summary>
        private static void CallPaneDelegate(IWBAppletFrame frame, string paneName, EventHandler paneEventHandler, bool debugMode)
        {
            var pane = frame.Panes.Item(paneName);
            if (pane != null && pane.Visible)
            {
                if (debugMode)
                    paneEventHandler(null, null);
                else
                    pane.Visible = false;
            }
        }

        /// <summary>
        /// Creates the toolbar only when at least one wizard definition exists; the flag is set
        /// only when it is created, so a later reload that adds definitions can still create it.
        /// </summary>
        private void UpdateWizardButton()
        {
            if (_wizardButtonAlreadyCreated)
            {
                return;
            }

            if (WizardsManager.WizardDefinitions.Any())
            {
                _wizardButtonAlreadyCreated = true;
                _wizardsToolbar = CreateToolbar("Wizards", "Open Wizard", null);

                _btnWizards = _wizardsToolbar.CreateButton("Wizards", Message.Format("Open Wizard"), "actwizard",
                    Message.Format("Open the wizards panel..."));
                _btnWizards.Clicked += BtnWizardsClicked;
            }
        }

        /// <summary>
        /// Fires when the modeler raises its unit status event; nothing happens until a wizard
        /// launcher exists.
        /// </summary>
        protected void DmOnUnitsChanged(object sender, object args)
        {
            if (_launcher != null)
            {
                _launcher.UpdateOnUnitSystemChanged();
            }
        }

        /// <summary>
        /// Opens a freshly loaded wizard in its panel only when switching is requested and the
        /// current wizard isn't mixed; it needs _uiRenderer, which is set only in GUI mode.
        /// </summary>
        public override void InitializeLoadedWizard(Extension extension, Wizards.Wizard wizard)
        {
            base.InitializeLoadedWizard(extension, wizard);
            if (SwitchToWizard && _applicationContext.WizardsManager.CurrentWizard != null)
            {
                if (!_applicationContext.WizardsManager.CurrentWizard.IsMixed)
                {
                    // Same lazy setup as BtnWizardsClicked: container, launcher, then the main
                    // menu.
                    if (_wizardContainer == null)
                    {
                        _wizardContainer = _uiRenderer.CreatePanelContainer("Wizard", "", 800, 600) as
                            DesignModelerPanelUIContainer;
                        _wizardContainer.Initialize();

                        _launcher = new Wizards.Gui.RemoteWizardLauncher(this, ApplicationContext.WizardsManager,
                            _wizardContainer);

                        _launcher.ActivateMainMenu();
                    }
                    HaveToStop = true;

                    _launcher.UpdateAndShow();

                    // The button is absent while loading runs before it has been created.
                    if (_btnWizards != null)
                        _btnWizards.Checked = true;
                }
            }
        }

        private void ApplicationContextOnExtensionUnloaded(object sender,
            ApplicationContext.ExtensionEventArgs extensionEventArgs)
        {
            UIFactories.UnregisterFromExtension(extensionEventArgs.Extension as Extension);
        }

        /// <summary>
        /// Clicks are ignored while a mixed wizard runs; LaunchWizardStep sets that flag and
        /// StopWizard clears it.
        /// </summary>
        internal void BtnWizardsClicked(object o, EventArgs eventArgs)
        {
            if (MixedWizardRunning)
            {
                return;
            }

            if (_wizardContainer == null)
            {
                _wizardContainer = _uiRenderer.CreatePanelContainer("Wizard", "", 800, 600) as
                    DesignModelerPanelUIContainer;
                _wizardContainer.Initialize();

                _launcher = new Wizards.Gui.RemoteWizardLauncher(this, ApplicationContext.WizardsManager,
                    _wizardContainer);

                _launcher.ActivateMainMenu();
            }

            // Toggles the panel; before showing it, a running mixed wizard is stopped so its steps
            // can be chosen again from the panel.
            if (_wizardContainer.Visible)
            {
                _wizardContainer.Hide();
                _btnWizards.Checked = false;
            }
            else
            {
                HaveToStop = true;
                // If Wizard is mixed and a wizard step is running then stop it
                // because it's impossible later on to select the only run step
                if (WizardsManager.CurrentWizard != null && WizardsManager.CurrentWizard.IsMixed)
                    WizardsManager.StopCurrentWizard();

                _launcher.UpdateAndShow();

                _btnWizards.Checked = true;
            }
        }

        /// <summary>
        /// Marks a mixed current wizard as running, which locks BtnWizardsClicked until StopWizard;
        /// unlike the other setups, a launcher created here doesn't activate the main menu.
        /// </summary>
        public void LaunchWizardStep(Wizards.Step step, bool needReset)
        {
            if (WizardsManager.CurrentWizard != null && WizardsManager.CurrentWizard.IsMixed)
            {
                MixedWizardRunning = true;
            }

            HaveToStop = true;

            if (_wizardContainer == null)
            {
                _wizardContainer = _uiRenderer.CreatePanelContainer("Wizard", "", 800, 600) as
                    DesignModelerPanelUIContainer;
                _wizardContainer.Initialize();

                _launcher = new Wizards.Gui.RemoteWizardLauncher(this, ApplicationContext.WizardsManager,
                    _wizardContainer);
            }

            _launcher.ActivateStep(step, needReset, true);

            _wizardContainer.ShowPanel(_wizardContainer.CurrentPanel);

            if (_btnWizards != null)
                _btnWizards.Checked = true;
        }

        /// <summary>
        /// Shows the container's current panel again, so the container must already exist, as it
        /// does after LaunchWizardStep.
        /// </summary>
        public void StopWizard()
        {
            MixedWizardRunning = false;

            if (_launcher != null)
            {
                _launcher.OnExitWizard();
            }

            // Show again current panel!
            _wizardContainer.ShowPanel(_wizardContainer.CurrentPanel);
        }

        /// <summary>
        /// A running mixed wizard is stopped on exit only when HaveToStop was set by one of the
        /// wizard paths; the wizard container is then hidden, disposed and cleared.
        /// </summary>
        public void Clear()
        {
            if (_applicationContext.WizardsManager.CurrentWizard != null &&
                _applicationContext.WizardsManager.CurrentWizard.IsMixed && HaveToStop)
                _applicationContext.Services.StopCurrentWizardOnExit();

            var tempText = Message.Format("DM Application stopped.");
            Log.WriteMessage(tempText);
            CleanUp();
            if (_wizardContainer != null)
            {
                _wizardContainer.Hide();
                _wizardContainer.Dispose();
                _wizardContainer = null;
            }
        }

        /// <summary>
        /// Built on first read from the modeler's graphics service and reused afterwards.
        /// </summary>
        public override IGraphics Graphics
        {
            get
            {
                if (_graphics == null)
                {
                    var agService = (Melmedex.Common.Interop.AGGfx.IAGGfxService) _ag.AgmService;
                    _graphics = new DMGraphicsWrapper(agService);
                }

                return _graphics;
            }
        }

        /// <summary>
        /// Only two host context names matter: the end of generation refreshes the geometry helper
        /// and a new session clears its wrapper; every other context is ignored.
        /// </summary>
        private void OnContextChange(object sender, object args)
        {
            var newArgs = args as IWBContextChangeEventArgs;
            var context = newArgs.Context as IWBContext;

            var name = context.Name;
            if (name == "WB.AGApplet.GenerateEnd")
            {
                GeoEntitiesHelper.ChangeGeometry();
            }
            else if (name == "WB.AGApplet.NewSession")
            {
                GeoEntitiesHelper.Wrapper.Clear();
            }
        }

        /// <summary>
        /// Refreshes geometry only when the state event's integer argument is 1.
        /// </summary>
        private void OnStateChange(object sender, object args)
        {
            var stateArgs = args as Melmedex.Common.Interop.AGApplet.IAGMEventArgs;
            if (stateArgs.IntegerArg == 1)
            {
                GeoEntitiesHelper.ChangeGeometry();
            }
        }

        private void GenericCB(string msg, object sender, object args)
        {
            var newArgs = args as Melmedex.Common.Interop.AGApplet.IAGMEventArgs;
            Log.WriteMessage("Event: " + msg + " - " + newArgs.IntegerArg);
        }

        /// <summary>
        /// Reloads all extensions without losing their data: serialize the state, unload the loaded
        /// extensions, reload and sync their definitions, load those now marked loaded, then
        /// restore from the snapshot.
        /// </summary>
        private void BtnReloadClicked(object o, EventArgs eventArgs)
        {
            if (_applicationContext.Services == null)
                return;

            SaveAndGetSize();

            // The local copy keeps the snapshot even if _internalArray is replaced or cleared
            // during the reload.
            var array = _internalArray;
            var loadedExtensions =
                ExtensionHelper.ExtensionDefinitions(_applicationContext.ExtensionManager).Where(
                    extension => extension.Loaded);

            foreach (var ext in loadedExtensions)
                _applicationContext.UnloadExtension(ext.Identifier);

            _applicationContext.Services.ReloadExtensionsCommand();
            _applicationContext.Manager.SynchronizeExtensionManager();

            // Definitions are re-read after synchronization, so the loaded flags reflect the
            // reloaded set.
            loadedExtensions = ExtensionHelper.ExtensionDefinitions(_applicationContext.ExtensionManager).Where(
                extension => extension.Loaded);
            foreach (var ext in loadedExtensions)
                _applicationContext.LoadExtension(ext);

            LoadFromArray(array.Length, array);

            if (!_wb.Hidden)
                UpdateWizardButton();
        }

        /// <summary>
        /// Toggles the shared log panel; showing it also resets the log state.
        /// </summary>
        private void BtnLogClicked(object o, EventArgs eventArgs)
        {
            // Create panel the first time
            if (_logContainer == null)
            {
                _logContainer = _uiRenderer.CreatePanelContainer("ACTLog", "ACTLog") as UIContainer;
                _logContainer.Initialize();
                _logContainer.Caption = Message.Format("Extensions Log File");

                _logPanel = _logContainer.CreatePanelComponentRenderer("DefaultLogLayout");
            }

            if (_logContainer.Visible)
            {
                _btnLog.Checked = false;
                _logContainer.Hide();
            }
            else
            {
                _btnLog.Checked = true;
                _logContainer.ShowPanel(_logPanel);

                Log.ResetState();
            }
        }

        /// <summary>
        /// On first use the console panel is bound to this application context with its default
        /// scope before it is shown.
        /// </summary>
        internal void BtnConsoleClicked(object o, EventArgs eventArgs)
        {
            // Create panel the first time
            if (_containerConsole == null)
            {
                _containerConsole = _uiRenderer.CreatePanelContainer("ACTConsole", "ACTConsole") as UIContainer;
                _containerConsole.Initialize();
                _containerConsole.Caption = Message.Format("ACT Console - DM");


                _consolePanel = _containerConsole.CreatePanelComponentRenderer<ConsoleUIPanel>(
                    "DefaultConsoleLayout", true);


                ((_consolePanel as ConsoleUIPanel)).SetContext(ApplicationContext, null);
                (_consolePanel as ConsoleUIPanel).SetDefaultScope();
            }

            if (_containerConsole.Visible)
            {
                _btnConsole.Checked = false;
                _containerConsole.Hide();
            }
            else
            {
                _btnConsole.Checked = true;
                _containerConsole.ShowPanel(_consolePanel);
            }
        }

        /// <summary>
        /// Clicks do nothing while the debugger dialog exists; OnDebuggerPrepareHide clears the
        /// field, so the next click builds a new 1200 by 800 dialog.
        /// </summary>
        internal void BtnDebuggerClicked(object o, EventArgs eventArgs)
        {
            // Create panel the first time
            if (_debuggerContainer == null)
            {
                _debuggerContainer = (UIContainer) _uiRenderer.CreateDialogContainer("ACTDebugger", -1, -1, 1200, 800);
                _debuggerContainer.Initialize();
                _debuggerContainer.Caption = Message.Format("ACT Debugger - DM");

                _debuggerPanel = _debuggerContainer.CreatePanelComponentRenderer<DebuggerUIPanel>("DebuggerLayout", true);
                _debuggerPanel.SetContext(ApplicationContext, null);
                _debuggerContainer.ShowPanel(_debuggerPanel);

                _btnDebugger.Checked = true;
                ((DebuggerUIPanel) _debuggerContainer.CurrentPanel).PrepareHide += OnDebuggerPrepareHide;
            }
        }

        private void OnDebuggerPrepareHide(object sender, EventArgs e)
        {
            _btnDebugger.Checked = false;
            _debuggerContainer = null;
        }

        /// <summary>
        /// Maps the three log statuses to balloon icons; any other status leaves the icon
        /// unchanged.
        /// </summary>
        private void LogStateChanged(object sender, EventArgs eventArgs)
        {
            var e = _btnLog as MechanicalToolbarEntry;
            if (e == null)
                return;

            switch (Log.Status)
            {
                case LogStatus.WithWarningsAndErrors:
                    e.Icon = "redballoon";
                    break;
                case LogStatus.WithWarnings:
                    e.Icon = "yellowballoon";
                    break;
                case LogStatus.NoMessages:
                    e.Icon = "balloon";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// In GUI mode this registers the extension's image folders and modeler icons; UI factories
        /// are registered in batch mode as well.
        /// </summary>
        private void ApplicationContextExtensionLoaded(object sender,
            ApplicationContext.ExtensionEventArgs extensionEventArgs)
        {
            var images = new Dictionary<string, string>();

            var extension = extensionEventArgs.Extension as Extension;
            if (!_wb.Hidden)
            {
                //load images
                foreach (var imageDir in extension.GetImageDirectories(true))
                {
                    MechanicalToolbar.ImageList.Add(imageDir);
                    // Only files with the exact extension ".bmp" count, case-sensitive, keyed by
                    // name without those four characters ("gear.bmp" becomes "gear"); a repeated
                    // base name across folders makes Dictionary.Add throw.
                    foreach (var file in Directory.GetFiles(imageDir))
                    {
                        var fi = new FileInfo(file);
                        if (fi.Extension == ".bmp")
                            images.Add(fi.Name.Substring(0, fi.Name.Length - 4), imageDir);
                    }
                }

                var guiModeler = _ag.GUIModeler as Melmedex.Common.Interop.agmGeomObjects.IAGMGE_GUIMgr;
                if (guiModeler != null)
                {
                    // Adds a modeler icon for each geometry feature definition whose Icon names
                    // one of the collected bitmaps; definitions without a matching file get none.
                    var defs = ApplicationContext.GetObjectDefinitions<SimGeoFeature>(extension);

                    foreach (var def in defs)
                    {
                        if (images.ContainsKey(def.Icon))
                        {
                            guiModeler.AddIcon(Path.Combine(images[def.Icon], def.Icon + ".bmp"), def.Icon);
                        }
                    }
                }
            }

            UIFactories.RegisterFromExtension(extension);
        }

        public object GetSimEntityFromId(int id)
        {
            return _applicationContext.GetSimEntityById(id);
        }

        /// <summary>
        /// Layout: Int32 version, Int32 payload length, then the payload from the application
        /// context. Example: a 100-byte payload gives 4 + 4 + 100 = 108, which the caller uses to
        /// size the buffer for GetSavedArray.
        /// </summary>
        public int SaveAndGetSize()
        {
            var arrayBytes = _applicationContext.SaveToArray();
            var memoryStream = new MemoryStream();
            var writer = new BinaryWriter(memoryStream);
            writer.Write(_currentVersion);
            writer.Write(arrayBytes.Length);
            writer.Write(arrayBytes);
            writer.Close();

            var innerArrayBytes = memoryStream.ToArray();
            _internalArray = innerArrayBytes;
            return innerArrayBytes.Length;
        }

        /// <summary>
        /// buffer must hold at least the size SaveAndGetSize returned; the array is cleared
        /// afterwards, so each copy needs its own SaveAndGetSize first.
        /// </summary>
        public void GetSavedArray(IntPtr buffer)
        {
            Marshal.Copy(_internalArray, 0, buffer, _internalArray.Count());
            _internalArray = null;
        }

        /// <summary>
        /// Reads the layout written by SaveAndGetSize; the whole buffer is read, and the length
        /// prefix inside it fixes how many payload bytes are taken.
        /// </summary>
        public void LoadFromArray(int size, byte[] buffer)
        {
            var memoryStream = new MemoryStream(buffer);
            using (var reader = new BinaryReader(memoryStream))
            {
                var version = reader.ReadInt32();
                // Stored before the version check, so Resume sees the version even of a buffer
                // that is skipped.
                _resumedVersion = version;
                if (version > _currentVersion)
                    return;

                var dataLen = reader.ReadInt32();
                var dataBytes = reader.ReadBytes(dataLen);
                // Version 1 buffers carry a count and id pairs after the payload; these are
                // registered here, while version 2 keeps its pairs in the Save and Resume stream.
                if (version == 1)
                {
                    var listCounts = reader.ReadInt32();
                    for (var count = 0; count < listCounts; count++)
                    {
                        var actId = reader.ReadInt32();
                        var appId = reader.ReadInt32();
                        RegisterIds(appId, actId);
                    }
                }


                _applicationContext.LoadFromArray(dataBytes);
            }
        }

        /// <summary>
        /// Passes the button name to the property found by its clean unique name; geo must be a
        /// SimGeoFeature that owns that property.
        /// </summary>
        public void OnApplyButton(object geo, string propName)
        {
            var dmGeo = geo as SimGeoFeature;
            var property = (SimProperty) dmGeo.PropertyByCleanUniqueName(propName);
            property.OnButtonClick("Apply");
        }

        public void OnCancelButton(object geo, string propName)
        {
            var dmGeo = geo as SimGeoFeature;
            var property = (SimProperty) dmGeo.PropertyByCleanUniqueName(propName);
            property.OnButtonClick("Cancel");
        }

        /// <summary>
        /// Limits picking to the entity kinds listed in the property's "selection_filter"
        /// attribute; nothing changes when the GUI modeler lacks this interface, the property is
        /// missing or the attribute is absent.
        /// </summary>
        public void OnSelectProperty(object geo, string propName)
        {
            var guiModeler = _ag.GUIModeler as Melmedex.Common.Interop.AGApplet.IAnsGUIModeler;
            if (guiModeler != null)
            {
                var dmGeo = geo as SimGeoFeature;
                var prop = (SimProperty) dmGeo.PropertyByCleanUniqueName(propName);
                if (prop == null)
                    return;

                var datasource = (string) prop.Attributes.GetValue("selection_filter");
                if (datasource == null)
                    return;

                // Entries are split on '|', lowercased with the invariant culture and trimmed, so
                // "Face | Edge" becomes "face" and "edge".
                var values = datasource.Split('|');
                var ltValues = values.Select(s => s.ToLower(CultureInfo.InvariantCulture).Trim());

                // Every filter that the loop below can turn on is first turned off and all buttons
                // are disabled, so only the listed kinds stay pickable.
                guiModeler.ResetSelectFilterAndButton();
                guiModeler.PickFilter(0, 0);
                guiModeler.PickFilter(1, 0);
                guiModeler.PickFilter(2, 0);
                guiModeler.PickFilter(3, 0);
                guiModeler.PickFilter(4, 0);
                guiModeler.PickFilter(5, 0);
                guiModeler.PickFilter(9, 0);
                guiModeler.PickFilter(10, 0);
                guiModeler.PickFilter(11, 0);
                guiModeler.PickFilter(15, 0);
                guiModeler.DisableAllButtons();

                // Example: "face" and "edge" turn on filters 3, then 1, 2 and 10; a word other
                // than vertex, edge, face or body is ignored.
                foreach (var s in ltValues)
                {
                    if (s == "vertex")
                    {
                        guiModeler.PickFilter(0, 1);
                        guiModeler.PickFilter(4, 1);
                        guiModeler.PickFilter(9, 1);
                    }
                    if (s == "edge")
                    {
                        guiModeler.PickFilter(1, 1);
                        guiModeler.PickFilter(2, 1);
                        guiModeler.PickFilter(10, 1);
                    }

                    if (s == "face")
                    {
                        guiModeler.PickFilter(3, 1);
                    }

                    if (s == "body")
                    {
                        guiModeler.PickFilter(5, 1);
                        guiModeler.PickFilter(11, 1);
                        guiModeler.PickFilter(15, 1);
                    }
                }
            }
        }

        /// <summary>
        /// An unknown id is ignored.
        /// </summary>
        public void DeleteEntity(int id)
        {
            var entity = _applicationContext.GetSimEntityById(id);
            if (entity != null)
                ApplicationContext.RemoveEntity(entity, true);
        }

        /// <summary>
        /// Returns false before Initialize or when the context has no services, so callers can
        /// check this at any time.
        /// </summary>
        public bool IsFeatureEnabled(string featureName)
        {
            if (_applicationContext == null)
                return false;

            if (_applicationContext.Services == null)
                return false;

            var enabled = _applicationContext.Services.IsFeatureEnabled(featureName);
            return enabled;
        }

        /// <summary>
        /// Returns left, top, width, height in window terms. Example: item row top 40 and height
        /// 20, window at left 300 and top 200, client width 250 gives 300, 240, 250, 20.
        /// </summary>
        private int[] GetPropertyRect(IWBListView lv, IWBPropertyItem item)
        {
            var rect = new int[4];
            var index = lv.GetIndex(ref item);
            var r = lv.get_NameValueRect(index);
            rect[0] = 0;
            rect[1] = r.Top;
            rect[2] = r.Width;
            rect[3] = r.Height;

            r = lv.WindowRect;
            rect[0] += r.Left;
            rect[1] += r.Top;

            r = lv.ClientRect;
            // Width is replaced by the client width, so the rectangle spans the whole list, not
            // only the item's name cell.
            rect[2] = r.Width;
            return rect;
        }

        /// <summary>
        /// Created once, from the list view passed in the first DrawListView call; later list views
        /// don't get this handler attached.
        /// </summary>
        private DSEventAttacher _activatedAttach;

        /// <summary>
        /// Only items whose Tag holds a property of a geometry feature respond, which DrawListView
        /// ensures by tagging each item.
        /// </summary>
        private void DMOnActivated(object sender, object args)
        {
            var pargs = args as IWBListViewEventArgs;
            var prop = pargs.PropertyItem.Tag as SimProperty;
            if (prop == null)
                return;

            var geo = prop.Entity as Melmedex.ACT.Core.SimData.SimGeoFeature;
            if (geo == null)
                return;

            var rect = GetPropertyRect(sender as IWBListView, pargs.PropertyItem);

            var res = prop.OnActivateProperty(pargs.IsActivated, rect[0], rect[1], rect[2], rect[3]);
            // A result of 2 makes the property validate, the feature notify its change and the
            // list view redraw; any other result changes nothing.
            if (res == 2)
            {
                // Means change
                prop.Validate();
                geo.ApplicationEntity.NotifyChange();
                (sender as IWBListView).Refresh();
            }
        }

        /// <summary>
        /// Fills the list view from an object browser over the feature, one item per browser
        /// property, grouped by group name.
        /// </summary>
        public void DrawListView(object listView, object feature)
        {
            var lv = listView as Melmedex.Common.Interop.WBControls.IWBListView;
            var theFeature = feature as Melmedex.Common.Interop.AAPWBAddin.IAGFeature;
            var obj = theFeature.AAPGeometry as Melmedex.ACT.Core.SimData.SimGeoFeature;
            IWBObjectBrowser obr = new WBObjectBrowser();
            obr.set_Object(0, feature);

            if (_activatedAttach == null)
            {
                _activatedAttach = new DSEventAttacher(lv.OnActivated);
                _activatedAttach.Attach(DMOnActivated);
            }

            var count = obr.PropCount;
            for (var n = 0; n < count; n++)
            {
                var grp = obr.get_PropGroupName(n);
                // A blank group name falls back to "Definition"; groups are looked up by name
                // first, so equal names share one group.
                if (string.IsNullOrWhiteSpace(grp))
                    grp = "Definition";
                object name = grp;
                var group = lv.FindGroup(ref name);
                if (group == null)
                {
                    object tf = true;
                    group = lv.AddGroup(grp, ref tf);
                }

                var displayName = obr.get_PropDisplayName(n);
                var propName = obr.get_PropName(n);

                // Each browser property must resolve to a SimProperty on the entity, since the
                // result is used without a null check.
                var prop = (SimProperty) obj.PropertyByCleanUniqueName(propName);
                if (prop.Control == "applycancel")
                    prop.Attributes.SetValue("readonlyaftergenerate", "true");

                var item = group.AddItem(displayName, propName, "", 0);
                item.Bind(obr);
                if (prop.HasParameterAssociated)
                    item.IsChecked = true;
                // The tag lets DMOnActivated get back from a list item to its property.
                item.Tag = prop;
            }
        }

        /// <summary>
        /// Runs the command on the first extension with this exact name; an unknown name does
        /// nothing.
        /// </summary>
        public void ExecuteCommand(string extName, string cmd)
        {
            var ext = _applicationContext.Extensions.FirstOrDefault(o => o.Name == extName);

            if (ext != null)
            {
                ext.ExecuteCommand(cmd);
            }
        }

        #endregion

        /// <summary>
        /// Decided by operating system alone: Unix reports batch, any other platform reports GUI,
        /// whatever the host's Hidden flag is.
        /// </summary>
        public override ApplicationUIType GetUIType()
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                return ApplicationUIType.Batch;
            }
            return ApplicationUIType.Gui;
        }

        /// <summary>
        /// Reads a host preference and casts it to int, so the preference value must be an integer;
        /// only 1 counts as beta.
        /// </summary>
        public override bool IsInBeta()
        {
            var wb = WB.PreferenceMgr as IWBPreferenceManager;

            var choice = (int) wb.get_Preference("PID_Show_Beta_Options");
            return choice == 1;
        }

        /// <summary>
        /// Exposes the base class's command file execution through the IDMApplication interface.
        /// </summary>
        void IDMApplication.ExecuteCommandFile(string cmdFile, string workDir)
        {
            base.ExecuteCommandFile(cmdFile, workDir);
        }
    }
}
