// Stands in for the visible simulation editor's window: its command container with the toolbars and their buttons
// (a click fires the button's OnClick), the shared image list (MiniCom makes it for the WBImageList class), and the
// applet frame whose docking panes are made on first request and keep their visibility and the child window put in them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.WBControls;

namespace HostApplication
{
    public partial class Applet
    {
        /// <summary>The frame of the applet's commands: its control is the command container.</summary>
        public CommandFrameStandIn CommandFrame { get; set; }
    }

    public class CommandFrameStandIn
    {
        public object ControlDispatch { get; set; }
    }

    public class CommandContainerStandIn : ICommandContainer
    {
        public readonly ToolBarsStandIn Bars = new ToolBarsStandIn();
        public IWBToolBars ToolBars { get { return Bars; } }
    }

    public class ToolBarsStandIn : IWBToolBars
    {
        public readonly List<ToolBarStandIn> Items = new List<ToolBarStandIn>();

        public ToolBarStandIn this[string name] { get { return Items.FirstOrDefault(t => t.Name == name); } }

        public IWBToolBar Add(string p1, ref object p2, ref object p3)
        {
            var toolbar = new ToolBarStandIn { Name = p1, Caption = (string)p2 };
            Items.Add(toolbar);
            return toolbar;
        }

        public void Remove(string p1) { Items.RemoveAll(t => t.Name == p1); }
    }

    public class ToolBarStandIn : IWBToolBar
    {
        public string Name, Caption;
        public readonly ToolBarButtonsStandIn Items = new ToolBarButtonsStandIn();

        public dynamic Buttons { get { return Items; } }
        public IWBImageList ImageList { get; set; }
        public bool DisplayButtonText { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class ToolBarButtonsStandIn : List<ToolBarButtonStandIn>
    {
        /// <summary>The button with that caption; the host's error when the toolbar has none.</summary>
        public ToolBarButtonStandIn this[string caption]
        {
            get { return this.FirstOrDefault(b => b.Text == caption) ?? throw new ArgumentException("The toolbar has no button " + caption + "."); }
        }

        public IWBToolBarButton AddButton(ToolBarButtonType type, string caption, int id, string image, bool p5, string p6, string tooltip)
        {
            var button = new ToolBarButtonStandIn { Type = type, Id = id, Text = caption, Image = image, ToolTipText = tooltip };
            if (type == ToolBarButtonType.tlbDropDown) button.DropDown = new AnsDelegateStandIn();
            Add(button);
            return button;
        }
    }

    public class ToolBarButtonStandIn : IWBToolBarButton
    {
        public ToolBarButtonType Type;
        public int Id;
        public readonly AnsDelegateStandIn Clicked = new AnsDelegateStandIn();
        public AnsDelegateStandIn DropDown;

        public string Text { get; set; }
        public string Image { get; set; }
        public string ToolTipText { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Check { get; set; }
        public dynamic Tag { get; set; }
        public IAnsDelegate OnClick { get { return Clicked; } }
        public IAnsDelegate OnDropDown { get { return DropDown; } }

        /// <summary>The user clicks the button.</summary>
        public void Click() { Clicked.Fire(this, null); }
    }

    [Guid("3C4B076F-9B55-4970-BECC-61AFD2AD842B")]
    public class WBImageListStandIn : WBImageList
    {
        public readonly List<string> Folders = new List<string>();
        public int Width, Height;

        public void Create(int p1, int p2) { Width = p1; Height = p2; }
        public void Add(string p1) { Folders.Add(p1); }
    }

    public class AppletFrameStandIn : IWBAppletFrame
    {
        public readonly FramePanesStandIn Items = new FramePanesStandIn();
        public dynamic Panes { get { return Items; } }
    }

    public class FramePanesStandIn
    {
        public readonly Dictionary<string, FramePaneStandIn> Made = new Dictionary<string, FramePaneStandIn>();

        [System.Runtime.CompilerServices.IndexerName("Pane")]
        public FramePaneStandIn this[string name] { get { return Item(name); } }

        public FramePaneStandIn Item(string name)
        {
            FramePaneStandIn pane;
            if (!Made.TryGetValue(name, out pane)) Made.Add(name, pane = new FramePaneStandIn { PaneName = name });
            return pane;
        }
    }

    public class FramePaneStandIn : IWBAppletFramePane
    {
        public readonly EmptyContainerStandIn Control = new EmptyContainerStandIn();

        public string PaneName { get; set; }
        public IAnsDelegate OnResize { get; } = new AnsDelegateStandIn();
        public PaneVisibilityMode VisibilityMode { get; set; }
        public object ControlUnknown { get { return Control; } }
        public bool Visible { get; set; }
    }

    /// <summary>A pane's empty window, by its handle; a window event (resize 1, destroy 4) fires OnWMEvent.</summary>
    public class EmptyContainerStandIn : IWBEmptyContainer
    {
        static int _lastHandle = 0x1000;
        public readonly int Handle = ++_lastHandle;
        public readonly AnsDelegateStandIn Events = new AnsDelegateStandIn();

        /// <summary>The window put in it.</summary>
        public object Child;

        public int GetHWnd() { return Handle; }
        public IAnsDelegate OnWMEvent { get { return Events; } }
    }
}
