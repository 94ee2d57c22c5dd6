// The geometry editor's side of the example program: builds the editor's objects from the host stand-ins (hidden
// application, geometry editor applet with its modeler (length unit mm, selection list; also the GUI modeler), feature manager and events, graphics service, the geometry engine), starts
// the scripting API as the editor's scripting add-in does, and runs a scripted feature's generate script.
//   ACTConsole.exe -dm <generate.py> [<console.py>]
// The first script runs as the feature's generate script, in creation mode; the second, if given, runs after it,
// outside creation mode, as in the runtime's console; the modeler holds the bodies the first one generated.
using System;
using System.Diagnostics;
using System.Linq;
using HostApplication;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.DesignModeler.Application;

namespace ACTConsole
{
    public static class DesignModelerConsole
    {
        public static int Run(string[] args)
        {
            Log.Stream = Console.Out;
            var wb = new WB { Hidden = true };
            wb.Addins.OnContextChange = new AnsDelegateStandIn();
            var applet = new AGApplet { AgmEvents = new AGMEvents { OnUpdateUnitStatus = new AnsDelegateStandIn() } };
            var engine = new GeometryEngine.AgEngine();
            applet.GeomModeller.Engine = engine;
            applet.GeomModeller.LengthUnit = Melmedex.Common.Interop.AGApplet.LengthUnitType.MilliMeter;
            applet.GeomModeller.Features = applet.Features;
            applet.GeomModeller.SelectionMgr = new SelectionList();
            applet.GUIModeler = applet.GeomModeller;
            applet.AgmService = new GraphicsControllerStandIn();

            var api = new DMApplicationAPI();
            api.Initialize(wb, applet, Process.GetCurrentProcess().Id);
            var context = (RemoteApplicationContext)api.ApplicationContext;
            context.Manager.LoadFromString("ACTConsole");
            context.StartApplication();
            var extApi = api.GetExtensionApi(context.Extensions[0]);

            var feature = applet.Features.Add(new ModelFeature { Kind = "ScriptedFeature" });
            try
            {
                api.OpenCreationMode((int)feature.SeqNum, feature);
                try { Program.RunScript(extApi, args[1]); }
                finally { api.CloseCreationMode(); }
                // The modeler takes the bodies the feature generated (those the engine holds under the feature's label).
                applet.GeomModeller.BodyIds.AddRange(engine.Entities.Values.Where(t => t.Kind == 'B' && t.Label == "F" + feature.SeqNum).Select(t => t.Id));
                if (args.Length > 2)
                    Program.RunScript(extApi, args[2]);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            return 0;
        }
    }
}
