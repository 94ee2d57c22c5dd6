/*
 * Implements IUserInterface for Mechanical on top of the Workbench applet "DSApplet" and the
 * add-in. A panel is found by looking up its localized name in the applet's string table and then
 * the frame pane with that name; ShowPanel, HidePanel and AttachControlToPanel all go through
 * GetPane. Batch mode, read from the Workbench Hidden flag, makes panel showing, control attaching
 * and reparenting no-ops. Posted GUI actions are queued on a GUIThread whose worker thread starts
 * at the first post.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Application.UI;
using Melmedex.ACT.Core.UI;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.ACT.Mechanical.Application;
using Melmedex.Common.Interop.AnsWBUtils;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.WBControls;
using Melmedex.Common.Interop.WBGfxControls;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.UI.Toolkit;
using Melmedex.UI.Toolkit.Drawing;
using Ans.UI.Toolkit.Base;

namespace Melmedex.ACT.Mechanical
{
    public class MechanicalUserInterface : IUserInterface
    {
        private readonly MechanicalApplicationAPI _applicationApi;
        private readonly MechanicalAPI _mechanicalApi;

        /// <summary>
        /// Static, so the host window is created once and shared by every instance.
        /// </summary>
        private static object _mainWin;
        private GUIThread _gui;
        private System.Threading.Thread _guiThread;

        public MechanicalUserInterface(MechanicalApplicationAPI applicationApi, MechanicalAPI mechanicalApi)
        {
            _applicationApi = applicationApi;
            _mechanicalApi = mechanicalApi;
        }

        /// <summary>
        /// The worker thread starts lazily on the first call; later calls only queue the action.
        /// StopGUI clears Continue but keeps _gui, so later posts reuse it without starting a new
        /// thread.
        /// </summary>
        public void PostGUIAction(Action action) {
            if (_gui == null) {
                _gui = new GUIThread(_applicationApi);
                _guiThread = new System.Threading.Thread(_gui.doWork);
                _guiThread.Start();
            }
            _gui.AddAction(action);
        }

        public void StopGUI() {
            if (_gui != null) {
                _gui.Continue = false;
            }
        }

        /// <summary>
        /// Each panel maps to a fixed string-table key; Graph uses ID_Timeline and Wizard uses
        /// ID_Loading. Any other value throws ArgumentOutOfRangeException.
        /// </summary>
        private string GetPanelName(MechanicalPanelEnum panel)
        {
            var applet = _mechanicalApi.WB.AppletList.WBApplet["DSApplet"];
            var stringTable = (IWBStringTable) applet.StringTable;
            
            string name = null;
            switch (panel)
            {
                case MechanicalPanelEnum.DataView:
                    name = stringTable.String["ID_DataView"];
                    break;
                case MechanicalPanelEnum.Worksheet:
                    name = stringTable.String["ID_Worksheet"];
                    break;
                case MechanicalPanelEnum.TabularData:
                    name = stringTable.String["ID_Tabular_Data"];
                    break;
                case MechanicalPanelEnum.Graph:
                    name = stringTable.String["ID_Timeline"];
                    break;
                case MechanicalPanelEnum.Outline:
                    name = stringTable.String["ID_Outline"];
                    break;
                case MechanicalPanelEnum.Graphics:
                    name = stringTable.String["ID_Graphics"];
                    break;
                case MechanicalPanelEnum.Wizard:
                    name = stringTable.String["ID_Loading"];
                    break;
                default:
                    throw new ArgumentOutOfRangeException("panel");
            }
            return name;
        }

        private void ShowPanel(MechanicalPanelEnum panel, bool show)
        {
            if (IsBatchMode)
            {
                return;
            }
            var wbPane = GetPane(panel);
            if (wbPane == null)
            {
                return;
            }
            var applet = _mechanicalApi.WB.AppletList.WBApplet["DSApplet"];
            var appletFrame = applet.Frame;
            // Frame.Show takes 1 to show and 0 to hide.
            appletFrame.Show(wbPane, show ? 1 : 0);
        }

        public IWBAppletFramePane GetPane(MechanicalPanelEnum panel)
        {
            var applet = _mechanicalApi.WB.AppletList.WBApplet["DSApplet"];
            var appletFrame = applet.Frame;

            string guiPanelName = GetPanelName(panel);
            if (guiPanelName == null)
            {
                return null;
            }

            var pane = appletFrame.Panes[guiPanelName];
            // When no pane matches the Wizard's localized name, the pane at index 6 is returned
            // instead.
            if (pane == null && panel == MechanicalPanelEnum.Wizard)
                return appletFrame.Panes[6];
            return pane;
        }

        public void ShowPanel(MechanicalPanelEnum panel)
        {
            ShowPanel(panel, true);
        }

        public void HidePanel(MechanicalPanelEnum panel)
        {
            ShowPanel(panel, false);
        }

        /// <summary>
        /// Returns null in batch mode, for a null control or when the pane is missing; otherwise
        /// the add-in looks up the pane's native handle by pane name and wraps it with the control.
        /// </summary>
        public MechanicalPanel AttachControlToPanel(Control controlToAttach, MechanicalPanelEnum panel)
        {
            if (IsBatchMode)
            {
                return null;
            }
            if (controlToAttach == null) {
                return null;
            }
            IntPtr panelHwnd;
            var pane = GetPane(panel);
            if (pane == null)
            {
                return null;
            }
            _mechanicalApi.Addin.GetPanelHWNDByName(pane.PaneName, out panelHwnd);
            var panelReturn = new MechanicalPanel(this, panel, panelHwnd, controlToAttach);
            return panelReturn;
        }


        /// <summary>
        /// Creates an add-in panel, adds an empty container control to its tab with the name as
        /// argument, then wraps the tab and container with the renderer and initializes the wrapper
        /// before returning it.
        /// </summary>
        public IContainer CreateTabContainer(string name)
        {
            object na = name;
            var tab = _mechanicalApi.Addin.CreatePanel(name) as IWBTab;
            var c = tab.Controls.Add("WBControls.WBEmptyContainer.182", ref na);
            var emptyContainer = c.HostedControl as IWBEmptyContainer;
            var result = new MechanicalPanelUIContainerInTab(name, name, UIRenderer as UIRenderer, _mechanicalApi.WB, emptyContainer, _mechanicalApi.Addin, tab);
            result.Initialize();
            return result;
        }

        /// <summary>
        /// Built on first access as a borderless, zero-size window at the origin, parented to
        /// MainHandle and shown; in batch mode SetParent does nothing, so the window is created but
        /// not reparented.
        /// </summary>
        public object MainWindow
        {
            get {
                if (_mainWin == null) {
                    var win = new Melmedex.UI.Toolkit.Window();
                    SetParent(win.Handle, MainHandle);
                    win.Style = DialogStyle.Borderless;
                    win.Width = 0;
                    win.Height = 0;
                    win.Location = new Point(0, 0);
                    win.Show();
                    _mainWin = win;
                }
                return _mainWin;
            }
        }

        public void InitializeUI()
        {
            _applicationApi.InitializeUI();
        }

        public IntPtr MainHandle
        {
            get
            {
                return _mechanicalApi.Addin.MainHandle;
            }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<IToolbar> Toolbars
        {
            get
            {
                // Builds a new read-only list on every access.
                return (_applicationApi.Toolbars.Select(toolbar => toolbar.AsIToolbar()).ToList()).AsReadOnly();
            }
        }

        public INamedCollection<IToolbar> GetExtensionToolbars(IExtension extension)
        {
            // Matches extensions by Id.UniqueId rather than by reference; toolbars with no parent
            // extension are left out.
            var list = (_applicationApi.Toolbars.Where(toolbar =>
            {
                var mechanicalToolbar = toolbar as MechanicalToolbar;
                return mechanicalToolbar.ParentExtension != null && mechanicalToolbar.ParentExtension.Id.UniqueId == extension.Id.UniqueId;
            }).Select(toolbar => toolbar.AsIToolbar())).ToList();
            var result = new NamedCollection<IToolbar>(list);
            return result;
        } 

        public void SetParent(IntPtr hwnd, IntPtr hwndParent)
        {
            if (IsBatchMode)
            {
                return;
            }
            _mechanicalApi.Addin.SetParent(hwnd, hwndParent);
        }

        public bool IsBatchMode
        {
            get
            {
                // Batch mode is the Workbench's Hidden flag.
                return _mechanicalApi.WB.Hidden;
            }
        }

        public IRenderer UIRenderer
        {
            get { return _applicationApi.UIRenderer; }
        }

        public IProgressMonitor ProgressMonitor
        {
            get { return null; }
        }
    }
}
