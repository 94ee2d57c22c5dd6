/*
 * Binds a UI container to a pane of the host workbench. The pane's empty-container control
 * supplies a native window handle for a BrowserConnector, and window-message events from that
 * control drive resizing and teardown. One constructor looks the pane up by name on the DSApplet
 * frame. The other takes an already resolved control and leaves _framePane null, so ShowPanel and
 * Hide then leave pane visibility alone.
 */
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.UI;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.WBControls;
using System;

namespace Melmedex.ACT.Mechanical.Application
{
    public class MechanicalPanelUIContainer : UIContainer, IDisposable
    {
        protected IWBAppletFramePane _framePane;
        protected IWBAppletFrame _frame;
        protected IWB _wb;
        private DSEventAttacher _resizeEvent;

        public MechanicalPanelUIContainer(string panel_name, string socket_name, UIRenderer renderer, IWB wb) :
            base(socket_name, renderer)
        {
            // Starts as disposed, so an early return for an unknown pane leaves Dispose with
            // nothing to release.
            _disposed = true;
            _wb = wb;
            IApplet applet = wb.AppletList.get_WBApplet("DSApplet");

            _frame = applet.Frame;
            _framePane = null;

            // A name with no matching pane is logged and leaves the container without a browser or
            // event hookup.
            _framePane = _frame.Panes[panel_name];
            if (_framePane == null)
            {
                Log.WriteError("Panel " + panel_name + " unknown");
                return;
            }

            IWBEmptyContainer ctrl = _framePane.ControlUnknown as IWBEmptyContainer;
            _disposed = false;

            int hParent = ctrl.GetHWnd();
            BrowserConnector browser = new BrowserConnector(renderer.ApplicationContext.ApplicationAPI,
                socket_name, hParent);

            _framePane.Visible = true;
            _browser = browser;

            // The attacher subscribes OnWMEvent to the control's window-message event and is
            // released in Dispose.
            _resizeEvent = new DSEventAttacher(ctrl.OnWMEvent);
            _resizeEvent.Attach(OnWMEvent);
        }

        /// <summary>
        /// The initializer runs before either constructor body, and each constructor then sets the
        /// value it needs.
        /// </summary>
        protected bool _disposed = true;

        /// <summary>
        /// No pane is looked up here, so _framePane stays null, and _disposed is cleared straight
        /// away because the control is given.
        /// </summary>
        public MechanicalPanelUIContainer(string panel_name, string socket_name, UIRenderer renderer, IWB wb,
            IWBEmptyContainer ctrl) : base(socket_name, renderer)
        {
            _wb = wb;
            _disposed = false;
            int hParent = ctrl.GetHWnd();
            BrowserConnector browser = new BrowserConnector(renderer.ApplicationContext.ApplicationAPI,
                socket_name, hParent);

            _browser = browser;

            _resizeEvent = new DSEventAttacher(ctrl.OnWMEvent);
            _resizeEvent.Attach(OnWMEvent);
        }

        protected void OnWMEvent(object sender, object args)
        {
            IWBEmptyContainerEventArgs _args = (args as IWBEmptyContainerEventArgs);
            // Any other event id, or args of another type, is ignored.
            if (_args != null && _args.EventId == 1) // Resize
            {
                (_browser as BrowserConnector).ResizeContainer();
            }
            if (_args != null && _args.EventId == 4) // Destroy
            {
                // The base Hide is used so that pane visibility is not touched while the control
                // is being destroyed.
                base.Hide();
                Dispose();
            }
        }

        public override void ShowPanel(Interfaces.UserInterface.IPanel panel)
        {
            // Pane visibility is changed inside UICallDelegate rather than directly on the calling
            // thread.
            base.ShowPanel(panel);
            if (_framePane != null)
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _framePane.Visible = true; });
        }

        public override void Hide()
        {
            base.Hide();
            if (_framePane != null)
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _framePane.Visible = false; });
        }

        public override void Dispose()
        {
            if (_disposed)
                return;

            // The base is disposed first, then the event attacher and the connector. Clearing
            // _browser and setting _disposed makes a second call return at the guard.
            base.Dispose();

            _resizeEvent.Dispose();
            (_browser as BrowserConnector).Dispose();
            _browser = null;
            _disposed = true;
        }

        public override void LocalToGlobal(int x, int y, out int xOut, out int yOut)
        {
            // Coordinates are returned unchanged, with no offset to screen space for panes.
            xOut = x;
            yOut = y;
        }

        public void TakeSnapshot(string filename)
        {
            // TakeSnapshot and Resize do nothing when _browser is not a BrowserConnector, for
            // example after Dispose has set it to null.
            BrowserConnector browserConnector = _browser as BrowserConnector;
            if (browserConnector != null)
                browserConnector.TakeSnapshot(filename);
        }

        public void Resize(int width, int height)
        {
            BrowserConnector browserConnector = _browser as BrowserConnector;
            if (browserConnector != null)
                browserConnector.Browser.Resize(width, height);
        }
    }
}
