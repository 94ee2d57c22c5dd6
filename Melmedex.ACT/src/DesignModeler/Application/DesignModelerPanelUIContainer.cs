/*
 * Hosts a panel's browser view inside a named pane of the AGApplet frame in Workbench. The
 * constructor binds a BrowserConnector to the pane's embedded window handle and subscribes to that
 * container's window events. OnWMEvent then resizes the browser when the window moves or resizes,
 * and hides and disposes the container when the window is destroyed. Visibility changes are posted
 * through DMApplicationAPI's UICallDelegate.
 */
using System;
using Melmedex.ACT.Core.UI;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.WBControls;
using System.Windows;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core;
using System.Runtime.CompilerServices;

namespace Melmedex.ACT.DesignModeler.Application
{
    public class DesignModelerPanelUIContainer : UIContainer, IDisposable
    {
        protected IWBAppletFramePane _framePane;
        protected IWBAppletFrame _frame;
        protected bool _disposed;
        protected IWB _wb;

        Mechanical.DSEventAttacher _resizeEvent;
        public DesignModelerPanelUIContainer(String name, UIRenderer renderer, IWB wb)
            : base(name, renderer)
        {
            // Starts as disposed, so if a lookup below throws, a later Dispose returns without
            // touching fields that were never set; it becomes false once the pane's container is
            // in hand.
            _disposed = true;

            _wb = wb;
            IApplet applet = wb.AppletList.get_WBApplet("AGApplet");
            _frame = applet.Frame;
            _framePane = null;
            _framePane = _frame.Panes.Item(name);

            IWBEmptyContainer empty = (_framePane.ControlUnknown as IWBEmptyContainer);
            _disposed = false;
            // The browser is embedded in the native window of the pane's empty container.
            int hwnd = empty.GetHWnd();

            BrowserConnector connector = new BrowserConnector(renderer.ApplicationContext.ApplicationAPI,
                                                             name,
                                                             hwnd);

            _framePane.Visible = true;

            _browser = connector;

            // The attacher forwards the container's window events to OnWMEvent, and Dispose
            // releases it.
            _resizeEvent = new Mechanical.DSEventAttacher(empty.OnWMEvent);
            _resizeEvent.Attach(new Mechanical.AnsDelegateFunc(this.OnWMEvent));
        }
        #region Event Handling
        //ACTMechGUIContainer needs to respond to the resize event.
        //We can req2uest it, but only DM (and therefore its child classes) can listen to it.
        protected void OnWMEvent(object sender, object args)
        {
            IWBEmptyContainerEventArgs e = (args as IWBEmptyContainerEventArgs);
            // EVENT_WINDOWPOSCHANGED
            if (e != null && e.EventId == (int)IWBEmptyContainerEmbEventId.EVENT_WINDOWPOSCHANGED) 
            { 
                (this._browser as BrowserConnector).ResizeContainer(); 
            }
            // EVENT_DESTROY
            if (e != null && e.EventId == (int)IWBEmptyContainerEmbEventId.EVENT_DESTROY)
            {
                // Destroying the window hides the pane, then releases the browser and the event
                // hookup; the disposed flag makes any later Dispose a no-op.
                this.Hide();
                this.Dispose();
            }
        }
        #endregion
        #region Cross Thread Call Related
        public override void ShowPanel(IPanel panel)
        {
            base.ShowPanel(panel);
            if (_framePane != null)
            {
                // The visibility change is applied through UICallDelegate instead of directly on
                // the calling thread.
                DMApplicationAPI.Instance.UICallDelegate(delegate()
                {
                    _framePane.Visible = true;
                });
            }
        }
        public override void Hide()
        {
            base.Hide();
            if (_framePane != null)
            {
                DMApplicationAPI.Instance.UICallDelegate(delegate()
                {
                    _framePane.Visible = false;
                });
            }
        }
        #endregion
        #region IDisposable Members
        /// <summary>
        /// This function is called when Workbench closes the graphics window.
        /// </summary>
        public override void Dispose()
        {
            // Guards against a second call, for example the EVENT_DESTROY path followed by
            // Workbench closing the window.
            if (_disposed)
                return;

            base.Dispose();

            _resizeEvent.Dispose();

            (this._browser as BrowserConnector).Dispose();
            _browser = null;

            _disposed = true;
        }
        #endregion
        public override void LocalToGlobal(int x, int y, out int xOut, out int yOut)
        {
            // Coordinates come back unchanged, so panel-local and global positions are treated as
            // the same here.
            xOut = x;
            yOut = y;
        }

        public void TakeSnapshot(string filename)
        {
            // After Dispose, _browser is null, so TakeSnapshot and Resize do nothing.
            BrowserConnector conn = this._browser as BrowserConnector;
            if (conn != null)
                conn.TakeSnapshot(filename);
        }

        public void Resize(int width, int height)
        {
            BrowserConnector conn = this._browser as BrowserConnector;
            if(conn != null)
                conn.Browser.Resize(width, height);
        }
    }
}
