/*
 * Embeds a UI toolkit control inside a Mechanical frame pane. The control's native window is
 * reparented into the given window handle. Its bounds are copied from that window's rectangle at
 * setup and again on every pane resize event. Show and Hide switch the pane's visibility and the
 * control together. Close detaches the resize subscription and disposes the control.
 */
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.UI.Toolkit.Drawing;
using Melmedex.Utilities;
using System;
using System.Drawing;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.UI.Toolkit;

namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Wrapper of a Mechanical panel
    /// </summary>
    public class MechanicalPanel
    {
        /// <summary>
        /// Native window that hosts the control; its rectangle sets the control's bounds.
        /// </summary>
        private IntPtr _parentHwnd;
        private UI.Toolkit.Control _control;
        private IWBAppletFramePane _pane;        

        /// <summary>
        /// Holds the resize subscription until Dispose releases it.
        /// </summary>
        private DSEventAttacher _onResize;        

        /// <summary>
        /// Instantiates a new MechanicalPanel
        /// </summary>
        public MechanicalPanel(MechanicalUserInterface ui, MechanicalPanelEnum panel, IntPtr hwnd, UI.Toolkit.Control control)
        {
            _parentHwnd = hwnd;
            _control = control;            
            // The pane is looked up from the panel enum through the Mechanical user interface.
            _pane = ui.GetPane(panel);
            Init();
        }

        /// <summary>
        /// Instantiates a new MechanicalPanel
        /// </summary>
        public MechanicalPanel(IWBAppletFramePane pane, IntPtr hwnd, UI.Toolkit.Control control)
        {
            _parentHwnd = hwnd;
            _control = control;            
            _pane = pane;
            Init();
        }

        /// <summary>
        /// Subscribes to resize first, then sizes the control and reparents its handle. The
        /// platform helper is chosen by the Unix setting: LinuxHelpers on Unix, User32Helpers
        /// elsewhere.
        /// </summary>
        private void Init()
        {
            _onResize = new DSEventAttacher(_pane.OnResize);
            _onResize.Attach(OnResize);

            IUIHelpers iW = null;            
            if(Melmedex.Utilities.ApplicationConfiguration.DefaultConfiguration.IsUnix)
            {
                iW = new LinuxHelpers();
            }
            else
            {
                iW = new User32Helpers();
            }
            
            UpdateSize();

            iW.SetParentWindow(_control.Handle, _parentHwnd);
        }

        void OnResize(object sender, object args)
        {
            UpdateSize();
        }

        /// <summary>
        /// Creates a new helper on each call and copies the parent window's rectangle into the
        /// control's bounds. On Windows this is the client area, so a client area of 800 by 600
        /// gives bounds (0, 0, 800, 600).
        /// </summary>
        private void UpdateSize()
        {
            IUIHelpers iW = null;
            if (Melmedex.Utilities.ApplicationConfiguration.DefaultConfiguration.IsUnix)
            {
                iW = new LinuxHelpers();
            }
            else
            {
                iW = new User32Helpers();
            }

            int x, y, w, h;                        
            iW.GetWindowRect(_parentHwnd, out x, out y, out w, out h);

            _control.Bounds = new UI.Toolkit.Drawing.Rectangle(x, y, w, h);
        }

        /// <summary>
        /// Panel title
        /// </summary>
        public string Title
        {
            get
            {
                // Returns null, and the setter does nothing, when there is no pane.
                return _pane != null ? _pane.PaneName : null;
            }
            set
            {
                if (_pane != null)
                {
                    _pane.PaneName = value;
                }
            }
        }

        /// <summary>
        /// Shows the pane
        /// </summary>
        public void Show()
        {
            _pane.VisibilityMode = PaneVisibilityMode.PaneVisible;
            _control.Show();
        }

        /// <summary>
        /// Hides the pane
        /// </summary>
        public void Hide()
        {
            _control.Hide();
            _pane.VisibilityMode = PaneVisibilityMode.PaneHidden;
        }

        /// <summary>
        /// Closes and destroys the pane
        /// </summary>
        public void Close()
        {            
            Dispose();
        }                

        /// <summary>
        /// The resize subscription is released only once, but the control is disposed on every
        /// call.
        /// </summary>
        private void Dispose()
        {            
            if (_onResize != null)
            {
                _onResize.Dispose();
                _onResize = null;
            }
            _control.Dispose();            
        }

        public UI.Toolkit.Control Control
        {
            get { return _control; }
        }
    }
}
