// The extension scope of the example program: with "-extension <definition file>" after the script, the runtime loads
// that extension when the application starts and the script runs on its behalf (its ExtAPI is the extension's, and
// the extension's loads and results can be created); without it, the script runs outside any extension's scope.
//   ACTConsole.exe <model file> <script.py> -extension <extension.xml>
using System;
using System.Linq;
using System.Xml.Linq;
using HostApplication;
using Melmedex.ACT.Core;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Application;

namespace ACTConsole
{
    public static class ExtensionScope
    {
        /// <summary>Before the application starts: the editor's tree takes extensions' objects, and the named extension is to be loaded.</summary>
        public static void Prepare(DSApp editor, string[] args)
        {
            editor.TreeRoot.ServeCustomObjects(editor);
            int i = Array.IndexOf(args, "-extension");
            if (i > 0) ExtensionDefinition.Files.Add(args[i + 1]);
        }

        /// <summary>The ExtAPI the script runs with: the named extension's, else one of no extension.</summary>
        public static MechanicalExtensionAPI ExtApi(MechanicalApplicationAPI api, string[] args)
        {
            int i = Array.IndexOf(args, "-extension");
            if (i < 0) return new MechanicalExtensionAPI(null, api, MechanicalAPI.Instance);
            string name = (string)XDocument.Load(args[i + 1]).Root.Attribute("name");
            return (MechanicalExtensionAPI)api.GetExtensionApi(api.ApplicationContext.Extensions.First(e => e.Name == name));
        }
    }
}
