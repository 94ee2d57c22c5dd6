// Stand-in for the platform's CAE reporting COM server: a tree of report objects with named properties,
// saved as XML. MiniCom creates CAEDatabase for the class id of the 014 wrapper CAEDatabase (same Guid).
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Melmedex.Common.Interop.CAERepObjects;

namespace CAEReporting
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("69457860-4368-426f-a92a-1a700ca099f9")]
    public class CAEDatabase : ICAEDatabase
    {
        uint nextId = 1;
        readonly CAEObject root = new CAEObject(new CAEIdentity("CAERep", "CAERep", 0));

        public uint NextId => nextId++;
        public ICAEFactory getFactory() => new CAEFactory();
        public ICAEObject getCAERep() => root;
        public void save(string fileName) => new XDocument(root.ToXml()).Save(fileName);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class CAEFactory : ICAEFactory
    {
        public ICAEIdentity createCAEIdentity(string type, string name, uint id) => new CAEIdentity(type, name, id);
        public ICAEObject createCAEObject(ICAEIdentity identity) => new CAEObject(identity);
        public ICAEPropertyValue createCAEPropertyValue(object value) => new CAEPropertyValue { Value = value };
        public ICAEVector createCAEVector() => new CAEVector();
        public ICAEPropertyValue createCAEPropertyValueByVector(ICAEVector vector) => new CAEPropertyValue { Value = vector };
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class CAEIdentity : ICAEIdentity
    {
        public CAEIdentity(string type, string name, uint id) { Type = type; Name = name; Id = id; }
        public string Type { get; }
        public string Name { get; }
        public uint Id { get; }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class CAEObject : ICAEObject, ICAEMessage
    {
        readonly ICAEIdentity identity;
        readonly List<ICAEObject> children = new List<ICAEObject>();
        readonly List<KeyValuePair<string, ICAEPropertyValue>> properties = new List<KeyValuePair<string, ICAEPropertyValue>>();

        public CAEObject(ICAEIdentity identity) { this.identity = identity; }

        public string Message { get; set; }
        public string Type { get; set; }

        public void addChild(ICAEObject child) => children.Add(child);

        // A child the schema gives every object of this kind: made on first request.
        public ICAEObject getChild(string type, string name)
        {
            var child = children.OfType<CAEObject>().FirstOrDefault(c => c.identity.Type == type && c.identity.Name == name);
            if (child == null) addChild(child = new CAEObject(new CAEIdentity(type, name, 0)));
            return child;
        }

        public ICAEPropertyValue getProperty(string name) =>
            properties.FirstOrDefault(p => p.Key == name).Value ?? new CAEPropertyValue();

        public void setProperty(string name, ICAEPropertyValue value)
        {
            properties.RemoveAll(p => p.Key == name);
            addProperty(name, value);
        }

        public void addProperty(string name, ICAEPropertyValue value) => properties.Add(new KeyValuePair<string, ICAEPropertyValue>(name, value));

        public XElement ToXml() => new XElement(identity.Type,
            new XAttribute("name", identity.Name), new XAttribute("id", identity.Id),
            Type == null ? null : new XAttribute("type", Type),
            Message == null ? null : new XElement("Text", Message),
            properties.Select(p => new XElement("Property", new XAttribute("name", p.Key),
                p.Value.Value is CAEVector v ? (object)v.Items.Select(i => new XElement("Item", i)) : p.Value.Value)),
            children.OfType<CAEObject>().Select(c => c.ToXml()));
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class CAEPropertyValue : ICAEPropertyValue
    {
        public object Value { get; set; }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class CAEVector : ICAEVector
    {
        public List<string> Items { get; } = new List<string>();
        public void add(string value) => Items.Add(value);
    }
}
