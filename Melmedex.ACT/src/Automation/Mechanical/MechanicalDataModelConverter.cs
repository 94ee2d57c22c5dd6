/*
 * One converter per extension registers itself in the static Converters table when it is built,
 * and then maps between host objects and wrappers in both directions. Property reads and writes
 * unwrap a DataModelObject to its host object and then choose a route by what that object is: COM
 * late binding, the object's own IReflect, or a search for a property that carries the DispId.
 * Host objects become wrappers by walking the WrappedTypes tree depth first and calling the
 * WrapperCreator method named after each type. Ids resolve through the Mechanical tree, and tree
 * UI changes go through the SimulationUIHandler's tree handler.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.SimulationUIHandlers;

    /// <summary>
    /// Converts between the Mechanical tree objects and their API wrappers; properties of a tree
    /// object are read and written by their dispatch id (through IDispatch, or IReflect, its managed
    /// form, for an object that is not a COM object).
    /// </summary>
    public partial class MechanicalDataModelConverter : DataModelConverter
    {
        /// <summary>Converters by "DSObjects_" and the extension's database identifier.</summary>
        public static Dictionary<string, MechanicalDataModelConverter> Converters = new Dictionary<string, MechanicalDataModelConverter>();

        /// <summary>
        /// The Converters indexer overwrites, so a later converter for the same database identifier
        /// replaces the earlier one. A null Extension gives the key "DSObjects_" with nothing after
        /// it.
        /// </summary>
        internal MechanicalDataModelConverter(MechanicalExtensionAPI extAPI)
        {
            NamespaceForSearch = "Melmedex.ACT.Automation.Mechanical";
            ExtAPI = extAPI;
            // Keyed by uint so that AddObjectInTree can file each wrapper under its ObjectId.
            Wrapper = new WrapperDatabase<uint>("DSObjects");
            Converters["DSObjects_" + extAPI.Extension?.DatabaseIdentifier] = this;
        }

        internal MechanicalExtensionAPI ExtAPI { get; private set; }

        internal override string GetCurrentUnitFromQuantityName(string quantityName)
        {
            return ExtAPI.DataModel.CurrentUnitFromQuantityName(quantityName);
        }

        /// <summary>
        /// obj may be either a wrapper or a raw host object, and a null obj throws
        /// ArgumentNullException from Marshal.IsComObject. For a COM object, Type.InvokeMember
        /// reads "[DISPID=n]" as a dispatch id, so no member name is needed.
        /// </summary>
        public object GetPropertyValue(object obj, int dispId)
        {
            object target = Target(obj);
            if (Marshal.IsComObject(target))
                return target.GetType().InvokeMember("[DISPID=" + dispId + "]", BindingFlags.GetProperty, null, target, null);
            IReflect dispatch = target as IReflect;
            if (dispatch != null)
                return dispatch.InvokeMember("[DISPID=" + dispId + "]", BindingFlags.GetProperty, null, target, null, null, null, null);
            // Throws MissingMemberException when no property carries the id.
            return DispProperty(target, dispId).GetValue(target, null);
        }

        public void SetPropertyValue(object obj, int dispId, object value)
        {
            object target = Target(obj);
            if (Marshal.IsComObject(target))
                target.GetType().InvokeMember("[DISPID=" + dispId + "]", BindingFlags.SetProperty, null, target, new[] { value });
            else if (target is IReflect)
                ((IReflect)target).InvokeMember("[DISPID=" + dispId + "]", BindingFlags.SetProperty, null, target, new[] { value }, null, null, null);
            else
            {
                PropertyInfo p = DispProperty(target, dispId);
                // Only this reflection route converts values for enum properties. Enum.ToObject
                // turns an integral value such as 2 into the enum member, but a non-integral
                // IConvertible such as a string throws ArgumentException. The COM and IReflect
                // routes pass the value through unchanged.
                p.SetValue(target, value is IConvertible && p.PropertyType.IsEnum ? Enum.ToObject(p.PropertyType, value) : value, null);
            }
        }

        static object Target(object obj)
        {
            DataModelObject wrapper = obj as DataModelObject;
            return wrapper != null ? wrapper.InternalObject : obj;
        }

        static PropertyInfo DispProperty(object target, int dispId)
        {
            // Searches the concrete type's own properties before those of its interfaces and takes
            // the first whose DispIdAttribute matches.
            PropertyInfo p = new[] { target.GetType() }.Concat(target.GetType().GetInterfaces()).SelectMany(t => t.GetProperties())
                .FirstOrDefault(x => x.GetCustomAttributes(typeof(DispIdAttribute), true).OfType<DispIdAttribute>().Any(a => a.Value == dispId));
            if (p == null)
                throw new MissingMemberException(target.GetType().Name, "[DISPID=" + dispId + "]");
            return p;
        }

        public DataModelObject ConvertToWrapper(object propValue)
        {
            return GetWrappedType(propValue, null);
        }

        /// <summary>
        /// Only T's own subtree of WrappedTypes is tried, so the result is the most derived wrapper
        /// at or below T. The "as T" turns any other result into null.
        /// </summary>
        public T ConvertToTypedWrapper<T>(object propValue) where T : class
        {
            if (propValue == null)
                return null;
            KeyValuePair<Type, object> kvp = GetWrappedEntry(typeof(T), new KeyValuePair<Type, object>(null, WrappedTypes));
            return GetWrappedType(propValue, new Dictionary<Type, object> { { kvp.Key, kvp.Value } }) as T;
        }

        /// <summary>
        /// Items that convert to null are dropped, so the list can be shorter than the input. A
        /// null collection gives an empty list, and a collection that is not enumerable throws
        /// InvalidCastException.
        /// </summary>
        public IList<T> ConvertToTypedWrapperList<T>(object collection) where T : class
        {
            List<T> list = new List<T>();
            if (collection != null)
                foreach (object item in (System.Collections.IEnumerable)collection)
                {
                    T w = ConvertToTypedWrapper<T>(item);
                    if (w != null)
                        list.Add(w);
                }
            return list;
        }

        /// <summary>The id may come boxed, as read from a property.</summary>
        public T ConvertToTypedWrapperFromId<T>(object id) where T : class
        {
            // The invariant culture makes a string id such as "15" parse the same way under every
            // culture. A null id converts to 0, and an id of 0 or less returns null without
            // touching the tree.
            int objectId = Convert.ToInt32(id, System.Globalization.CultureInfo.InvariantCulture);
            return objectId <= 0 ? null : ConvertToTypedWrapper<T>(MechanicalAPI.Instance.Tree.GetObject((uint)objectId));
        }

        public int ConvertFromTypedWrapperToId<T>(T wrapper) where T : class
        {
            DataModelObject obj = wrapper as DataModelObject;
            // Returns 0 for null or for anything that is not a DataModelObject, and
            // ConvertToTypedWrapperFromId maps 0 back to null.
            return obj == null ? 0 : (int)obj.ObjectId;
        }

        static ISimulationTreeHandler TreeHandler
        {
            // Looked up from the session on every access rather than cached.
            get { return ((ISimulationUIMgr)MechanicalAPI.Instance.WB.Session.get_GenericDataMap("SimulationUIHandler")).TreeHandler; }
        }

        /// <summary>Makes obj the tree's active object; the host commands that follow act on it.</summary>
        public void ChangeActiveObject(DataModelObject obj)
        {
            TreeHandler.ChangeActiveObject(obj.ObjectId);
        }

        /// <summary>Keeps the wrapper of a newly added object and hangs its node under parent's in the tree UI.</summary>
        public void AddObjectInTree(DataModelObject obj, DataModelObject parent)
        {
            if (obj == null)
                return;
            Wrapper.AddWrapper(obj, obj.ObjectId);
            // The wrapper is stored even while the tree is suspended, and only the UI node waits.
            // parent must be non-null at the point the node is added.
            if (ExtAPI.DataModel.Tree.SuspendedCount == 0)
                TreeHandler.AddNodeAndChildren(obj.InternalObject, TreeHandler.GetNode(parent.ObjectId));
        }

        /// <summary>Refills the tree UI under obj's parent, or under the project when no object is given.</summary>
        public void RefreshTree(DataModelObject obj = null)
        {
            if (ExtAPI.ApplicationAPI.IsBatch)
                return;
            // Refilling the parent's children redraws obj together with its siblings, and an
            // object with no parent refills its own children instead.
            DataModelObject node = obj == null ? ExtAPI.DataModel.Project : (obj.Parent ?? obj);
            TreeHandler.RemoveAndFillChildObjects(node.ObjectId);
        }

        public Field ConvertToField(object fieldProvider, AnsBCLVType component, int dependentVariableIndex, string quantityName)
        {
            // The lambda ignores its IDSBCInformation argument and always returns the fixed name.
            return ConvertToField(fieldProvider, component, dependentVariableIndex, bcInfo => quantityName);
        }

        public Field ConvertToField(object fieldProvider, AnsBCLVType component, int dependentVariableIndex, Func<IDSBCInformation, string> quantityName)
        {
            return new Field((IDSBCInformation)fieldProvider, component, dependentVariableIndex, quantityName, this);
        }

        /// <summary>
        /// Reads one scoping of a tree object: a named selection (component), remote point, path or surface by the
        /// id in args, else the geometry references of reference set args.Subset. The define-by value
        /// is told by its name, since the host spells the same mode differently per object kind.
        /// </summary>
        public ISelectionInfo ConvertToScoping(object internalObject, object defineBy, ScopingArgs args)
        {
            // Lowercasing with the invariant culture lets the checks below match any casing, and a
            // null defineBy matches none of them, so geometry references are read.
            string mode = defineBy == null ? "" : defineBy.ToString().ToLowerInvariant();
            // The order of the checks settles overlaps: a name containing "named" wins over every
            // other check, and a name containing "remote" that also ends in "path" is read as a
            // remote point.
            if (mode.Contains("named") || mode.Contains("component"))
                return ConvertToTypedWrapperFromId<NamedSelection>(args.ComponentId);
            if (mode.Contains("remote"))
                return ConvertToTypedWrapperFromId<RemotePoint>(args.RemotePointId);
            if (mode.EndsWith("path"))
                return ConvertToTypedWrapperFromId<Path>(args.PathId);
            if (mode.EndsWith("surface"))
                return ConvertToTypedWrapperFromId<Surface>(args.SurfaceId);
            List<int> ids = new List<int>();
            IAnsReferenceColl references = ((IDSAttached)internalObject).GetReferences(args.Subset, true);
            // The reference collection is indexed from 1 up to and including Count.
            for (uint i = 1; i <= references.Count; i++)
                ids.Add((int)references[i].GeomReferenceId);
            return new MechanicalSelectionInfo(SelectionTypeEnum.GeometryEntities, MechanicalAPI.Instance) { Ids = ids };
        }

        DataModelObject GetWrappedType(object obj, Dictionary<Type, object> start)
        {
            foreach (KeyValuePair<Type, object> kvp in start ?? WrappedTypes)
            {
                // Children are tried before their parent, so the most derived wrapper wins.
                DataModelObject result = GetWrappedType(obj, kvp.Value as Dictionary<Type, object>);
                if (result != null)
                    return result;
                // A type is matched to its creator by class name, "CreateWrapper" plus the type's
                // Name, and a type with no such creator is skipped. A creator that returns null
                // passes the turn to the next sibling.
                MethodInfo creator = typeof(WrapperCreator).GetMethod("CreateWrapper" + kvp.Key.Name, new[] { typeof(object), typeof(MechanicalDataModelConverter) });
                result = creator == null ? null : creator.Invoke(null, new[] { obj, this }) as DataModelObject;
                if (result != null)
                    return result;
            }
            return null;
        }
    }
}
