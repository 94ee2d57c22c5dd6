// Stand-in for the scripting runtime's user interface layer: renderers that make panel and dialog
// containers, the containers showing HTML panels, and the in-process web services the panels talk to.
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.UI.HTMLRenderer;
using Melmedex.ACT.Interfaces.UserInterface;

namespace Melmedex.ACT.Core.UI
{
    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(object obj) { Object = obj; }

        public object Object { get; private set; }
    }

    /// <summary>A message for the pages: the service it goes to and its content.</summary>
    public class ServiceWebObject
    {
        public string Service { get; set; }
        public object Obj { get; set; }
    }

    /// <summary>A named channel between the application and its pages.</summary>
    public class WebService
    {
        public WebService(string name) { Name = name; }

        public string Name { get; private set; }

        /// <summary>Raised with each message the application sends to the pages.</summary>
        public event EventHandler<MessageEventArgs> MessageSent;

        /// <summary>Raised with each message a page sends to the application.</summary>
        public event EventHandler<MessageEventArgs> MessageReceived;

        public void SendMessage(ServiceWebObject message) { MessageSent?.Invoke(this, new MessageEventArgs(message)); }

        public void Receive(object message) { MessageReceived?.Invoke(this, new MessageEventArgs(message)); }
    }

    /// <summary>A channel inside a service; its messages carry the sub-service's name.</summary>
    public class WebSubService
    {
        readonly WebService _parent;

        public WebSubService(WebService parent, string name)
        {
            _parent = parent;
            Name = name;
            parent.MessageReceived += (s, e) =>
            {
                var message = e.Object as ServiceWebObject;
                if (message != null && message.Service == Name) MessageReceived?.Invoke(this, new MessageEventArgs(message.Obj));
            };
        }

        public string Name { get; private set; }

        public event EventHandler<object> MessageReceived;

        public void SendMessage(ServiceWebObject message)
        {
            message.Service = Name;
            _parent.SendMessage(message);
        }
    }

    /// <summary>The web server of an application context, one per context name.</summary>
    public class WSServer
    {
        static readonly Dictionary<string, WSServer> Servers = new Dictionary<string, WSServer>();
        readonly Dictionary<string, WebService> _services = new Dictionary<string, WebService>();

        WSServer(int port) { Port = port; }

        public int Port { get; private set; }

        public static WSServer GetServer(string contextName, int port)
        {
            lock (Servers)
            {
                WSServer server;
                if (!Servers.TryGetValue(contextName, out server))
                    Servers[contextName] = server = new WSServer(port);
                return server;
            }
        }

        public WebService CreateAndRegisterService(string name)
        {
            lock (_services)
            {
                WebService service;
                if (!_services.TryGetValue(name, out service))
                    _services[name] = service = new WebService(name);
                return service;
            }
        }
    }

    public interface IBrowser
    {
        void NavigateToPage(string page, string args);
    }

    /// <summary>Joins a container to a browser shown in another process's window.</summary>
    public class BrowserConnector : IBrowser, IDisposable
    {
        public BrowserConnector(ApplicationAPI applicationApi, string name, long parentWindow)
        {
            ApplicationAPI = applicationApi;
            Name = name;
            ParentWindow = parentWindow;
            Browser = new Melmedex.UI.Toolkit.WebBrowser.WebBrowser();
            Melmedex.UI.Toolkit.Control.PutInWindow(Browser, new IntPtr(parentWindow));
        }

        public ApplicationAPI ApplicationAPI { get; private set; }
        public string Name { get; private set; }
        public long ParentWindow { get; private set; }
        public Melmedex.UI.Toolkit.WebBrowser.WebBrowser Browser { get; private set; }

        public void NavigateToPage(string page, string args) { Browser.Navigate(new UriBuilder(page) { Query = args ?? "" }.Uri); }

        public void ResizeContainer() { }

        public void TakeSnapshot(string filename) { }

        public void Dispose() { Browser.Dispose(); }
    }

    /// <summary>Makes the containers that show the extensions' panels.</summary>
    public abstract class UIRenderer : IRenderer
    {
        protected UIRenderer(ApplicationContext applicationContext)
        {
            ApplicationContext = applicationContext;
            IsDialogSupported = true;
        }

        public ApplicationContext ApplicationContext { get; private set; }

        public bool IsDialogSupported { get; protected set; }

        public abstract IContainer CreatePanelContainer(string name, string panelPosition, int width, int height);

        public IContainer CreatePanelContainer(string name, string panelPosition) { return CreatePanelContainer(name, panelPosition, 0, 0); }

        public abstract IContainer CreateDialogContainer(string name, int x, int y, int width, int height);

        public string ShowFileOpenDialog(string filter = "", string folder = "") { return UIShowFileOpenDialog(filter, folder); }

        public string ShowFolderOpenDialog(string folder = "") { return UIShowFolderOpenDialog(folder); }

        public string ShowSaveDialog(string filter = "", string folder = "") { return UIShowSaveDialog(filter, folder); }

        protected abstract string UIShowFileOpenDialog(string filter = "", string folder = "");

        protected abstract string UIShowFolderOpenDialog(string folder = "");

        protected abstract string UIShowSaveDialog(string filter = "", string folder = "");

        public abstract void CopyToClipboard(string text);

        protected void UICallDelegate(Action action) { ApplicationContext.ApplicationAPI.UICallDelegate(action); }
    }

    /// <summary>A panel or dialog that shows one panel at a time in a browser.</summary>
    public abstract class UIContainer : IContainer, IDisposable
    {
        protected IBrowser _browser;
        protected bool _isDisposed;

        protected UIContainer(string name, UIRenderer renderer)
        {
            Name = name;
            Renderer = renderer;
            ContainerService = new WebService(name);
        }

        public string Name { get; private set; }
        public UIRenderer Renderer { get; private set; }
        public WebService ContainerService { get; private set; }
        public IPanel CurrentPanel { get; private set; }
        public bool Visible { get; private set; }
        public string HtmlPage { get; set; }
        public virtual string Caption { get; set; }
        public virtual int Width { get; set; }
        public virtual int Height { get; set; }

        public virtual void Initialize() { }

        public PanelComponentRenderer CreatePanelComponentRenderer(string layout) { return new PanelComponentRenderer(this, layout); }

        public T CreatePanelComponentRenderer<T>(string layout, bool show) where T : PanelComponentRenderer
        {
            var panel = (T)Activator.CreateInstance(typeof(T), this, layout);
            if (show) ShowPanel(panel);
            return panel;
        }

        public virtual void ShowPanel(IPanel panel)
        {
            CurrentPanel = panel;
            Visible = true;
        }

        public virtual void Hide() { Visible = false; }

        public void Navigate() { Navigate(null); }

        /// <summary>Goes to the page with the arguments as its query.</summary>
        public void Navigate(string args)
        {
            if (_browser != null && HtmlPage != null) _browser.NavigateToPage(HtmlPage, args);
        }

        public abstract void LocalToGlobal(int x, int y, out int xOut, out int yOut);

        public virtual void Dispose() { _isDisposed = true; }
    }
}

namespace Melmedex.ACT.Core.UI.HTMLRenderer
{
    /// <summary>A call between a page and the application: the call's id and its arguments.</summary>
    public class CallWebObject
    {
        public string Id { get; set; }
        public List<object> Args { get; set; }
    }

    /// <summary>A panel laid out from a named layout inside a container.</summary>
    public class PanelComponentRenderer : IPanel
    {
        public PanelComponentRenderer(UIContainer container, string layout)
        {
            Container = container;
            Layout = layout;
        }

        public UIContainer Container { get; private set; }
        public string Layout { get; private set; }
        public event EventHandler PrepareHide;

        public void Hide()
        {
            PrepareHide?.Invoke(this, EventArgs.Empty);
            Container.Hide();
        }
    }
}

namespace Melmedex.ACT.Core.UI.UIPanels.Console
{
    public class ConsoleUIPanel : PanelComponentRenderer
    {
        public ConsoleUIPanel(UIContainer container, string layout) : base(container, layout) { }

        public ApplicationContext Context { get; private set; }
        public object Scope { get; private set; }

        public void SetContext(ApplicationContext context, object scope)
        {
            Context = context;
            Scope = scope;
        }

        public void SetDefaultScope() { Scope = null; }
    }
}

namespace Melmedex.ACT.Core.UI.UIPanels.Debugger
{
    public class DebuggerUIPanel : PanelComponentRenderer
    {
        public DebuggerUIPanel(UIContainer container, string layout) : base(container, layout) { }

        public ApplicationContext Context { get; private set; }

        public void SetContext(ApplicationContext context, object scope) { Context = context; }
    }
}
