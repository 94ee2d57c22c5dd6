using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.Post;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.Application.DataModel;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.Application.UI;
using Melmedex.ACT.Core.Callbacks;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.UI;
using Melmedex.ACT.Core.UI.HTMLRenderer;
using Melmedex.ACT.Core.UI.UIPanels.Console;
using Melmedex.ACT.Core.UI.UIPanels.Debugger;
using Melmedex.ACT.Core.Wizards;
using Melmedex.ACT.Core.Wizards.Gui;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interop;
using Melmedex.ACT.Mechanical.Application.MVC;
using Melmedex.ACT.Mechanical.Post;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.ACTWB1;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.DSGUIState;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSWBApplet;
using IAnsProcessingStateEventArgs = Melmedex.Common.Interop.DSWBApplet.IAnsProcessingStateEventArgs;
using DSProcessingStateType = Melmedex.Common.Interop.DSWBApplet.DSProcessingStateType;
using Melmedex.Common.Interop.Gfx;
using Melmedex.Common.Interop.WBControls;
using Melmedex.Common.Interop.WBGUIDriver;
using Melmedex.Common.Interop.WBPostMesh;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Utilities;
using Message = Melmedex.Core.Locale.Message;
using Path = System.IO.Path;

namespace Melmedex.ACT.Mechanical.Application
{
  /// <summary>
  /// The Mechanical Application class.
  /// </summary>
  public class MechanicalApplicationAPI : ApplicationAPI, IApplicationContextMenuManager, IApplicationToolbarManager, IDSApplication, IApplicationInterop
  {
    #region Class Members

    /// <summary>
    /// Singleton class instance.
    /// </summary>
    private static MechanicalApplicationAPI _instance;

    /// <summary>
    /// Mechanical API instance.
    /// </summary>
    internal MechanicalAPI MechanicalAPI { get; private set; }

    /// <summary>
    /// WB ToolBars Interop Object.
    /// </summary>
    private IWBToolBars _WBtoolbars;

    /// <summary>
    /// Available toolbars (extensions)
    /// </summary>
    private readonly Dictionary<string, IApplicationToolbar> _toolbars = new Dictionary<string, IApplicationToolbar>();

    /// <summary>
    /// This application context. The application schema is constructed and synchronized here.
    /// </summary>
    private RemoteApplicationContext _applicationContext;

    /// <summary>
    /// Write-to-log button - to switch log mode.
    /// </summary>
    private IApplicationEntry _btnLog;

    /// <summary>
    /// Debugger - to switch debug mode.
    /// </summary>
    private IApplicationEntry _btnDebugger;

    /// <summary>
    /// Wizards button - to view the wizard launcher
    /// </summary>
    private IApplicationEntry _btnWizards;
    /// <summary>
    /// The toolbar containing the Log and Debugger buttons.
    /// </summary>
    private IApplicationToolbar _devToolbar;

    /// <summary>
    /// The toolbar containing the Wizards button.
    /// </summary>
    private IApplicationToolbar _wizardsToolbar;

    /// <summary>
    /// Buffer where model is serialized before being written to a file.
    /// </summary>
    private byte[] _internalArray;

    /// <summary>
    /// Mechanical object manager.
    /// </summary>
    private MechanicalObjectManager _objectManager;

    /// <summary>
    /// Processing state started attached event.
    /// </summary>
    private DSEventAttacher _processingStateStartedAttach;

    /// <summary>
    /// Processing state finished attached event.
    /// </summary>
    private DSEventAttacher _processingStateFinishedAttach;

    /// <summary>
    /// Post started attached event.
    /// </summary>
    private DSEventAttacher _onStartPostAttach;

    /// <summary>
    /// Post ended attached event.
    /// </summary>
    private DSEventAttacher _onEndPostAttach;

    /// <summary>
    /// <see cref="_wb.OnTerm"/> attached event.
    /// </summary>
    private DSEventAttacher _wbOnTerm;

    /// <summary>
    /// Mechanical post provider.
    /// </summary>
    private MechanicalPostProvider _postProvider;

    /// <summary>
    /// Is the UI initialized.
    /// </summary>
    private bool _uiInitialized;

    /// <summary>
    /// Container for Log panel.
    /// </summary>
    private static UIContainer _logContainer;

    /// <summary>
    /// Container for the ACT Console panel.
    /// </summary>
    private static UIContainer _consoleContainer;

    /// <summary>
    /// Container for Debugger panel.
    /// </summary>
    private static UIContainer _debuggerContainer;

    /// <summary>
    /// Container for a worksheet panel.
    /// </summary>
    private static UIContainer _worksheetContainer;

    /// <summary>
    /// Console panel.
    /// </summary>
    private static ConsoleUIPanel _consolePanel;

    /// <summary>
    /// Log panel.
    /// </summary>
    private static PanelComponentRenderer _logPanel;

    /// <summary>
    /// worksheet panel.
    /// </summary>
    private static PanelComponentRenderer _worksheetPanel;

    /// <summary>
    /// Debugger panel.
    /// </summary>
    private static DebuggerUIPanel _debuggerPanel;

    /// <summary>
    /// Is console visible?
    /// </summary>
    private static bool _consoleVisible = false;

    /// <summary>
    /// true when application is shutting down.
    /// </summary>
    private bool _isWBOnTerm;

    /// <summary>
    /// event handlers associated to the worksheet
    /// </summary>
    static List<EventHandler<MessageEventArgs>> _worksheetHandlers;

    /// <summary>
    /// Invoker of ACT UI code in the DS Application main thread.
    /// </summary>
    private IAnsUIWorkItemQueue _uiWorker;

    /// <summary>
    /// WORKBENCH reference.
    /// </summary>
    private IWB _wb;

    /// <summary>
    /// Graphics wrapper object
    /// </summary>
    private MechanicalGraphicsWrapper _graphics;

    /// <summary>
    /// Current task being processing (solve, post).
    /// </summary>
    private ProcessingTask _processingTask;

    /// <summary>
    /// Id of the UI rendering managed thread.
    /// </summary>
    private int _UIThreadId;

    #endregion

    /// <summary>
    /// Manager for ACT resultsets.
    /// </summary>
    private ResultRepositoryActReader _actResultRepository;

    /// <summary>
    /// THe reader for ACT resultsets.
    /// </summary>
    private ResultReaderActReader _actResultReader;

    /// <summary>
    /// flag that determines if the wizard button has been created
    /// </summary>
    bool _wizardButtonAlreadyCreated = false;

    /// <summary>
    /// The wizard launcher.
    /// </summary>
    private RemoteWizardLauncher _launcher;

    /// <summary>
    /// Container for the wizard panel.
    /// </summary>
    private MechanicalPanelUIContainer _wizardContainer;

    /// <summary>
    /// Constructor.
    /// </summary>
    public MechanicalApplicationAPI()
    {
      _instance = this;
      ContextName = "Mechanical";
      _worksheetHandlers = new List<EventHandler<MessageEventArgs>>();
    }

    /// <summary>
    /// Returns the worksheet container
    /// </summary>
    /// <returns></returns>
    public static UIContainer GetWorksheetContainer()
    {
      return _worksheetContainer;
    }

    //Here there is one extension API for mechanical
    protected override ExtensionAPI CreateExtensionApi(Extension extension)
    {
      return new MechanicalExtensionAPI(extension, this, this.MechanicalAPI);
    }

    #region IApplicationInterop and IDSApplication members

    //This is from IDSApplication interface
    public override ApplicationContext ApplicationContext
    {
      get { return _applicationContext; }
    }

    //This is from IDSApplication interface 
    IApplicationContextInterop IApplicationInterop.ApplicationContext
    {
      get { return ApplicationContext; }
    }

    //This is from IDSApplication interface. In mechanical there is a single extension API instance.
    public override IApplicationToolbarManager ToolbarManager
    {
      get { return this; }
    }

    /// <summary>
    /// The first loaded extension's API; every extension API wraps the same data model.
    /// </summary>
    internal MechanicalExtensionAPI ExtensionApi
    {
      get { return ExtensionAPIs.OfType<MechanicalExtensionAPI>().FirstOrDefault(); }
    }

    /// <summary>
    /// Mechanical implementation of <see cref="IObjectManager"/>.
    /// </summary>
    public override IObjectManager ObjectManager
    {
      get { return _objectManager ?? (_objectManager = new MechanicalObjectManager(this, this.MechanicalAPI)); }
    }

    /// <summary>
    /// Strong-typed Object Manager instance.
    /// </summary>
    public MechanicalObjectManager MechanicalObjectManager
    {
      get { return (MechanicalObjectManager) ObjectManager; }
    }

    public override ReadOnlyCollection<string> SupportedControls
    {
      get
      {
        List<string> controls = new List<string>
        {
          "integer",
          "float",
          "text",
          "select",
          "custom", "applycancel", "minmax", "stepping"
        };
        return controls.AsReadOnly();
      }
    }

    /// <summary>
    /// The wizards manager
    /// </summary>
    public WizardsManager WizardsManager
    {
      get { return _applicationContext.WizardsManager; }
    }

    public ReadOnlyCollection<IApplicationContextMenu> ContextMenus
    {
      get
      {
        throw new NotSupportedException();
      }
    }

    public IApplicationContextMenu CreateContextMenu(ApplicationContextMenuTypeEnum contextMenuType)
    {
      throw new NotSupportedException();
    }

    public void RemoveContextMenu(IApplicationContextMenu contextMenu)
    {
      throw new NotSupportedException();
    }

    #region DS Action management

    /// <summary>
    /// Stores all delegates to be invoked later by CbCallDelegate or UICallDelegate 
    /// from Permit To Start ACT
    /// </summary>
    ConcurrentDictionary<IAnsDelegate, Action> _actionsQueue = new ConcurrentDictionary<IAnsDelegate,Action>();
    ConcurrentDictionary<IAnsDelegate, DSEventAttacher> _attachQueue = new ConcurrentDictionary<IAnsDelegate, DSEventAttacher>();

    /// <summary>
    /// This is the <see cref="IAnsDelegate"/> callback. It allows to raise a delegate in the UI thread.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    private void CallAction(object sender, object args)
    {
      Action action;
      // TryRemove makes each queued delegate run at most once, even if the delegate is raised
      // twice.
      if (_actionsQueue.TryRemove(args as IAnsDelegate, out action))
      {
        DSEventAttacher delegateListener;
        // Removing the attacher drops the only reference this class keeps to it, once its action
        // has run.
        _attachQueue.TryRemove(args as IAnsDelegate, out delegateListener);
        // The base implementation is called directly, because the override CBCallDelegate
        // re-queues through UICallDelegate and would loop.
        base.CBCallDelegate(action);
      }
    }

    #endregion

    #region Public methods
    /// <summary>
    /// Raise a delegate to call it from the main UI thread. Wait until it is done.
    /// </summary>
    /// <param name="action"></param>
    public override void UICallDelegate(Action action)
    {
      // Initialize the delegate to raise.
      AnsDelegate ansDelegate = new AnsDelegate();

      // Attach an event handler that will call the passed action when raised
      DSEventAttacher delegateListener = new DSEventAttacher(ansDelegate);
      delegateListener.Attach(CallAction);
      // Both maps are filled before queuing, so CallAction can find the action as soon as the UI
      // thread raises the delegate.
      _actionsQueue.TryAdd(ansDelegate, action);
      // The attacher is kept alive in _attachQueue until CallAction runs, so its handler is not
      // collected while the work item waits.
      _attachQueue.TryAdd(ansDelegate, delegateListener);

      // Queue the item, which will raise the Ans Delegate
      //Action queued in the Main UI thread. Block the torque servant thread until the action is done.
      _uiWorker.QueueUIWorkItem(ansDelegate, ansDelegate, true);
    }

    /// <summary>
    /// Raise a delegate to call it from the UI thread but don't wait until it is done.
    /// </summary>
    /// <param name="action"></param>
    public override void UICallDelegateAsync(Action action)
    {
      // Initialize the delegate to raise.
      AnsDelegate ansDelegate = new AnsDelegate();

      // Attach an event handler that will call the passed action when raised
      DSEventAttacher delegateListener = new DSEventAttacher(ansDelegate);
      delegateListener.Attach(CallAction);
      // As in the blocking path, the attacher is kept in _attachQueue until CallAction runs.
      _actionsQueue.TryAdd(ansDelegate, action);
      _attachQueue.TryAdd(ansDelegate, delegateListener);

      // Queue the item, which will raise the Ans Delegate
      //Action queued in the Main UI thread. Don't block the torque servant thread.
      _uiWorker.QueueUIWorkItem(ansDelegate, ansDelegate, false);
    }

    public override void CBCallDelegate(Action action)
    {
      // Callbacks are always run on the UI thread and wait until they are done.
      UICallDelegate(action);
    }

    public void Initialize(object wbObj, object dsAppletObj, int parentProcess)
    {
      // The serialization binder is set up before anything is loaded, so project data read later
      // resolves to these types.
      MechanicalSerializationBinder.Initialize();
      IWB wb = (IWB) wbObj;
      _wb = wb;
      IDSAppObject dsApplet = (IDSAppObject) dsAppletObj;

      IAAPWBAddin addin = (IAAPWBAddin) wb.AddinManager.get_Addin("AAPWBAddin");
      _uiWorker = new AnsUIWorkItemQueue();

      // MechanicalAPI must exist before SetExtAPI and before the application context starts, since
      // extensions created during start use it.
      MechanicalAPI = new MechanicalAPI(this, addin, wb, dsApplet);
      MechanicalAPI.InitGeometry(wb.PartManager);

      //Notify the add-in there is a new extension API AFTER MechanicalAPI initialization
      addin.SetExtAPI(MechanicalAPI);

      //set application module directory (to the root of python code) 
      ApplicationModuleDirectory = Path.Combine(wb.get_NoLocaleInstallDir("DSApplet"), "Python");

      // set application locale
      IWBLocale wbLocale = (IWBLocale) wb.Locale;
      if (wbLocale != null)
      {
        ApplicationLocale = wbLocale.GetLocale();
      }

      // When the workbench is hidden, no command container or toolbars exist and the application
      // runs in batch mode; every UI step below is skipped in that case.
      if (!wb.Hidden)
      {
        MechanicalMenu.CommandContainer = (ICommandContainer) wb.AppletList.ActiveApplet.CommandFrame.ControlDispatch;
        _WBtoolbars = MechanicalMenu.CommandContainer.ToolBars;
      }
      else
      {
        IsBatch = true;
      }

      if (!wb.Hidden)
      {
        //Initialize images path to the default location
        string awpRootEnvironmentVariableValue = ApplicationConfiguration.DefaultConfiguration.AwpRootEnvironmentVariableValue;
        string defaultPath = Path.Combine(awpRootEnvironmentVariableValue, Path.Combine("aisol", Path.Combine("DesignSpace", Path.Combine("DSPages", "images"))));

        //Restore DesignSpace path (for default and standard images to be found in toolbars)
        MechanicalToolbar.ImageList.Add(defaultPath);
      }

      // Handlers are attached before Initialize and StartApplication so extensions loaded during
      // start also get their image paths and UI factories registered.
      _applicationContext = new RemoteApplicationContext();
      _applicationContext.SetMainACTProcessId(parentProcess);
      _applicationContext.ExtensionLoaded += ApplicationContextExtensionLoaded;
      _applicationContext.ExtensionUnloaded += ApplicationContextOnExtensionUnloaded;

      RemoteManager manager = new RemoteManager(_applicationContext);
      //Application context initialization and start (populates simdata)
      _applicationContext.Initialize(manager, this);
      _applicationContext.StartApplication();

      if (!wb.Hidden)
      {
        //Create UI Renderer.
        _uiRenderer = new MechanicalUIRenderer(_applicationContext, _wb);
      }

      string message = Message.Format("DS Application started.");
      Log.WriteMessage(message);

      bool debugMode = false;
      if (_applicationContext.Services != null)
      {
        debugMode = _applicationContext.Services.GetDebugModeQuery();
      }

      // The script debug mode follows the context, while debugMode above comes from the services
      // query and gates the developer toolbar.
      ScriptModuleDebugMode = _applicationContext.DebugMode;

      #region Unreported Features stuff

      // Developer toolbar and log state tracking exist only in debug mode with a visible UI;
      // otherwise _btnLog and _btnDebugger stay null.
      if (debugMode && !wb.Hidden)
      {
        // Initialize Log Level behavior
        Melmedex.ACT.Core.Messages.Log.LogStateChanged += LogStateChanged;

        // Create the development toolbar and buttons
        _devToolbar = CreateToolbar("ACTDev", Message.Format("ACT Development"), null);

        var btnReload = _devToolbar.CreateButton("Reload", "Reload", "refresh2", "Reload extensions...");
        btnReload.Clicked += BtnReloadClicked;

        // Log Button
        _btnLog = _devToolbar.CreateButton("ViewLog", "View Log", "balloon", "View log file...");
        _btnLog.Clicked += BtnLogClicked;

        // Check if there was any log messages before UI creation. If we found any, we change the 
        // icon accordingly.
        if (Log.Status == LogStatus.Error)
        {
          ((MechanicalToolbarEntry) _btnLog).Icon = "redballoon";
        }

        // debugger button
        if (IsInBeta())
        {
          _btnDebugger = _devToolbar.CreateButton("ViewDebugger", "Debugger (Beta)", "debugger", "Show ACT Debugger (Beta)...");
          _btnDebugger.Clicked += BtnDebuggerClicked;
        }
      }

      #endregion

      MechanicalAPI.EventSource = new MechanicalApplicationEventSource(dsApplet);

      if (!wb.Hidden)
      {
        //Mechanic Model View Controller protocol (remote UI communicates using JSONRPC Messages)
        WSServer server = WSServer.GetServer(ContextName, 0);
        MechanicalAPI.Router = new MechanicalApplicationRouter(server, this);
      }

      if (!wb.Hidden)
      {
        IApplet dsApplet2 = wb.AppletList.get_WBApplet("DSApplet");
        IWBAppletFrame frame = dsApplet2.Frame;

        //Log panel is opened on startup if needed 
        CallPaneDelegate(frame, "ACTLog", BtnLogClicked, debugMode);

        // A console pane left open from a previous session is reopened, unless the model is
        // read-only, in which case the pane is hidden.
        IWBAppletFramePane panel = frame.Panes.Item("ACTConsole");
        if (panel != null)
        {
          if (panel.Visible)
          {
            if (!MechanicalAPI.ReadOnlyMode)
            {
              OpenConsole();
            }
            else
            {
              panel.Visible = false;
            }
          }
        }
      }
      _wbOnTerm = new DSEventAttacher((IAnsDelegate) _wb.OnTerm);
      _wbOnTerm.Attach(WBOnTerm);

      _processingStateStartedAttach = new DSEventAttacher(dsApplet.OnProcessingStateStarted);
      _processingStateStartedAttach.Attach(DsOnProcessingStateStarted);
      _processingStateFinishedAttach = new DSEventAttacher(dsApplet.OnProcessingStateFinished);
      _processingStateFinishedAttach.Attach(DsOnProcessingStateFinished);
      MechanicalAPI.EventSource.OnObjectCreated += DsOnObjectCreated;
      MechanicalAPI.EventSource.OnActiveObjectChanged += DsOnActiveObjectChanged;
      MechanicalAPI.EventSource.OnUnitsChanged += DsOnUnitsChanged;

      IWBResultRepository repository = new WBResultRepository();
      _onStartPostAttach = new DSEventAttacher((IAnsDelegate) repository.OnStartPost);
      _onStartPostAttach.Attach(OnStartPost);
      _onEndPostAttach = new DSEventAttacher((IAnsDelegate) repository.OnEndPost);
      _onEndPostAttach.Attach(OnEndPost);

      if (!wb.Hidden)
      {
        UpdateWizardButton();
      }

      // Initialize is expected to run on the UI thread; its managed thread id is recorded for
      // later comparisons.
      _UIThreadId = Thread.CurrentThread.ManagedThreadId;
    }

    /// <summary>
    /// Reopens a pane left visible from a previous session by calling its handler in debug mode;
    /// otherwise the pane is hidden.
    /// </summary>
    private void CallPaneDelegate(IWBAppletFrame frame, string paneName, EventHandler paneEventHandler, bool debugMode)
    {
      IWBAppletFramePane panel = frame.Panes.Item(paneName);
      if (panel != null)
      {
        if (panel.Visible)
        {
          if (debugMode)
          {
            paneEventHandler.Invoke(null, null);
          }
          else
          {
            panel.Visible = false;
          }
        }
      }
    }

    /// <summary>
    /// Creates the wizards toolbar at most once, and only when at least one wizard definition is
    /// not hidden; after a reload with new wizards it may be created then.
    /// </summary>
    private void UpdateWizardButton()
    {
      if (_wizardButtonAlreadyCreated)
        return; // has been created.
      
      if (WizardsManager.WizardDefinitions.Where(w => !w.DataModel.Hidden).Any())
      {
        // create the wizards button.
        _wizardButtonAlreadyCreated = true;
        _wizardsToolbar = CreateToolbar("Wizards", "Open Wizard", null);
        _btnWizards = _wizardsToolbar.CreateButton("Wizards", Message.Format("Open Wizard"), "actwizard", Message.Format("Open the wizards panel..."));
        _btnWizards.Clicked += BtnWizardsClicked;
      }
    }

    protected void WBOnTerm(object sender, object args)
    {
      _isWBOnTerm = true;
    }


    protected void DsOnUnitsChanged(object sender, object args)
    {
      foreach (var extension in _applicationContext.Extensions)
      {
        extension.RaiseOnUnitsChanged();
      }

      // update local if necessary
      if (_launcher != null)
      {
        _launcher.UpdateOnUnitSystemChanged();
      }
    }

    /// <summary>
    /// Initialize the hosting Application
    /// </summary>
    /// <param name="extension"></param>
    /// <param name="wizard"></param>
    public override void InitializeLoadedWizard(Extension extension, Wizard wizard)
    {
      base.InitializeLoadedWizard(extension, wizard);

      // Need to bypass UI and start wizard if it is a mixed wizard
      if (SwitchToWizard && ApplicationContext.WizardsManager.CurrentWizard != null && !ApplicationContext.WizardsManager.CurrentWizard.IsMixed)
      {
        if (_wizardContainer == null)
        {
          _wizardContainer = _uiRenderer.CreatePanelContainer("Wizard", "Wizard", 800, 600) as MechanicalPanelUIContainer;
          _wizardContainer.Initialize();
          _launcher = new RemoteWizardLauncher(this, ApplicationContext.WizardsManager, _wizardContainer);
          _launcher.ActivateMainMenu();
        }

        HaveToStop = true;
        _launcher.UpdateAndShow();
        // _btnWizards is set only when UpdateWizardButton found a visible wizard.
        if (_btnWizards != null)
        {
          _btnWizards.Checked = true;
        }
      }
    }

    /// <summary>
    /// Called when a user extension is unloaded.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="extensionEventArgs"></param>
    private void ApplicationContextOnExtensionUnloaded(object sender, ApplicationContext.ExtensionEventArgs extensionEventArgs)
    {
      // Unregister UI Factory from the extension
      var ext = extensionEventArgs.Extension as Extension;
      UIFactories.UnregisterFromExtension(ext);
    }

    internal void BtnWizardsClicked(object o, EventArgs eventArgs)
    {
      // While a mixed wizard is running the button does nothing.
      if (MixedWizardRunning)
        return;

      if (_wizardContainer == null)
      {
        _wizardContainer = _uiRenderer.CreatePanelContainer("Wizard", "Wizard", 800, 600) as MechanicalPanelUIContainer;
        _wizardContainer.Initialize();
        _launcher = new RemoteWizardLauncher(this, ApplicationContext.WizardsManager, _wizardContainer);
        _launcher.ActivateMainMenu();
      }

      if (_wizardContainer.Visible)
      {
        _wizardContainer.Hide();
        _btnWizards.Checked = false;
      }
      else
      {
        //if the wizard is mixed then stop the wizard first since
        // we can't start in getback mode
        HaveToStop = true;
        if (WizardsManager.CurrentWizard != null && WizardsManager.CurrentWizard.IsMixed)
        {
          WizardsManager.StopCurrentWizard();
        }

        _launcher.UpdateAndShow();
        _btnWizards.Checked = true;
      }
    }

    /// <summary>
    /// Called to launch a wizard from BEM to show it in getback mode.
    /// </summary>
    /// <param name="step"></param>
    public void LaunchWizardStep(Step step, bool needReset)
    {
      if (WizardsManager.CurrentWizard!= null && WizardsManager.CurrentWizard.IsMixed)
      {
        MixedWizardRunning = true;
      }
      HaveToStop = true;

      if (_wizardContainer == null)
      {
        _wizardContainer = _uiRenderer.CreatePanelContainer("Wizard", "Wizard", 800, 600) as MechanicalPanelUIContainer;
        _wizardContainer.Initialize();
        _launcher = new RemoteWizardLauncher(this, ApplicationContext.WizardsManager, _wizardContainer);
      }

      // Updating from the answers is skipped here since BEM is already
      // creating and updating the answers; otherwise they would be recreated
      _launcher.ActivateStep(step, needReset, true);
      _wizardContainer.ShowPanel(_wizardContainer.CurrentPanel);

      // The wizards button may not exist when no visible wizard was defined.
      if (_btnWizards != null)
      {
        _btnWizards.Checked = true;
      }
    }

    internal void HideWizardContainer()
    {
      _wizardContainer.Hide();
    }
    
    public void StopWizard()
    {
      MixedWizardRunning = false;
      if (_launcher != null)
      {
        _launcher.OnExitWizard();
      }

      //hide the panel for mixed wizard. We would need to restore the regular panel as well
      _wizardContainer.ShowPanel(_wizardContainer.CurrentPanel);
    }

    #endregion

    #region New Features v2

    /// <summary>
    /// <see cref="ApplicationAPI.Graphics"/>
    /// </summary>
    public override IGraphics Graphics
    {
      get { return _graphics ?? (_graphics = new MechanicalGraphicsWrapper(MechanicalAPI, (IDSGraphics) MechanicalAPI.DsApplet.Graphics)); }
    }

    #endregion

    #endregion

    #region Plugin Management

    /// <summary>
    /// Clears all objects created by plugins, then clears all plug-ins.
    /// </summary>
    public void Clear()
    {
      // A mixed wizard that must stop is stopped before teardown, while the services are still
      // available.
      if (ApplicationContext.WizardsManager.CurrentWizard != null && ApplicationContext.WizardsManager.CurrentWizard.IsMixed && HaveToStop)
      {
        _applicationContext.Services.StopCurrentWizardOnExit();
      }
      string message = Message.Format("DS Application stopped.");
      Log.WriteMessage(message);

      // CleanUp runs before the context is disposed because it detaches from _applicationContext
      // and removes toolbars.
      CleanUp();

      if (_wizardContainer != null)
      {
        _wizardContainer.Hide();
        _wizardContainer.Dispose();
        _wizardContainer = null;
      }
      // Dispose the application context, will take care of unloading plug-ins.

      _applicationContext.Dispose();
      // After this, members that read _applicationContext, such as ExtensionsLoaded, throw until a
      // new Initialize.
      _applicationContext = null;

      // Release resources held by ACT
      Log.Stream = null;

      if (_actResultReader != null)
      {
        _actResultReader.Dispose();
        _actResultReader = null;
      }

      if (_actResultRepository != null)
      {
        _actResultRepository.CleanUp();
        _actResultRepository = null;
      }
    }

    #endregion

    #region IApplicationInterop Members

    /// <summary>
    /// featureName is ignored; any feature counts as enabled when the context and its services
    /// exist.
    /// </summary>
    public bool IsFeatureEnabled(string featureName)
    {
      // Instead of checking DS internals, we should provide services as feature.

      // No services, return false
      if (_applicationContext == null)
        return false;

      if (_applicationContext.Services == null)
        return false;

      return true;
    }

    public bool ExtensionsLoaded
    {
      get { return _applicationContext.Extensions.Count > 0; }
    }

    public int ExtensionsLoadedCount
    {
      get { return _applicationContext.Extensions.Count; }
    }

    #region Mesh Events Management

    public event EventHandler MeshChanged;

    /// <summary>
    /// Raises the <see cref="MeshChanged"/> event.
    /// </summary>
    public void FireMeshChanged()
    {
      if (MeshChanged != null)
      {
        MeshChanged.Invoke(this, new System.EventArgs());
      }
    }

    #endregion

    #region Simulation Data Management

    public object GetSimEntityFromId(int id)
    {
      return _applicationContext.GetSimEntityById(id);
    }

    public void RegisterIds(int actId, int appId)
    {
      MechanicalObjectManager.RegisterIds(actId, appId);
    }

    public void DuplicateEntity(int actId, object newAppObject)
    {
      SimEntity entity = _applicationContext.GetSimEntityById(actId);
      if (entity == null)
      {
        // Error
        return;
      }

      _applicationContext.DuplicateEntity(entity, newAppObject);
    }

    #endregion

    #region Load/Save

    /// <summary>
    /// Saves the application data to an in-memory array and returns the byte size of it. Does not save to the File system.
    /// </summary>
    /// <returns></returns>
    public int SaveAndGetSize()
    {
      // The buffer is kept until GetSavedArray copies it out; the two calls must come in this
      // order.
      var buffer = _applicationContext.SaveToArray();

      // Get back the array   
      _internalArray = buffer;
      return _internalArray.Length;
    }

    /// <summary>
    /// Gets the last buffer saved with <see cref="SaveAndGetSize"/>. Does not save to the file system
    /// </summary>
    /// <param name="buffer"></param>
    public void GetSavedArray(IntPtr buffer)
    {
      // The caller must supply at least the size returned by SaveAndGetSize; the buffer is
      // released after one copy, so a second call throws.
      Marshal.Copy(_internalArray, 0, buffer, _internalArray.Count());

      _internalArray = null;
    }

    /// <summary>
    /// Loads from a byte buffer.  Does not load from the File system.
    /// </summary>
    /// <param name="size"></param>
    /// <param name="buffer"></param>
    public void LoadFromArray(int size, byte[] buffer)
    {
      string message = Message.Format("DS Application loaded.");
      Log.WriteMessage(message);

      // size is not used; the whole buffer is passed on.
      _applicationContext.LoadFromArray(buffer);
    }
    #endregion

    /// <summary>
    /// Returns true if we have pending buffers to be sent to extensions via <see cref="ApplicationContext.LoadAppData"/> 
    /// </summary>
    public bool HasPendingBuffers
    {
      get { return _applicationContext.HasPendingBuffers; }
    }

    #region IApplicationInterop methods

    /// <summary>
    /// See <see cref="OnBeforeGeometryUpdateCallback"/>.
    /// </summary>
    public void OnBeforeGeometryUpdate()
    {
      foreach (Extension extension in _applicationContext.Extensions)
      {
        if (extension.Interface.OnBeforeGeometryUpdateCallback != null)
        {
          extension.Interface.OnBeforeGeometryUpdateCallback();
        }
      }
    }

    /// <summary>
    /// See <see cref="OnAfterGeometryUpdateCallback"/>.
    /// </summary>
    public void OnAfterGeometryUpdate()
    {
      foreach (Extension extension in _applicationContext.Extensions)
      {
        extension.RaiseOnAfterGeometryUpdate();
      }
    }

    /// <summary>
    /// See <see cref="OnAfterRemoveCallback"/>.
    /// </summary>
    public void OnAfterRemove()
    {
      foreach (Extension extension in _applicationContext.Extensions)
      {
        if (extension.Interface.OnAfterRemoveCallback != null)
        {
          extension.Interface.OnAfterRemoveCallback();
        }
      }
    }

    /// <summary>
    /// See <see cref="OnReadyCallback"/>.
    /// </summary>
    public void OnReady()
    {
      foreach (Extension extension in _applicationContext.Extensions)
      {
        extension.RaiseOnReady();
      }
    }

    /// <summary>
    /// See <see cref="OnLoadCallback"/>.
    /// </summary>
    /// <param name="currentFolder"></param>
    public void OnLoad(string currentFolder)
    {
      foreach (Extension extension in _applicationContext.Extensions)
      {
        if (extension.Interface.OnLoadCallback != null)
        {
          extension.Interface.OnLoadCallback(currentFolder);
        }
      }
    }

    /// <summary>
    /// See <see cref="OnSaveCallback"/>.
    /// </summary>
    /// <param name="currentFolder"></param>
    public void OnSave(string currentFolder)
    {
      foreach (Extension extension in _applicationContext.Extensions)
      {
        if(extension.Interface.OnSaveCallback != null)
        {
          extension.Interface.OnSaveCallback(currentFolder);
        }
      }
    }

    /// <summary>
    /// See <see cref="OnDrawCallback"/>.
    /// </summary>
    public void OnDraw()
    {
      // flush all previous buffer content:
      foreach (MechanicalExtensionAPI extensionAPI in ExtensionAPIs)
      {
        ((GraphicsWrapper) extensionAPI.Graphics).DrawProcessing = true;
      }

      foreach (Melmedex.ACT.Core.Extension extension in _applicationContext.Extensions)
      {
        if (extension.Interface.OnDrawCallback != null)
        {
          extension.Interface.OnDrawCallback();
        }
      }

      // draw if it has items to draw
      foreach (MechanicalExtensionAPI extensionAPI in ExtensionAPIs)
      {
        ((GraphicsWrapper) extensionAPI.Graphics).OnDraw();
      }

      foreach (MechanicalExtensionAPI extensionAPI in ExtensionAPIs)
      {
        ((GraphicsWrapper) extensionAPI.Graphics).DrawProcessing = false;
      }
    }

    /// <summary>
    /// See <see cref="OnDraw2DCallback"/>.
    /// </summary>
    public void OnDraw2D()
    {
      foreach (Melmedex.ACT.Core.Extension extension in _applicationContext.Extensions)
      {
        if (extension.Interface.OnDraw2DCallback != null)
        {
          extension.Interface.OnDraw2DCallback();
        }
      }
    }

    // See MELMEDEXMechanicalAppletDirectClass::OnBodySupressed and See AdApplication::UpdateCallbackBodySuppress
    public void OnBodySupressStateChange(uint refId, bool suppressed)
    {
      foreach (Extension extension in _applicationContext.Extensions)
      {
        extension.RaiseOnBodySuppressStateChange(refId, suppressed);
      }
    }

    /// <summary>
    /// Implements <see cref="IApplicationInterop.ExecuteCommand"/>.
    /// </summary>
    /// <param name="extName"></param>
    /// <param name="cmd"></param>
    /// <returns></returns>
    public object ExecuteCommand(string extName, string cmd)
    {
      // A command naming a loaded extension goes to it and returns null; any other name runs the
      // command at application level.
      Extension ext = _applicationContext.Extensions.FirstOrDefault(o => o.Name == extName);
      if (ext != null)
      {
        // Command on a specific extension
        ext.ExecuteCommand(cmd);
        return null;
      }

      Dictionary<string, object> ht = new Dictionary<string, object>();

      Dictionary<string, object> dd = new Dictionary<string, object>();

      // The return slot is filled before the call so the lookup after the try block finds the key
      // even when the command throws.
      ht["$$retval$$"] = null;
      try
      {
        // Command on application
        base.ExecuteCommand(cmd, dd, ht, false);
      }
      catch (Exception e)
      {
        Log.WriteError(Message.Format("Exception from Application: " + e.Message));
      }

      return ht["$$retval$$"];
    }

    #endregion

    #region IApplicationInterop Methods

    // ReSharper disable InconsistentNaming
    public void LoadFromString(string str)
    {
      _applicationContext.Manager.LoadFromString(str);
    }

    public void LoadAppData(string key)
    {
      ((_ExtensionManagerClass)_applicationContext.ExtensionManager).LoadAppData(key);
    }

    public string GetCommands(string location, uint environmentDSId)
    {
      // An unknown environment id gives an empty string.
      string sout = "";

      IDSEnvironmentAuto iEnv = MechanicalAPI.Tree.GetObject(environmentDSId) as IDSEnvironmentAuto;
      if (iEnv == null)
      {
        return sout;
      }

      // The extension list header is written only at the "init" location and only for the MELMEDEX
      // solver target; each extension gets a name and major.minor line and an id and format line.
      if ((location == "init") && (iEnv.SolverTargetName == "MELMEDEX"))
      {
        // Print extension list
        sout += "/COM, ACT Extensions:\n";
        foreach (Extension extension in ApplicationContext.Extensions)
        {
          sout = sout + "/COM,     " + extension.Identifier.Name + ", " + extension.Identifier.Version.Major + "." + extension.Identifier.Version.Minor + "\n";
          sout = sout + "/COM,     " + extension.Identifier.GUID + ", " + extension.Identifier.Format + "\n";
          sout += "/COM,";
        }
      }

      // Sim load getCommands
      var loadsCommands = from simLoad in ApplicationContext.GetSimEntities<SimLoad>()
                          where (simLoad.ApplicationEntity as MechanicalLoad).Analysis != null && (simLoad.ApplicationEntity as MechanicalLoad).Analysis.Id == environmentDSId ||
                                 simLoad.IsOrParentOfObjectType(ObjectTypeEnum.Model)
                          where !simLoad.Suppressed
                          select new
                          {
                            load = simLoad,
                            loadCommands = simLoad.GetCommandsCallbacks(location)
                          };

      var allCommands = loadsCommands.SelectMany(a => a.loadCommands, (a, getCommandse) => new GetCommandsInfo
      {
        Command = getCommandse,
        Load = a.load
      }).ToList();

      // OrderBy is stable, so commands with equal Order keep their load order.
      var sortedCommands = allCommands.OrderBy(c => c.Command.Order).ToList();

      foreach (var c in sortedCommands)
      {
        StringWriter sw = new StringWriter() { NewLine = "\n" };
        // Every callback writes into its own writer with "\n" line ends and gets the shared solver
        // data set through SetSolverData.
        c.Command.Callback(c.Load.UserEntity, _solverData, sw);
        sout += sw;
        sout += "\n";
      }

      return sout;
    }

    private readonly MechanicalSolverData _solverData = new MechanicalSolverData();

    public void SetSolverData(int solverDataType, int value1, int value2 = 0)
    {
      SolverDataType dataType = (SolverDataType) solverDataType;
      switch (dataType)
      {
        case SolverDataType.MaxElementId:
          // The int is cast to ulong; a negative value becomes a very large number.
          _solverData.MaxElementId = (ulong) value1;
          break;
        case SolverDataType.MaxNodeId:
          _solverData.MaxNodeId = (ulong) value1;
          break;
        case SolverDataType.MaxElementType:
          _solverData.MaxElementType = (uint) value1;
          break;
        case SolverDataType.CurrentStep:
          _solverData.CurrentStep = (uint) value1;
          break;
        case SolverDataType.CoordinateSystemId:
          // For these id types value2 is stored as its invariant-culture string, for example 12
          // becomes "12".
          _solverData.AddCoordinateSystemSolverId(value1, value2.ToString(CultureInfo.InvariantCulture));
          break;
        case SolverDataType.BodyMaterialId:
          _solverData.AddBodyMaterialId(value1, value2.ToString(CultureInfo.InvariantCulture));
          break;
        case SolverDataType.RemotePointNodeId:
          _solverData.AddRemotePointNodeId(value1, value2);
          break;
        case SolverDataType.ContactId:
          _solverData.AddContactId(value1, value2.ToString(CultureInfo.InvariantCulture));
          break;
        case SolverDataType.ContactTargetId:
          _solverData.AddContactTargetId(value1, value2.ToString(CultureInfo.InvariantCulture));
          break;
        case SolverDataType.SolveType:
          // Undefined solve type values are logged and ignored rather than thrown.
          if (Enum.IsDefined(typeof(SolveType), value1))
          {
            SolveType type = (SolveType) value1;
            _solverData.SolveType = type.GetPublicSolveType();
          }
          else
          {
            Log.WriteError(Message.Format("Unknown 'Solve Type' in solver data."));
          }
          break;
        default:
          // Any other type, including RemotePointNodeId read back in GetSolverData, throws.
          throw new ArgumentOutOfRangeException();
      }
    }

    public void SetStringSolverData(int solverDataType, int _value, string stringValue)
    {
      SolverDataType dataType = (SolverDataType) solverDataType;

      switch (dataType)
      {
        case SolverDataType.CoordinateSystemId:
          _solverData.AddCoordinateSystemSolverId(_value, stringValue);
          break;
        case SolverDataType.BodyMaterialId:
          _solverData.AddBodyMaterialId(_value, stringValue);
          break;
        case SolverDataType.ContactId:
          _solverData.AddContactId(_value, stringValue);
          break;
        case SolverDataType.ContactTargetId:
          _solverData.AddContactTargetId(_value, stringValue);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    public void GetSolverData(int solverDataType, out int value)
    {
      SolverDataType dataType = (SolverDataType) solverDataType;

      switch (dataType)
      {
        case SolverDataType.MaxElementId:
          // Values above int.MaxValue wrap to negative numbers when read back.
          value = (int) _solverData.MaxElementId;
          break;
        case SolverDataType.MaxNodeId:
          value = (int) _solverData.MaxNodeId;
          break;
        case SolverDataType.MaxElementType:
          value = (int) _solverData.MaxElementType;
          break;
        case SolverDataType.CurrentStep:
          value = (int) _solverData.CurrentStep;
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    public void ClearSolverData()
    {
      _solverData.ResetData();
    }
    
    public int GetQuantityTypeFromQuantityName(string quantityName)
    {
      // Names with no known category fall back to "Unitless".
      return (int) MechanicalHelper.GetUnitCategoryTypeByName(MechanicalHelper.GetUnitCategoryFromQuantityName(quantityName, "Unitless"));
    }
    // ReSharper restore InconsistentNaming
    #endregion
    
    #region Internal DS Event Management

    private void DsOnActiveObjectChanged(object sender, object args)
    {
      OnActiveObjectChanged();
    }

    public event EventHandler OnNamedSelectionAdded;
    
    private void DsOnObjectCreated(object sender, object args)
    {
      // Raise event
      var createArgs = args as ObjectCreatedEventArgs;

      // This event fires for every created object, not only named selections, and before the
      // object's type is checked.
      if (OnNamedSelectionAdded != null)
        OnNamedSelectionAdded(this, new Melmedex.UI.Toolkit.EventArgs());

      // createArgs is never null-checked; args that are not ObjectCreatedEventArgs make this line
      // throw NullReferenceException.
      var dataModelObj = createArgs.Object as IDSAnalysisSettings;
      if (dataModelObj == null)
        return;

      var addin = dataModelObj.GetAnalysisSettingsAddIn() as IAAPAnalysisSettings;
      if (addin == null)
        return;

      var targetName = dataModelObj.GetSolverTargetName();
      
      //Determine if this was created by an extension
      var splits = targetName.Split('@');
      var solverName = splits[0];
      var extensionId = splits[1];
      var extension = _applicationContext.Extensions.FirstOrDefault(o => o.Name == extensionId);
      if (extension != null)
      {
        var definition = _applicationContext.GetObjectDefinition<SimSolver>(extension, solverName);
        _applicationContext.CreateEntityUsingApplicationObject(definition, addin);
        return;
      }

      Log.WriteError(Message.Format("Unable to find the {0} extension associated to the {1} solver.", extensionId, solverName));
    }

    #region Process state changed.

    /// <summary>
    /// Triggered when processing state has started.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    private void DsOnProcessingStateStarted(object sender, object args)
    {
      var msg = args as IAnsProcessingStateEventArgs;

      if (msg == null)
        return;

      if (msg.Type == DSProcessingStateType.ProcessingGeometry)
      {
        OnBeforeGeometryUpdate();
      }

      if (msg.Type == DSProcessingStateType.ProcessingSolve)
      {
        if (sender is IDSAnswerSetAuto)
        {
          var answerSet = sender as IDSAnswerSetAuto;
          var tools = (IDSCollectionAuto) answerSet.SolutionInfoTools;

          if (tools == null || tools.Count == 0)
          {
            return;
          }

          // COM collections here are one-based, so index 1 is the first solution info tool.
          var tool = (IDSSolutionInfoToolAuto) tools[1];
          // A first tool that is not done, suppressed or not ready is taken to mean a real solve
          // is starting; any other state is treated as post processing.
          if (tool.State != eObjectState.eObjectState_Done &&
              tool.State != eObjectState.eObjectState_Suppressed &&
              tool.State != eObjectState.eObjectState_NotReady)
          {
            foreach (var extension in ApplicationContext.Extensions)
            {
              if (extension.Interface.OnBeforeSolveCallback != null)
              {
                var environment = ((IDSBranchAuto) answerSet.Branch).Environment as IDSEnvironmentAuto;
                if (environment != null)
                {
                  var extAPI = (MechanicalExtensionAPI) extension.ExtensionAPI;
                  var analysis = extAPI.Converter.ConvertToTypedWrapper<Analysis>(environment);
                  extension.Interface.OnBeforeSolveCallback(analysis);
                }
              }
            }
            // _processingTask records which callbacks ran at start so the finished handler raises
            // the matching after-solve or post-finished callbacks.
            _processingTask = ProcessingTask.Solve;
          }
          else
          {
            foreach (var extension in ApplicationContext.Extensions)
            {
              if (extension.Interface.OnPostStartedCallback != null)
              {
                var environment = ((IDSBranchAuto) answerSet.Branch).Environment as IDSEnvironmentAuto;
                if (environment != null)
                {
                  var extAPI = (MechanicalExtensionAPI) extension.ExtensionAPI;
                  var analysis = extAPI.Converter.ConvertToTypedWrapper<Analysis>(environment);
                  extension.Interface.OnPostStartedCallback(analysis);
                }
              }
            }
            _processingTask = ProcessingTask.Post;
          }
        }
      }
    }

    /// <summary>
    /// Triggered when processing state has finished.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    private void DsOnProcessingStateFinished(object sender, object args)
    {
      var msg = args as IAnsProcessingStateEventArgs;

      if (msg == null)
        return;

      // Process solve
      if (msg.Type == DSProcessingStateType.ProcessingSolve)
      {
        if (sender is IDSAnswerSetAuto)
        {
          var answerSet = sender as IDSAnswerSetAuto;

          // Any value other than Solve, including None when no start event was seen, falls through
          // to the post-finished callbacks.
          if (_processingTask == ProcessingTask.Solve)
          {
            foreach (var extension in ApplicationContext.Extensions)
            {
              if (extension.Interface.OnAfterSolveCallback != null)
              {
                var environment = ((IDSBranchAuto) answerSet.Branch).Environment as IDSEnvironmentAuto;
                if (environment != null)
                {
                  var extAPI = (MechanicalExtensionAPI) extension.ExtensionAPI;
                  var analysis = extAPI.Converter.ConvertToTypedWrapper<Analysis>(environment);
                  extension.Interface.OnAfterSolveCallback(analysis);
                }
              }
            }
          }
          else
          {
            foreach (var extension in ApplicationContext.Extensions)
            {
              if (extension.Interface.OnPostFinishedCallback != null)
              {
                var environment = ((IDSBranchAuto) answerSet.Branch).Environment as IDSEnvironmentAuto;
                if (environment != null)
                {
                  var extAPI = (MechanicalExtensionAPI) extension.ExtensionAPI;
                  var analysis = extAPI.Converter.ConvertToTypedWrapper<Analysis>(environment);
                  extension.Interface.OnPostFinishedCallback(analysis);
                }
              }
            }
          }
          // Reset after every solve-type finish so a later finish without a matching start is not
          // taken for a solve.
          _processingTask = ProcessingTask.None;
        }
      }

      // State update if necessary.
      // Haven't find a better way to find out.
      if (msg.Type == DSProcessingStateType.MeshGenerate)
      {
        // The cached mesh wrapper is dropped only when a mesh control group reports its update
        // done, so the next access rebuilds it from the new mesh.
        if (sender is IDSMeshControlGroupAuto && msg.SubType == DSProcessingStateSubType.MeshUpdateDone)
        {
          MechanicalAPI.Instance.ResetMeshWrapper();
        }
      }
    }

    /// <summary>
    /// Event Handler post started.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    public void OnStartPost(object sender, object args)
    {
    }


    /// <summary>
    /// Event Handler post ended.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    public void OnEndPost(object sender, object args)
    {
      SimResult[] actResultsArray = ApplicationContext.GetSimEntities<SimResult>();
      foreach (SimResult result in actResultsArray)
      {
        result.OnEndPost();
      }
    }

    #endregion

    #endregion

    #region IApplicationToolbarManager

    public ReadOnlyCollection<IApplicationToolbar> Toolbars
    {
      get { return _toolbars.Values.ToList().AsReadOnly(); }
    }

    public IApplicationToolbar CreateToolbar(string name, string caption, IExtension parentExtension)
    {
      MechanicalToolbar toolbar = new MechanicalToolbar(_WBtoolbars, name, caption, parentExtension);
      // Dictionary.Add throws if a toolbar with the same name already exists.
      _toolbars.Add(name, toolbar);

      return toolbar;
    }

    public void RemoveToolbar(IApplicationToolbar toolbar)
    {
      // On termination DS removes all buttons itself, so they are not disposed here
      if (!_isWBOnTerm)
      {
        (toolbar as IDisposable).Dispose();
      }
      _toolbars.Remove(toolbar.Name);
    }

    #endregion

    #region Objects management

    /// <summary>
    /// Gets the active <see cref="IApplicationObject"/> up the DS Tree (looking at parent node if necessary).
    /// </summary>
    /// <returns></returns>
    public override IApplicationObject GetActiveApplicationObject(Extension ext, ObjectIdentifier filter, out ObjectLocationEnum location)
    {
      // Search for activated branch, because it is the most accurate to determine which Analysis is associated
      var objs = (IDSCollectionAuto) MechanicalAPI.Tree.ActiveObjects;
      // Only the first active object is used; with none selected the search starts from the
      // default.
      var dsRefId = objs.AsEnumerable().FirstOrDefault();

      var obj = GetApplicationObject(ext, dsRefId, true, filter, out location);
      if (obj == null)
      {
        // When nothing matches and an analysis is acceptable, the first active branch's
        // environment is used instead.
        if (filter == null || filter.ObjectType == ObjectTypeEnum.Analysis)
        {
          // Couldn't find the active object by traversing the tree, so use the active environment.
          IDSBranchAuto branch = (IDSBranchAuto) MechanicalAPI.Tree.FirstActiveBranch;
          if (branch == null)
          {
            return null;
          }

          IDSEnvironmentAuto iEnv = (IDSEnvironmentAuto) branch.Environment;
          if (iEnv == null)
          {
            return null;
          }

          location = ObjectLocationEnum.Simulation;
          var extensionAPI = (MechanicalExtensionAPI) ext.ExtensionAPI;
          return extensionAPI.Converter.ConvertToTypedWrapper<Analysis>(iEnv);
        }
      }

      return obj;
    }

    public override IApplicationObject GetApplicationObject(Extension ext, object obj, bool recursive, ObjectIdentifier filter, out ObjectLocationEnum location)
    {
      location = ObjectLocationEnum.Unresolved;
      Analysis simulation = obj as Analysis;

      if (simulation != null)
      {
        // A typed Analysis wrapper is unwrapped to its internal object so the tree walk below can
        // inspect it.
        obj = simulation.InternalObject;
      }

      // Retrieve an object after a command has been called in the Python Console
      if (obj is SimEntity)
      {
        SimEntity simObject = (SimEntity) obj;

        if (!simObject.BoundWithApplication)
        {
          // Not bound with the DS Tree
          return null;
        }

        MechanicalEntity appObject = simObject.ApplicationEntity as MechanicalEntity;
        if (appObject == null)
        {
          return null;
        }

        obj = appObject.ApplicationObject;
      }

      // The walk goes from the object up through its parents, checking model, analysis and load
      // matches at each level, until the root gives a null parent.
      if (obj is IDSHierarchyObject)
      {
        while (obj != null)
        {
          if (filter == null || filter.ObjectType == ObjectTypeEnum.Model)
          {
            if (obj is IDSModel)
            {
              location = ObjectLocationEnum.DataModel;
              // Returns strong typed project wrapper for mechanical.
              return ext.ExtensionAPI.ApplicationDataModel; // Strong typed wrapper for projects if mechanical.
            }
          }

          if (filter == null || filter.ObjectType == ObjectTypeEnum.Analysis)
          {
            if (obj is IDSEnvironment)
            {
              location = ObjectLocationEnum.Simulation;
              var extensionAPI = (MechanicalExtensionAPI) ext.ExtensionAPI;
              return extensionAPI.Converter.ConvertToTypedWrapper<Analysis>((IDSEnvironmentAuto) obj);
            }

            if (obj is IDSAnswerSet)
            {
              location = ObjectLocationEnum.Solution;
              var environment = (IDSAnswerSetAuto) obj;
              var extensionAPI = (MechanicalExtensionAPI) ext.ExtensionAPI;
              // An answer set resolves to the analysis of its parent environment.
              return extensionAPI.Converter.ConvertToTypedWrapper<Analysis>((IDSEnvironmentAuto) environment.Parent);
            }
          }

          if (filter == null || filter.ObjectType == ObjectTypeEnum.Load)
          {
            IDSGeneralLoadAuto load = obj as IDSGeneralLoadAuto;
            if (load != null)
            {
              if (load.IsExternalObjectBased)
              {
                IAAPCustomLoad customLoad = load.ExternalObject as IAAPCustomLoad;
                if (customLoad != null)
                {
                  SimLoad act = (SimLoad) customLoad.AAPLoad;

                  if (filter == null || filter.ObjectName == act.Name)
                  {
                    if (act.BoundWithApplication)
                    {
                      location = ObjectLocationEnum.DataModel;
                      return act.ApplicationEntity;
                    }
                  }
                }
              }
            }

            IDSCustomResultAuto custResult = obj as IDSCustomResultAuto;
            if (custResult != null && custResult.IsExternalObjectBased)
            {
              IAAPCustomResult appCustomResult = custResult.ExternalObject as IAAPCustomResult;
              if (appCustomResult != null)
              {
                SimResult result = (SimResult) appCustomResult.AAPResult;

                if (filter == null || filter.ObjectName == result.Name)
                {
                  if (result.BoundWithApplication)
                  {
                    location = ObjectLocationEnum.DataModel;
                    return result.ApplicationEntity;
                  }
                }
              }
            }
          }

          // Without recursion only the given object is checked.
          if (!recursive)
          {
            return null;
          }

          IDSHierarchyObject node = (IDSHierarchyObject) obj;
          uint parentId = 0;

          node.getParent(ref parentId);
          obj = MechanicalAPI.Tree.GetObject(parentId) as IDSHierarchyObject;
        }
      }

      // If the object is still unresolved and the location query is Project, then resolve it anyway.
      if (filter == null || filter.ObjectType == ObjectTypeEnum.Model)
      {
        location = ObjectLocationEnum.DataModel;
        return ext.ExtensionAPI.ApplicationDataModel;
      }

      return null;
    }

    #endregion

    #region Objects and UI Management

    #region Log related UI management

    private void LogStateChanged(object sender, System.EventArgs eventArgs)
    {
      var buttonEntry = _btnLog as MechanicalToolbarEntry;
      if (buttonEntry == null)
        return;

      switch (Log.Status)
      {
        case LogStatus.Error:
          buttonEntry.Icon = "redballoon";
          break;

        case LogStatus.Warning:
          buttonEntry.Icon = "yellowballoon";
          break;

        case LogStatus.ResetState:
          buttonEntry.Icon = "balloon";
          break;
      }
    }

    private void BtnLogClicked(object o, System.EventArgs eventArgs)
    {
      if (_logContainer == null)
      {
        _logContainer = _uiRenderer.CreatePanelContainer("ACTLog", "ACTLog", 0, 0) as UIContainer;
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
        // Opening the log resets the log status, which sets the button icon back to the plain
        // balloon.
        Melmedex.ACT.Core.Messages.Log.ResetState();
      }
    }
    #endregion

    #region Callbacks related stuffs


    public static UIContainer ShowPopup(List<EventHandler<MessageEventArgs>> eventHandlers, string htmlPage, string popupName, int width, int height)
    {
      // -1 for both positions is passed as the dialog position.
      var container = _instance._uiRenderer.CreateDialogContainer("Popup", -1, -1, width, height) as UIContainer;
      container.Caption = popupName;
      container.HtmlPage = htmlPage;
      container.Initialize();

      if (eventHandlers != null)
      {
        foreach (var eventHandler in eventHandlers)
        {
          container.ContainerService.MessageReceived += eventHandler;
        }
      }

      return container;
    }

    /// <summary>
    /// Shows the worksheet.
    /// </summary>
    /// <param name="eventHandlers">optional event handlers to bind to the worksheet.</param>
    /// <param name="htmlPage"></param>
    public static void ShowWorksheet(List<EventHandler<MessageEventArgs>> eventHandlers, string htmlPage)
    {
      if (_worksheetContainer == null)
      {
        var applet = _instance._wb.AppletList.get_WBApplet("DSApplet");
        var stringTable = (IWBStringTable) applet.StringTable;
        var greyString = stringTable.get_String("ID_WorksheetWithSpace");
        _worksheetContainer = _instance._uiRenderer.CreatePanelContainer("Worksheet", greyString, 0, 0) as UIContainer;
      }

      //remove previous handlers
      foreach (EventHandler<MessageEventArgs> eventHandler in _worksheetHandlers)
      {
        _worksheetContainer.ContainerService.MessageReceived -= eventHandler;
      }
      _worksheetHandlers.Clear();

      //add new handlers for those ones:
      if (eventHandlers != null)
      {
        foreach (var eventHandler in eventHandlers)
        {
          _worksheetContainer.ContainerService.MessageReceived += eventHandler;
          //record it for removal next
          _worksheetHandlers.Add(eventHandler);
        }
      }

      //if the panel is not yet initialized do so and create the renderer:
      if (_worksheetPanel == null)
      {
        _worksheetContainer.Caption = "Worksheet";
        _worksheetContainer.HtmlPage = htmlPage;
        _worksheetContainer.Initialize();
        _worksheetPanel = _worksheetContainer.CreatePanelComponentRenderer("GenericLayout");
      }
      else
      {
        _worksheetContainer.HtmlPage = htmlPage;
        _worksheetContainer.Navigate();
      }

      _worksheetContainer.ShowPanel(_worksheetPanel);
    }

    public static void HideWorksheet()
    {
      if (_worksheetContainer == null)
        return;

      //remove event handlers
      foreach (EventHandler<MessageEventArgs> eventHandler in _worksheetHandlers)
      {
        _worksheetContainer.ContainerService.MessageReceived -= eventHandler;
      }
      _worksheetHandlers.Clear();

      _worksheetContainer.Hide();
    }

    #endregion

    #region ACT Console Related Methods

    /// <summary>
    /// Is the ACT Console Panel active or not.
    /// </summary>
    public static bool ACTConsoleActive()
    {
      if (_consoleContainer == null)
      {
        return false;
      }

      return _consoleVisible;
    }

    /// <summary>
    /// Toggles the visibility of the console.
    /// </summary>
    public static void ToggleConsole()
    {
      _instance.OpenConsole();
    }

    /// <summary>
    /// Show console window and interactively interpret commands.
    /// </summary>
    private void OpenConsole()
    {
      // This shouldn't happen...
      if (_consoleContainer != null && _consoleContainer.Visible != _consoleVisible)
        return;

      //if UI is not yet initialized
      if (_consoleContainer == null)
      {
        UIRenderer factory = _uiRenderer;
        _consoleContainer = factory.CreatePanelContainer("ACTConsole", "ACTConsole", 0, 0) as UIContainer;
        _consoleContainer.Initialize();
        _consoleContainer.Caption = Message.Format("ACT Console - Mechanical");
        _consolePanel = _consoleContainer.CreatePanelComponentRenderer<ConsoleUIPanel>("DefaultConsoleLayout", true);
        _consolePanel.SetContext(ApplicationContext, null);
        _consolePanel.SetDefaultScope();
      }

      // Open or Close?
      if (_consoleContainer.Visible)
      {
        _consoleContainer.Hide();
        _consoleVisible = false;
      }
      else
      {
        // In read-only mode the console stays hidden and the flag stays false.
        if (!MechanicalAPI.ReadOnlyMode)
        {
          _consoleVisible = true;
          _consoleContainer.ShowPanel(_consolePanel);
        }
      }
    }

    #endregion

    #region Developer Toolbar/Buttons Methods

    internal void BtnReloadClicked(object o, System.EventArgs eventArgs)
    {
      if (_applicationContext.Services == null)
      {
        return;
      }

      // Save to file content
      // Serialize is a core service and not an extension service
      var serializedModel = _applicationContext.SaveToArray (); 

      // Unload all extensions
      IEnumerable<IExtensionDefinition> list = ExtensionHelper.ExtensionDefinitions(_applicationContext.ExtensionManager)
                                                                                           .Where(extension => extension.Loaded);
      foreach (var extension in list)
      {
        // Only extensions that were loaded before the reload are unloaded.
        _applicationContext.UnloadExtension(extension.Identifier);
      }

      _applicationContext.Services.ReloadExtensionsCommand();

      // The extension manager must be resynchronised after reload so the list below reflects
      // reloaded definitions.
      _applicationContext.Manager.SynchronizeExtensionManager();

      // Load all extensions that were reloaded
            list = ExtensionHelper.ExtensionDefinitions(_applicationContext.ExtensionManager)
                                                           .Where(extension => extension.Loaded);
      foreach (var extension in list)
      {
        _applicationContext.LoadExtension(extension);
      }

      // Restore serialize in memory model
      _applicationContext.LoadFromArray (serializedModel);

      if (!_wb.Hidden)
      {
        UpdateWizardButton();
      }
    }

    private void BtnDebuggerClicked(object o, System.EventArgs eventArgs)
    {
      // Clicking again while the debugger is open does nothing; the container is reset only when
      // the panel is about to hide.
      if (_debuggerContainer == null)
      {
        _debuggerContainer = ((MechanicalUIRenderer) _uiRenderer).CreateDialogContainer("ACTDebugger", -1, -1, 1200, 800, true) as UIContainer;
        _debuggerContainer.Initialize();
        _debuggerContainer.Caption = Message.Format("ACT Debugger - Mechanical");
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
    #endregion

    #endregion

    #region Extension Event Management

    /// <summary>
    /// Called when a user extension is loaded (not built-in extensions).
    /// </summary>
    private void ApplicationContextExtensionLoaded(object sender, ApplicationContext.ExtensionEventArgs e)
    {
      Melmedex.Common.Interop.SimulationUIHandlers.ISimulationTreeHandler treeHandler = null;

      try
      {
        // A missing tree handler or image list is tolerated; image paths are then registered only
        // where available.
        treeHandler = ((Melmedex.Common.Interop.SimulationUIHandlers.ISimulationUIMgr) MechanicalAPI.WB.Session.get_GenericDataMap("SimulationUIHandler")).TreeHandler;
      }
      catch
      {

      }

      IWBImageList imageList = null;

      try
      {
        var gui = MechanicalAPI.DsApplet.GUIState as IDSGUIState;
        if (gui != null)
        {
          IWBGUIDriver guiDriver = gui.GUIDriver as IWBGUIDriver;
          if (guiDriver != null)
          {
            imageList = guiDriver.ImageList as IWBImageList;
          }
        }
      }
      catch
      {
        
      }

      // Load images paths so default DS images can be found when loading a RVDDS or TX file.
      var extension = (Extension) e.Extension;
      var imagePaths = extension.GetImageDirectories(true);
      foreach (var imagePath in imagePaths)
      {
        // Extension images are added to the toolbar image list only when at least one host image
        // list exists.
        if(treeHandler != null || imageList != null)
          MechanicalToolbar.ImageList.Add(imagePath);

        if (treeHandler != null)
          treeHandler.RegisterImageDirectory(imagePath);

        if (imageList != null)
          imageList.Add(imagePath);
      }

      // Register UI Factory
      UIFactories.RegisterFromExtension(extension);
    }
    #endregion

    public override IPostProviderInterop PostProvider
    {
      get
      {
        if (MechanicalAPI.AssemblyMesh == null)
        {
          return null;
        }

        // Create the post provider, if it doesn't exist or refresh it it is out-of-date.
        if (_postProvider != null &&
            MechanicalAPI.AssemblyMesh != _postProvider.AssemblyMesh)
        {
          _postProvider.Dispose();
          _postProvider = null;
        }

        if (_postProvider == null)
        {
          WBResultRepository repository = new WBResultRepository();
          _postProvider = new MechanicalPostProvider(_applicationContext, MechanicalAPI.AssemblyMesh, repository);
        }

        return _postProvider;
      }
    }

    /// <summary>
    /// Process UI events in the message queue.
    /// Used by MapdlApplication to continue to process DS events
    /// when user specific functions that requires UI input are being called.
    /// Example: MeshApi.DrawLineSize(), IGraphicsSource.Select()...
    /// </summary>
    public void ProcessUIEvents()
    {
      Melmedex.UI.Toolkit.Application.DoEvents();
    }

    /// <summary>
    /// Initialize the DS UI library.
    /// </summary>
    public void InitializeUI()
    {
      // Initialize runs at most once per instance.
      if (_uiInitialized)
      {
        return;
      }

      Melmedex.UI.Toolkit.Application.Initialize();
      MechanicalAPI.Addin.InitTimer(this);
      _uiInitialized = true;
    }

    /// <summary>
    /// Clean up the state that would prevent garbage collection.
    /// </summary>
    public override void CleanUp()
    {
      // _isWBOnTerm is set for the duration so RemoveToolbar skips disposing buttons, and cleared
      // at the end.
      _isWBOnTerm = true;
      HideWorksheet();

      base.CleanUp();

      if (_postProvider != null)
      {
        _postProvider.Dispose();
        _postProvider = null;
      }

      if (_graphics != null)
      {
        _graphics.CleanUp();
        _graphics = null;
      }

      if (_actResultReader != null)
      {
        _actResultReader.Dispose();
        _actResultReader = null;
      }

      if (_actResultRepository != null)
      {
        _actResultRepository.CleanUp();
        _actResultRepository = null;
      }

      // Remove Toolbars
      _toolbars.Values.ToList().ForEach(RemoveToolbar);

      // Unregister UI Factories
      _applicationContext.ExtensionLoaded -= ApplicationContextExtensionLoaded;

      MechanicalAPI.EventSource.Detach();
      if(_processingStateStartedAttach != null)
        _processingStateStartedAttach.Dettach(DsOnProcessingStateStarted);
      
      if(_processingStateFinishedAttach != null)
        _processingStateFinishedAttach.Dettach(DsOnProcessingStateFinished);
      
      if(_onStartPostAttach != null)
        _onStartPostAttach.Dettach(OnStartPost);

      if (_onEndPostAttach != null)
        _onEndPostAttach.Dettach(OnEndPost);

      if (_wbOnTerm != null)
      {
        _wbOnTerm.Dettach(WBOnTerm);
        _wbOnTerm = null;
      }

      _isWBOnTerm = false;
    }

    public override ApplicationUIType GetUIType()
    {
      // Unix platforms use the Qt UI, others WPF.
      if (System.Environment.OSVersion.Platform == PlatformID.Unix)
      {
        return ApplicationUIType.Qt;
      }

      return ApplicationUIType.WPF;
    }

    internal static MechanicalApplicationAPI Instance
    {
      get { return _instance; }
    }

    internal int UIThreadId
    {
      get { return _UIThreadId; }
    }

    public override bool IsInBeta()
    {
      return MechanicalAPI.IsInBeta();
    }

    void IDSApplication.ExecuteCommandFile(string sfile, string lang)
    {
      base.ExecuteCommandFile(sfile, lang);
    }

    /// <summary>
    /// Arguments of a callback invocation.
    /// </summary>
    public class InvokeCallbackArgs
    {
      public ICallback cb;
      public object[] args;
      public object retValue;
    }

    /// <summary>
    /// A solver command callback together with the load it belongs to.
    /// </summary>
    private struct GetCommandsInfo
    {
      public GetCommands Command;
      public SimLoad Load;
    }

    #endregion
  }
}
