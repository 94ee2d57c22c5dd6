// Stand-in for the scripting runtime's extension definitions: the plainest definition file, an XML file
//   <extension name="Tools">
//     <toolbar name="MyTools" caption="My tools"><entry name="AddForce" caption="Add force" icon="force" callback="add_force"/></toolbar>
//     <wizard name="Setup"><step name="Geometry"/><step name="Loads"/></wizard>
//   </extension>
// read into an extension: its toolbars are made in the application's toolbars when it loads, and a click on an entry
// calls the named function of the extension's script with the active analysis (none when there is no active one).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.Wizards;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;

namespace Melmedex.ACT.Core
{
    public partial class ExtensionDataModel
    {
        /// <summary>The toolbars the definition declares: name, caption and entries (name, caption, icon, callback).</summary>
        public List<Tuple<string, string, List<string[]>>> Toolbars { get; } = new List<Tuple<string, string, List<string[]>>>();

        /// <summary>The extension's script: calls a function of it by name with the arguments; set by whoever runs the script.</summary>
        public Func<string, object[], object> Script { get; set; }
    }

    public static class ExtensionDefinition
    {
        /// <summary>The definition files of the extensions the main process has loaded; the applications load them at start.</summary>
        public static readonly List<string> Files = new List<string>();

        public static Extension Read(string file, ApplicationContext context)
        {
            XElement root = XDocument.Load(file).Root;
            var extension = new Extension(new DefinitionIdentifier((string)root.Attribute("name"), null, null), context);
            extension.DataModel.InstallDirectory = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file));
            foreach (XElement toolbar in root.Elements("toolbar"))
                extension.DataModel.Toolbars.Add(Tuple.Create((string)toolbar.Attribute("name"), (string)toolbar.Attribute("caption"),
                    toolbar.Elements("entry").Select(e => new[] { (string)e.Attribute("name"), (string)e.Attribute("caption"), (string)e.Attribute("icon"), (string)e.Attribute("callback") }).ToList()));
            foreach (XElement wizard in root.Elements("wizard"))
                extension.DataModel.Wizards.Add(new WizardData((string)wizard.Attribute("name"), wizard.Elements("step").Select(s => (string)s.Attribute("name"))));
            ObjectDefinitions.Read(extension, root);
            return extension;
        }

        /// <summary>Makes the extension's toolbars; a click on an entry runs its callback in the extension's script.</summary>
        public static void CreateToolbars(Extension extension)
        {
            var application = extension.ApplicationContext.ApplicationAPI;
            foreach (var toolbar in extension.DataModel.Toolbars)
            {
                var created = application.ToolbarManager.CreateToolbar(toolbar.Item1, toolbar.Item2, extension);
                foreach (string[] entry in toolbar.Item3)
                    created.CreateButton(entry[0], entry[1], entry[2], null).Clicked += (sender, e) =>
                        extension.DataModel.Script(entry[3], new object[] { application.GetActiveApplicationObject(extension, new ObjectIdentifier(ObjectTypeEnum.Analysis)) });
            }
        }
    }
}
