// The visible simulation editor of the example program (ACTConsole.exe <model file> <script.py> -visible <extension.xml>
// [<toolbar>/<button caption> | <service>:<message> ...]): the host application is shown, with a command container holding the toolbars, the
// editor's image list, an applet frame with docking panes and a viewport (stubs/HostApplication Melmedex.ACT/UI.cs, Melmedex.ACT/Graphics.cs);
// the extension definition is loaded at the start. The script runs as the extension's script, then the named buttons are
// clicked and the pages' messages sent to the context's web services in order (after each, what the shown panes' windows show is printed),
// and the editor's toolbars, shown panes and viewport are printed.
using System;
using System.Collections.Generic;
using System.Linq;
using HostApplication;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.UI;
using Melmedex.ACT.Mechanical.Application;

namespace ACTConsole
{
    public class VisibleEditor
    {
        readonly CommandContainerStandIn _commands = new CommandContainerStandIn();
        readonly AppletFrameStandIn _frame = new AppletFrameStandIn();
        readonly GraphicsControllerStandIn _viewport = new GraphicsControllerStandIn();

        public VisibleEditor(WB wb, DSApp editor, AAPWBAddinStandIn addin, string extensionDefinition)
        {
            wb.Hidden = false;
            Applet applet = wb.Applets.Items["DSApplet"];
            applet.CommandFrame = new CommandFrameStandIn { ControlDispatch = _commands };
            applet.Frame = _frame;
            wb.Applets.ActiveApplet = applet;
            editor["get_Graphics"] = _viewport;
            editor.GUI["get_ImageList"] = new WBImageListStandIn();
            // The editor's own view commands move the viewport's camera.
            var editorCommands = (Func<object[], object>)addin["CallJScript"];
            addin["CallJScript"] = (Func<object[], object>)(a =>
            {
                double[] direction;
                if (!CameraStandIn.Views.TryGetValue((string)a[0], out direction)) return editorCommands(a);
                _viewport.Stream.Camera.Fit(direction);
                return null;
            });
            ExtensionDefinition.Files.Add(extensionDefinition);
            // The window system: a window put into a pane's window by its handle goes into that pane.
            Melmedex.UI.Toolkit.Control.PutInWindow = (window, parent) => _frame.Items.Made.Values.First(p => p.Control.Handle == (int)parent).Control.Child = window;
        }

        public void Run(MechanicalApplicationAPI api, string scriptPath, IEnumerable<string> clicks)
        {
            _viewport.OnDraw = api.OnDraw;
            var scope = Program.RunScript(api.GetExtensionApi(api.ApplicationContext.Extensions.First()), scriptPath);
            foreach (Extension extension in api.ApplicationContext.Extensions)
                extension.DataModel.Script = (name, args) => scope.Engine.Operations.Invoke(scope.GetVariable<object>(name), args);
            foreach (string click in clicks)
            {
                string[] names = click.Split(new[] { ':' }, 2);
                if (names.Length == 2)
                    WSServer.GetServer(api.ContextName, 0).CreateAndRegisterService(names[0]).Receive(names[1]);
                else
                {
                    names = click.Split('/');
                    ToolBarStandIn toolbar = _commands.Bars[names[0]] ?? throw new ArgumentException("The editor has no toolbar " + names[0] + ".");
                    toolbar.Items[names[1]].Click();
                }
                foreach (FramePaneStandIn pane in _frame.Items.Made.Values.Where(p => p.Visible && p.Control.Child != null))
                    Console.WriteLine(pane.PaneName + " pane shows " + ((Melmedex.UI.Toolkit.WebBrowser.WebBrowser)pane.Control.Child).Url);
            }
            Console.WriteLine("toolbars: " + string.Join(", ", _commands.Bars.Items.Select(t => t.Name + "[" + string.Join(", ", t.Items.Select(b => b.Text + (b.Check ? "*" : ""))) + "]")));
            var stream = _viewport.Stream;
            Console.WriteLine("viewport: " + stream.Drawables.Count(d => d.Visible && d.Primitives.Count > 0) + " shown, texts: " + string.Join(", ", stream.Texts.Select(t => t.Item3 + "@" + t.Item1 + "," + t.Item2)));
            Console.WriteLine("panes shown: " + string.Join(", ", _frame.Items.Made.Values.Where(p => p.Visible).Select(p => p.PaneName)));
            var wizard = api.WizardsManager.CurrentWizard;
            if (wizard != null) Console.WriteLine("wizard: " + wizard.Name + ", step " + wizard.CurrentStep.Name);
        }
    }
}
