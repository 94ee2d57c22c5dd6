/*
 * Hosts a UI container inside a toolkit Dialog. By default an embedded WebBrowser fills the dialog
 * and the container acts as its own browser; with useExe, an empty UserControl fills it instead
 * and its native handle goes to a BrowserConnector. Caption, size and position are forwarded to
 * the dialog, and closing the dialog hides and disposes the container. NavigateToPage turns an
 * argument string such as "a=1&b=2" into a "Params" data object on the browser control before
 * navigating.
 */
using Melmedex.ACT.Core.UI;
using Melmedex.UI.Toolkit;
using Melmedex.UI.Toolkit.WebBrowser;
using System;
using DataObject = Melmedex.UI.Toolkit.WebBrowser.DataObject;
using Drawing = Melmedex.UI.Toolkit.Drawing;
using EventArgs = Melmedex.UI.Toolkit.EventArgs;

namespace Melmedex.ACT.Mechanical.Application
{
    public class MechanicalDialogUIContainer : UIContainer, IBrowser
    {
        protected Dialog _dialog;
        protected WebBrowser _control;

        public MechanicalDialogUIContainer(string name, UIRenderer renderer, bool useExe = false) :
            base(name, renderer)
        {
            _dialog = new Dialog();

			if (!useExe)
            {
				_control = new WebBrowser();
				// _browser points at this container, which implements IBrowser through
				// NavigateToPage.
				_browser = this;
                _dialog.SetControl(_control);
            }
            else
            {
                UserControl userControl = new UserControl();
                _dialog.SetControl(userControl);
                // The user control's native window handle is handed to the connector as a long;
                // the control itself holds no content of its own here.
                _browser = new BrowserConnector(renderer.ApplicationContext.ApplicationAPI, name, userControl.Handle.ToInt64());
                // Resizes of the user control are relayed to the connector through
                // Control_SizeChanged.
                userControl.SizeChanged += Control_SizeChanged;
            }
            _dialog.Closed += DialogOnClosed;
        }

        ~MechanicalDialogUIContainer()
        {
            // Repeated calls return early through the _isDisposed check in Dispose.
            Dispose();
        }

        void DialogOnClosed(object sender, EventArgs args)
        {
            // The base Hide is used here because this class's Hide override would call Close again
            // on the dialog that has just raised Closed.
            base.Hide();
            Dispose();
        }

        public override string Caption
        {
            get
            {
                return base.Caption;
            }
            set
            {
                // The caption is kept in the base container and also shown as the dialog's title
                // text.
                base.Caption = value;
                _dialog.Text = value;
            }
        }

        public override int Height
        {
            get
            {
                // Height, Width and Location read and write the dialog itself, so values set
                // before showing apply to the window.
                return _dialog.Height;
            }
            set
            {
                _dialog.Height = value;
            }
        }

        public override int Width
        {
            get
            {
                return _dialog.Width;
            }
            set
            {
                _dialog.Width = value;
            }
        }

        public Drawing.Point Location
        {
            get
            {
                return _dialog.Location;
            }
            set
            {
                _dialog.Location = value;
            }
        }

        public override void ShowPanel(Interfaces.UserInterface.IPanel panel)
        {
            base.ShowPanel(panel);
            _dialog.Show();
        }

        public override void Hide()
        {
            base.Hide();
            _dialog.Close();
        }

        public override void LocalToGlobal(int x, int y, out int xOut, out int yOut)
        {
            // Converts dialog-relative coordinates to screen coordinates through the dialog's
            // PointToGlobal.
            Drawing.Point windowPos = _dialog.PointToGlobal(new Drawing.Point(x, y));
            xOut = windowPos.X;
            yOut = windowPos.Y;
        }

        public override void Dispose()
        {
            if (_isDisposed)
                return;

            // _control is only created when useExe is false, hence the null-conditional call.
            _control?.Dispose();
            _dialog?.Dispose();

            base.Dispose();
        }

        public void NavigateToPage(string page, string args)
        {
            // UriBuilder throws for a page string it cannot parse, before any data object is
            // added.
            UriBuilder builder = new UriBuilder(page);
            if (!string.IsNullOrWhiteSpace(args))
            {
                DataObject data = new DataObject("Params");
                foreach (string s in args.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // A segment such as "flag" has no second part and gets an empty value.
                    // With "a=1&b=2" two properties named a and b are added.
                    var nameValue = s.Split( new[] { '=' }, 2 );
                    Property property = new Property(nameValue[0], nameValue.Length > 1 ? nameValue[1] : string.Empty);
                    data.Properties.Add(property);
                }
                // The parameters are attached to the browser control before Navigate is called.
                _control.DataObjects.Add(data);
            }
            // Navigation is switched on only around this one Navigate call and switched off again
            // right after it.
            _control.PreventNavigation = false;
            _control.Navigate(builder.Uri);
            _control.PreventNavigation = true;
        }

        /// <summary>
        /// Only subscribed when useExe is true, which is also when _browser is a BrowserConnector,
        /// so the cast holds.
        /// </summary>
        void Control_SizeChanged(object sender, SizeChangedEventArgs args)
        {
            (_browser as BrowserConnector).ResizeContainer();
        }
    }
}
