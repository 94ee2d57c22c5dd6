/*
 * Exposes the host application's user-interface services through IUserInterface by forwarding
 * calls to the DesignModeler application API and to the add-in interop object. The add-in supplies
 * the main window handle and window reparenting. The application API supplies toolbars, batch
 * state and the renderer. MainWindow builds a hidden, zero-size window once, parents it under the
 * host handle and keeps it in a static field, so every instance returns that same window.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using Melmedex.ACT.Core.Application.UI;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.DesignModeler.Application;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.UI.Toolkit;
using Point = Melmedex.UI.Toolkit.Drawing.Point;

namespace Melmedex.ACT.DesignModeler
{
    public class DMUserInterface : IUserInterface
    {
        private readonly DMApplicationAPI _applicationApi;
        private readonly Melmedex.Common.Interop.AAPWBAddin.IAAPWBAddin _addin;
        /// <summary>
        /// Static, so the lazily created window is shared by all instances of this class rather
        /// than held per instance.
        /// </summary>
        private static object _mainWin;

        public DMUserInterface(DMApplicationAPI applicationApi, Melmedex.Common.Interop.AAPWBAddin.IAAPWBAddin addin)
        {
            _applicationApi = applicationApi;
            _addin = addin;
        }

        public object MainWindow
        {
            get
            {
                // The window is created only on first access, and later reads return the stored
                // object. It is parented to the host main handle before Show, and is hidden and
                // sized 0 by 0 at the origin.
                if (_mainWin == null)
                {
                    var window = new Window();
                    SetParent(window.Handle, MainHandle);
                    window.Style = DialogStyle.HIDE_WINDOW;
                    window.Width = 0;
                    window.Height = 0;
                    window.Location = new Point(0, 0);
                    window.Show();
                    _mainWin = window;
                }
                return _mainWin;
            }
        }
    
        public IntPtr MainHandle
        {
            get { return _addin.MainHandle; }
        }

        public ReadOnlyCollection<IToolbar> Toolbars
        {
            // Builds a new read-only list on each read, converting every application toolbar
            // through AsIToolbar. ToList copies, so later changes to the application's toolbars do
            // not appear in a collection already returned.
            get { return _applicationApi.Toolbars.Select(toolbar => toolbar.AsIToolbar()).ToList().AsReadOnly(); }
        }

        public INamedCollection<IToolbar> GetExtensionToolbars(IExtension extension)
        {
            // Keeps only toolbars whose parent extension is set and whose Id.UniqueId equals that
            // of the given extension. Both sides are cast to concrete types first, so the match is
            // by identifier rather than by reference.
            var toolbars = _applicationApi.Toolbars.Where(toolbar => ((Melmedex.ACT.Mechanical.Application.MechanicalToolbar)toolbar).ParentExtension != null &&
                ((Melmedex.ACT.Core.Extension)((Melmedex.ACT.Mechanical.Application.MechanicalToolbar)toolbar).ParentExtension).Id.UniqueId ==
                   ((Melmedex.ACT.Core.Extension)extension).Id.UniqueId).Select(toolbar => toolbar.AsIToolbar()).ToList();

            return new NamedCollection<IToolbar>(toolbars);
        }

        public void SetParent(IntPtr hwnd, IntPtr hwndParent)
        {
            _addin.SetParent(hwnd, hwndParent);
        }

        public bool IsBatchMode
        {
            get { return _applicationApi.IsBatch; }
        }

        public Melmedex.ACT.Interfaces.UserInterface.IRenderer UIRenderer
        {
            get { return _applicationApi.UIRenderer; }
        }

    }
}
