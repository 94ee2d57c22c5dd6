// Stand-in for the scripting runtime's reading of the objects an extension defines, from its definition file
// (Melmedex.ACT/ExtensionDefinition.cs): each load and result with its name, caption and properties with their default values,
//   <load name="Pull" caption="Pull"><property name="Magnitude" default="10"/></load>
//   <result name="Ratio" caption="Ratio"><property name="Factor" default="2"/></result>
// Values are kept as the text the file gives.
using System;
using System.Xml.Linq;
using Melmedex.ACT.Core.SimData;

namespace Melmedex.ACT.Core
{
    public static class ObjectDefinitions
    {
        public static void Read(Extension extension, XElement root)
        {
            foreach (XElement element in root.Elements())
            {
                Type entityType = element.Name == "load" ? typeof(SimLoad) : element.Name == "result" ? typeof(SimResult) : null;
                if (entityType == null) continue;
                var definition = new SimDataDefinition(extension, entityType, (string)element.Attribute("name"));
                definition.Caption = (string)element.Attribute("caption") ?? definition.Name;
                foreach (XElement property in element.Elements("property"))
                {
                    definition.PropertyNames.Add((string)property.Attribute("name"));
                    definition.PropertyDefaults[(string)property.Attribute("name")] = (string)property.Attribute("default");
                }
                extension.DataModel.Definitions.Add(definition);
            }
        }
    }
}
