/*
 * Reads a model description from an XML file on demand and maps it onto typed objects by
 * reflection. Each public property calls Item or Items with a path under /CAERep. Item loads the
 * document once through Node, converts the matching node with Read, and caches the result per
 * path; a missing node is cached as its type's default. The document and cache are NonSerialized,
 * so a deserialized copy rereads FilePath on first access, while the message list travels with the
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using Melmedex.Common.Interop.CAERepObjects;

namespace Melmedex.SolverManager.ServerLib
{
    /// <summary>
    /// The CAE representation of a model handed to a solver proxy, read from the CAERep XML file at FilePath:
    /// /CAERep/SolverRep/SolverControls and /CAERep/EngineeringRep/{Parts,Joints,...}, one child element per item,
    /// whose child elements are named like the item's properties (numbers of an array separated by spaces).
    /// The host's COM objects (PartMgr, Mesh.AssemblyMesh) are set by the host in its process.
    /// </summary>
    [Serializable]
    public class SMCAERep
    {
        /// <summary>
        /// The XML is parsed on the first Node call and then kept. Later changes to the file on
        /// disk are never seen by this instance.
        /// </summary>
        [NonSerialized]
        private XmlDocument document;
        /// <summary>
        /// The cache is keyed by XPath suffix. It is null after deserialization and is rebuilt by
        /// Item.
        /// </summary>
        [NonSerialized]
        private Dictionary<string, object> cache;
        private readonly List<string> errors = new List<string>();

        /// <summary>
        /// The constructor does not open the file. A bad path only fails at the first property
        /// read, when XmlDocument.Load throws.
        /// </summary>
        public SMCAERep(string filePath)
        {
            FilePath = filePath;
        }

        public string FilePath { get; private set; }

        /// <summary>
        /// If the element is absent, the result is null, because default(T) for a class is null.
        /// </summary>
        public SMSolverControls SolverControls { get { return Item<SMSolverControls>("SolverRep/SolverControls"); } }
        public SMGeometry Geometry { get { return Item<SMGeometry>("EngineeringRep/Geometry"); } }
        public SMMesh Mesh { get { return Item<SMMesh>("EngineeringRep/Mesh"); } }
        public SMMaterials Material { get { return Item<SMMaterials>("EngineeringRep/Materials"); } }
        /// <summary>
        /// Items prepends EngineeringRep/, so Parts reads /CAERep/EngineeringRep/Parts. Each call
        /// wraps the same cached list in a new read-only view.
        /// </summary>
        public ReadOnlyCollection<SMPart> Parts { get { return Items<SMPart>("Parts"); } }
        public ReadOnlyCollection<SMJoint> Joints { get { return Items<SMJoint>("Joints"); } }
        public ReadOnlyCollection<SMSpringDamper> Springs { get { return Items<SMSpringDamper>("Springs"); } }
        public ReadOnlyCollection<SMCondensedPart> CondensedParts { get { return Items<SMCondensedPart>("CondensedParts"); } }
        public ReadOnlyCollection<SMContact> Contacts { get { return Items<SMContact>("Contacts"); } }
        public ReadOnlyCollection<SMCommand> Commands { get { return Items<SMCommand>("Commands"); } }
        public ReadOnlyCollection<SMJointDriver> JointDrivers { get { return Items<SMJointDriver>("JointDrivers"); } }
        public ReadOnlyCollection<SMPointDriver> PointDrivers { get { return Items<SMPointDriver>("PointDrivers"); } }
        public ReadOnlyCollection<SMPointLoad> PointLoads { get { return Items<SMPointLoad>("PointLoads"); } }
        public ReadOnlyCollection<SMPointMass> PointMasses { get { return Items<SMPointMass>("PointMasses"); } }
        public ReadOnlyCollection<SMSimplorerPin> SimplorerPins { get { return Items<SMSimplorerPin>("SimplorerPins"); } }
        public ReadOnlyCollection<SMConstraintEquation> ConstraintEquations { get { return Items<SMConstraintEquation>("ConstraintEquations"); } }
        public ReadOnlyCollection<SMBC> ICs { get { return Items<SMBC>("ICs"); } }

        /// <summary>
        /// This path sits directly under /CAERep, not under EngineeringRep.
        /// </summary>
        public string LicenseServer { get { return Item<string>("LicenseServer"); } }
        public string CapabilityId { get { return Item<string>("CapabilityId"); } }
        /// <summary>
        /// A missing element gives 0. Text that is not a number throws FormatException from
        /// Convert.ChangeType.
        /// </summary>
        public int ActiveAssyId { get { return Item<int>("ActiveAssyId"); } }

        /// <summary>The host's part manager (COM), set by the host.</summary>
        [field: NonSerialized]
        public dynamic PartMgr { get; set; }

        /// <summary>Messages for the user, as "severity:id[:arg,...]".</summary>
        public ReadOnlyCollection<string> Errors { get { return errors.AsReadOnly(); } }

        /// <summary>
        /// Searches linearly and returns the first part with the id, or null if none matches. With
        /// duplicate ids, the later parts are never returned.
        /// </summary>
        public SMPart GetPart(uint partId)
        {
            return Parts.FirstOrDefault(p => p.Id == partId);
        }

        public bool HasFlexibleBodies()
        {
            // Returns false when the file has no Parts element, because Items then supplies an
            // empty list.
            return Parts.Any(p => p.IsFlexible());
        }

        public bool HasPointOnCurveJoint()
        {
            // The match is exact and case-sensitive, so "pointoncurve" would not count.
            return Joints.Any(j => j.Type == "PointOnCurve");
        }

        public void AddErrorMessage(string severity, string msgId)
        {
            errors.Add(severity + ":" + msgId);
        }

        /// <summary>
        /// msgId is the first parameter but is stored second. For example, ("E1", "Warning", ["a",
        /// "b"]) stores "Warning:E1:a,b". An empty args array leaves a trailing colon, and a null
        /// args makes string.Join throw ArgumentNullException.
        /// </summary>
        public void AddErrorMessageWithArguments(string msgId, string severity, string[] args)
        {
            errors.Add(severity + ":" + msgId + ":" + string.Join(",", args));
        }

        /// <summary>Writes the pending messages to the console and clears them.</summary>
        public void ProcessErrors()
        {
            errors.ForEach(Console.WriteLine);
            // The list is cleared after printing, so a second call prints only messages added
            // since the first.
            errors.Clear();
        }

        private XmlNode Node(string path)
        {
            if (document == null)
            {
                document = new XmlDocument();
                document.Load(FilePath);
            }
            // SelectSingleNode returns the first match or null. Callers pass paths relative to
            // /CAERep.
            return document.SelectSingleNode("/CAERep/" + path);
        }

        /// <summary>The item at the path, read once.</summary>
        private T Item<T>(string path)
        {
            // The cache is created lazily, which also covers a deserialized instance whose cache
            // came back null.
            cache = cache ?? new Dictionary<string, object>();
            object item;
            if (!cache.TryGetValue(path, out item))
            {
                XmlNode node = Node(path);
                // A missing node is cached as well (for example, ActiveAssyId as 0), so the
                // document is queried at most once per path.
                cache[path] = item = node == null ? default(T) : (T)Read(node, typeof(T));
            }
            return (T)item;
        }

        private ReadOnlyCollection<T> Items<T>(string name)
        {
            // A missing list is cached as null. The ?? supplies a fresh empty list on each call
            // instead.
            return (Item<List<T>>("EngineeringRep/" + name) ?? new List<T>()).AsReadOnly();
        }

        /// <summary>Reads an element as the given type: text for strings and numbers, element per property for items.</summary>
        internal static object Read(XmlNode node, Type type)
        {
            // A string gets InnerText as it is, including surrounding whitespace.
            if (type == typeof(string))
                return node.InnerText;
            // Enum.Parse accepts a member name, matched case-sensitively, or a number. An unknown
            // name throws ArgumentException.
            if (type.IsEnum)
                return Enum.Parse(type, node.InnerText);
            // Primitive values are trimmed and parsed with the invariant culture. For example, "
            // 1.5 " becomes 1.5 whatever the machine's locale, and bool accepts "true" or "True".
            if (type.IsPrimitive)
                return Convert.ChangeType(node.InnerText.Trim(), type, CultureInfo.InvariantCulture);
            // An array uses its element type, and any generic type uses its first type argument,
            // which is T for List<T>. Every other type falls through to property mapping.
            Type element = type.IsArray ? type.GetElementType() : type.IsGenericType ? type.GetGenericArguments()[0] : null;
            if (element != null)
            {
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
                // Primitive elements come from one whitespace-separated text. For example, "1 2
                // 3" gives [1, 2, 3], with RemoveEmptyEntries dropping the double space.
                if (element.IsPrimitive)
                    foreach (string s in node.InnerText.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                        list.Add(Convert.ChangeType(s, element, CultureInfo.InvariantCulture));
                else
                    foreach (XmlNode child in node.ChildNodes.OfType<XmlElement>())
                        list.Add(Read(child, element));
                // For a generic type, the List<element> is returned as it is, without copying.
                if (!type.IsArray)
                    return list;
                // For arrays, the list is copied into an array of exactly list.Count elements.
                Array array = Array.CreateInstance(element, list.Count);
                list.CopyTo(array, 0);
                return array;
            }
            // ICAEReference is an interface and cannot be created, so SMCAEReference is built in
            // its place. Any other type needs a public parameterless constructor, or
            // Activator.CreateInstance throws.
            object item = Activator.CreateInstance(type == typeof(ICAEReference) ? typeof(SMCAEReference) : type);
            foreach (XmlNode child in node.ChildNodes.OfType<XmlElement>())
            {
                // The property is found by the element's exact, case-sensitive name. Unknown names
                // and read-only properties are skipped without any error.
                PropertyInfo property = item.GetType().GetProperty(child.Name);
                if (property != null && property.CanWrite)
                    property.SetValue(item, Read(child, property.PropertyType), null);
            }
            // Properties that have no matching element keep the values set by the constructor.
            return item;
        }
    }
}
