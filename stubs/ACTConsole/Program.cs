// Stands in for the editors' scripting add-in and the runtime's console: builds the editor's objects from the host
// stand-ins, starts the scripting API (032) as the add-in does, and runs a user's script with ExtAPI bound.
//   ACTConsole.exe <model file> <script.py> [[-offthread] [-extension <ext.xml>] | -visible <ext.xml> <clicks...>]
//                                                    the simulation editor
//   ACTConsole.exe -dm <generate.py> [<console.py>]  the geometry editor, the script as a scripted feature's generate script
using System;
using IronPython.Hosting;
using IronPython.Runtime.Types;
using Melmedex.Core.Units;

namespace ACTConsole
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "-dm")
                return DesignModelerConsole.Run(args);
            return MechanicalConsole.Run(args);
        }

        /// <summary>Runs a script file with the API published under its global name, as the runtime's console does; gives back its scope.</summary>
        public static Microsoft.Scripting.Hosting.ScriptScope RunScript(object extApi, string scriptPath)
        {
            var engine = Python.CreateEngine();
            var scope = engine.CreateScope();
            scope.SetVariable("ExtAPI", extApi);
            // As in the runtime's console: Quantity is a global, and the API's types can be imported.
            scope.SetVariable("Quantity", DynamicHelpers.GetPythonTypeFromType(typeof(Quantity)));
            engine.Runtime.LoadAssembly(extApi.GetType().Assembly);
            engine.ExecuteFile(scriptPath, scope);
            return scope;
        }
    }
}
