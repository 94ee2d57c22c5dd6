// The simulation editor's side of the example program: a hidden host application whose add-in manager holds the
// scripting add-in, the editor applet with a tree of one project and one model and a viewport, the part manager loaded from the
// model file (the part-manager stand-in's text .pmdb); starts the scripting API as the add-in does and runs the
// user's script with ExtAPI bound.
using System;
using System.Diagnostics;
using System.Linq;
using HostApplication;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Application;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.WBUnitTypes;

namespace ACTConsole
{
    public static class MechanicalConsole
    {
        public static int Run(string[] args)
        {
            var partManager = new DSPartMgr();
            partManager.LoadFromFile(args[0]);

            if (!DSNode.Common.Contains(typeof(IDSName))) DSNode.Common.Add(typeof(IDSName));
            var editor = new DSApp();
            editor["get_UnitSystemID"] = (int)WBUnitSystemType.MKS;
            editor["get_UnitSystem"] = DSNode.Call(a => HostUnits.System((WBUnitSystemType)(int)editor["get_UnitSystemID"]));
            editor["get_Graphics"] = new GraphicsControllerStandIn();
            editor.TreeRoot.AddProject("Model");
            // The editor's messages pane: a message added to the tree goes into its message database and is printed.
            editor.TreeRoot["AddMessage"] = DSNode.Call(a =>
            {
                editor.TreeRoot.Messages.Add(new DSMessage { String = (string)a[0], Severity = (int)a[1] });
                Console.WriteLine(new[] { "Error", "Info", "Warning" }[(int)a[1]] + " message: " + a[0]);
                return null;
            });
            var addin = new AAPWBAddinStandIn(editor.TreeRoot);
            DataAccess.Attach(editor.TreeRoot, addin, args[0], partManager);
            var wb = new WB { Hidden = true, PartManager = partManager, Session = new WBSession(), OnTerm = new AnsDelegateStandIn() };
            ((WBSession)wb.Session).Data["SimulationUIHandler"] = new SimulationUIMgr(editor.TreeRoot).Object;
            wb.Addins.Items["AAPWBAddin"] = addin.Object;
            wb.Applets.Items["DSApplet"] = new Applet(editor.Object);

            var visible = args.Length > 3 && args[2] == "-visible" ? new VisibleEditor(wb, editor, addin, args[3]) : null;
            Log.Stream = Console.Out;
            ExtensionScope.Prepare(editor, args);
            var api = new MechanicalApplicationAPI();
            api.Initialize(wb, editor.Object, Process.GetCurrentProcess().Id);

            // The runtime's console runs scripts in the context of an extension of its own.
            var context = api.ApplicationContext;
            context.LoadExtension(new Extension(new DefinitionIdentifier("ACTConsole", null, null), context));
            try
            {
                if (args.Length > 2 && args[2] == "-offthread")
                    OffThreadScript.Run(ExtensionScope.ExtApi(api, args), args[1]);
                else if (visible != null)
                    visible.Run(api, args[1], args.Skip(4));
                else
                    Program.RunScript(ExtensionScope.ExtApi(api, args), args[1]);
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                return 1;
            }
        }
    }
}
