/*
 * Wraps a tree-root automation object and turns the integer ids and collections it returns into
 * DataModelObject wrappers through the extension API. AllObjects builds a fresh list on each read,
 * and the name and type filters scan that list. Suspend hands out a disposable TreeSuspender that
 * works with SuspendedCount, which refreshes the tree whenever the count is set back to zero.
 * GetPathToFirstActiveObject climbs the Parent chain and uses reflection to find the parent
 * property that exposes each object, which gives a dotted path. StartListening attaches four event
 * handlers that feed _changeListener, GetDataModelChanges reads what it has gathered, and
 * StopListening detaches them again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Melmedex.ACT.Core.Attributes;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Represents the tree root.
    /// </summary>
    public class Tree : ACTMarshalByRefObject
    {
        /// <summary>
        /// Source of the first-active id, the active id collection and the full object collection
        /// read by the properties below.
        /// </summary>
        private readonly IDSTreeRootAuto _treeRoot;
        private readonly MechanicalExtensionAPI _extensionApi;
        /// <summary>
        /// Null until GetTypeFromMainThreadAssembly first needs it, then cached for the life of
        /// this Tree.
        /// </summary>
        private Assembly _mainThreadAssembly;
        /// <summary>
        /// Read and written through SuspendedCount, so that setting it to zero also refreshes the
        /// tree.
        /// </summary>
        private int _suspendedCount;

        /// <summary>
        /// Collects added, modified and removed objects from the event handlers, keyed by ObjectId,
        /// until GetDataModelChanges reads them.
        /// </summary>
        private readonly DataModelChangeListener<DataModelObject> _changeListener = new DataModelChangeListener<DataModelObject>();
        /// <summary>
        /// These four attachers are set together and cleared together, and a non-null
        /// _objectChangedAttach means listening is active.
        /// </summary>
        private DSEventAttacher _objectCreatedAttach;
        private DSEventAttacher _objectChangedAttach;
        private DSEventAttacher _objectDeletedAttach;
        private DSEventAttacher _stateEngineUpdateAttach;

        internal Tree(MechanicalExtensionAPI extensionApi, IDSTreeRootAuto treeRoot)
        {
            _extensionApi = extensionApi;
            _treeRoot = treeRoot;
            _suspendedCount = 0;
            _mainThreadAssembly = null;
        }

        internal int SuspendedCount
        {
            get { return _suspendedCount; }
            set
            {
                _suspendedCount = value;
                // Any assignment of zero refreshes, even when the count was already zero, so only
                // a count that reaches zero triggers a tree refresh.
                if (_suspendedCount == 0)
                {
                    Refresh();
                }
            }
        }

        /// <summary>
        /// Refresh the tree
        /// </summary>
        [Published]
        public void Refresh()
        {
            _extensionApi.Converter.RefreshTree();
        }

        /// <summary>
        /// Get the first active object in the tree.
        /// </summary>
        [Published]
        public DataModelObject FirstActiveObject
        {
            get
            {
                int id = _treeRoot.FirstActiveObjectID;
                DataModelObject dataModelObject = _extensionApi.GetDataModelObjectById(id);
                return dataModelObject;
            }
        }
      
        /// <summary>
        /// Get a list of all active objects in the tree.
        /// </summary>
        [Published]
        public IList<DataModelObject> ActiveObjects
        {
            get
            {
                var result = new List<DataModelObject>();
                // The "as" cast means a value that is not a collection gives an empty list instead
                // of an exception.
                var collection = _treeRoot.ActiveObjectIDs as IDSCollectionAuto;
                if (collection != null)
                {
                    // The automation collection is 1-based, so indices run from 1 to Count
                    // inclusive.
                    for (int i = 1; i <= collection.Count; ++i)
                    {
                        // Each element is unboxed as an int id and resolved through the extension
                        // API, unlike AllObjects, which converts each element directly.
                        result.Add(_extensionApi.GetDataModelObjectById((int)collection[i]));
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Get a list of all objects with the given name in the tree.
        /// </summary>
        /// <param name="name">Name of the objects</param>
        [Published]
        public IList<DataModelObject> GetObjectsByName(string name)
        {
            var result = new List<DataModelObject>();
            // AllObjects rebuilds the whole list on every read, so one call is linear in tree
            // size. The match is an exact, case-sensitive string equality.
            foreach (var dataModelObject in AllObjects)
            {
                if (dataModelObject.Name == name)
                {
                    result.Add(dataModelObject);
                }
            }
            return result;
        }

        /// <summary>
        /// Get a list of all objects in the tree.
        /// </summary>
        [Published]
        public IList<DataModelObject> AllObjects
        {
            get
            {
                var objects = new List<DataModelObject>();
                var collection = _treeRoot.AllObjects as IDSCollectionAuto;
                if (collection != null)
                {
                    for (int i = 1; i <= collection.Count; ++i)
                    {
                        objects.Add(_extensionApi.Converter.ConvertToWrapper(collection[i]));
                    }
                }
                return objects;
            }
        }

        /// <summary>
        /// Get a list of all objects in the tree of the given type.
        /// </summary>
        /// <param name="type">Type of the objects</param>
        [Published]
        public IList<DataModelObject> GetObjectsByType(Type type)
        {
            var objects = new List<DataModelObject>();
            foreach (var dataModelObject in AllObjects)
            {
                // IsInstanceOfType also accepts subclasses, so asking for a base type returns
                // every derived object as well.
                if (type.IsInstanceOfType(dataModelObject))
                {
                    objects.Add(dataModelObject);
                }
            }
            return objects;
        }

        /// <summary>
        /// Get a list of all objects in the tree of the given type.
        /// </summary>
        /// <param name="dataModelObjectCategory">Type of the objects</param>
        [Published]
        public IList<DataModelObject> GetObjectsByType(DataModelObjectCategory dataModelObjectCategory)
        {
            var objects = new List<DataModelObject>();
            foreach (var dataModelObject in AllObjects)
            {
                // The category is first mapped to a CLR type, then matched the same way as the
                // Type overload, with subclasses included.
                if (dataModelObjectCategory.GetUnderlyingType().IsInstanceOfType(dataModelObject))
                {
                    objects.Add(dataModelObject);
                }
            }
            return objects;
        }

        /// <summary>
        /// Suspend DataModel UI updates.
        /// Typically used with a using block to suspend DataModel UI updates.
        /// </summary>
        [Published]
        public IDisposable Suspend()
        {
            // Disposing the returned object ends the suspension, which is why a using block fits.
            return new TreeSuspender(this);
        }
        
        /// <summary>
        /// Get the display string showing the path to the first
        /// active object.  This can be used with the
        /// FromDisplayStringHelper.GetDataModelObjectByDisplayString method
        /// </summary>
        [Published]
        public string GetPathToFirstActiveObject()
        { 
            // The walk runs from the active object up to the root, and a Stack enumerates
            // last-pushed first, so the join yields root-first order. Example: for item 2 of list
            // property "Items" on an object reached through property "A" of the project, the
            // result is "ExtAPI.DataModel.Project.A.Items[2]".
            var stk = new Stack<string>();
            for (DataModelObject obj = FirstActiveObject; obj != null; obj = obj.Parent)
            {
                var type = obj.GetType();

                // The project can appear as this assembly's Project type or as the one in the
                // main-thread assembly, and either ends the walk.
                if (type == typeof(Project) ||
                    type == GetTypeFromMainThreadAssembly("Melmedex.ACT.Automation.Mechanical.MainThread.Project"))
                {
                    stk.Push("ExtAPI.DataModel.Project");
                    break;
                }
                var parentObj = obj.Parent;
                var parentType = parentObj.GetType();
                var candidates = new Queue<PropertyInfo>(parentType.GetProperties());
                // Finds which of the parent's public properties holds this object, since the path
                // needs the property name.
                var useProperty = GetPropertyMatchingType(candidates, type, parentObj);
                if (useProperty == null)
                {
                    // One level that no property explains makes the whole path null, not a partial
                    // path.
                    return null;
                }
                // A generic property is treated as a list, and the index is the zero-based
                // position of the item whose ObjectId equals this object's. If no item matches,
                // this level adds no segment.
                if (useProperty.PropertyType.IsGenericType)
                {
                    var list = parentObj.GetPropertyValue(useProperty.Name) as System.Collections.IList;
                    int index = -1;
                    foreach (var item in list)
                    {
                        ++index;
                        if (((DataModelObject)item).ObjectId == obj.ObjectId)
                        {
                            stk.Push(string.Format("{0}[{1}]", useProperty.Name, index));
                            break;
                        }
                    }
                }
                else
                {
                    stk.Push(useProperty.Name);
                }
            }
            // No active object leaves the stack empty, so null is returned instead of an empty
            // string.
            return stk.Any() ? string.Join(".", stk) : null;
        }

        /// <summary>
        /// Chooses in this order: a non-generic property whose declared type equals the target and
        /// that currently returns an object of exactly that type; a generic property with the
        /// target as a type argument; otherwise the queued property whose type derives most deeply
        /// from DataModelObject while still being a base of the target. Properties marked obsolete
        /// are skipped.
        /// </summary>
        private PropertyInfo GetPropertyMatchingType(Queue<PropertyInfo> candidates, Type targetType, DataModelObject parent)
        {
            var matchingBaseTypeCandidates = new Queue<PropertyInfo>();
            while (candidates.Any())
            {
                var candidate = candidates.Dequeue();
                var candidateType = candidate.PropertyType;

                if (candidateType == targetType)
                {
                    if (!candidateType.GetAttributes<ObsoleteAttribute>(true).Any())
                    {
                        // Several properties can share a type, so the value is read to check it
                        // really holds an object of the target type.
                        if (IsReturningTarget(candidate, targetType, parent))
                        {
                            return candidate;
                        }
                    }
                }
                else if (candidateType.IsGenericType)
                {
                    if (!candidate.GetAttributes<ObsoleteAttribute>(true).Any())
                    {
                        var genericTypes = candidateType.GetGenericArguments();
                        foreach (var genericType in genericTypes)
                        {
                            if (genericType == targetType)
                            {
                                return candidate;
                            }
                            if (IsCandidateBaseType(genericType, targetType))
                            {
                                matchingBaseTypeCandidates.Enqueue(candidate);
                            }
                        }
                    }
                }
                else if (candidate.Name != "Parent" && candidate.Name != "InternalObject")
                {
                    if (!candidate.GetAttributes<ObsoleteAttribute>(true).Any())
                    {
                        if (IsCandidateBaseType(candidateType, targetType))
                        {
                            matchingBaseTypeCandidates.Enqueue(candidate);
                        }
                    }
                }
            }
            // Returns null when no base-type candidate was queued either.
            return GetClosestBaseTypeCandidate(matchingBaseTypeCandidates);
        }

        private bool IsReturningTarget(PropertyInfo candidate, Type targetType, DataModelObject parent)
        {
            // A null value or a value that is not a DataModelObject fails the check, and so does a
            // subclass of the target, because the type comparison is exact.
            var dataModelObject = parent.GetPropertyValue(candidate.Name) as DataModelObject;
            return dataModelObject != null && dataModelObject.GetType() == targetType;
        }

        private bool IsCandidateBaseType(Type candidateType, Type targetType)
        {
            // IsSubclassOf is strict, so equal types return false here. Only bases that are
            // DataModelObject or derive from it count.
            if (targetType.IsSubclassOf(candidateType))
            {
                if (candidateType.IsSubclassOf(typeof(DataModelObject)) ||
                    candidateType == typeof(DataModelObject))
                {
                    return true;
                }
            }
            return false;
        }

        private PropertyInfo GetClosestBaseTypeCandidate(Queue<PropertyInfo> matchingBaseTypeCandidates)
        {
            // Starting at zero with >= lets a property typed plainly as DataModelObject (level 0)
            // still win when it is the only candidate, and on equal levels the later candidate
            // wins.
            int maxCount = 0;
            PropertyInfo closestCandidate = null;
            while (matchingBaseTypeCandidates.Any())
            {
                var baseTypeCandidate = matchingBaseTypeCandidates.Dequeue();
                var baseTypeCandidateType = baseTypeCandidate.PropertyType;
                int candidateLevel;
                if (baseTypeCandidateType.IsGenericType)
                {
                    // For generic properties the first type argument is used as the depth measure,
                    // even if a different argument matched.
                    candidateLevel = GetDerivedClassLevel(baseTypeCandidateType.GetGenericArguments().First());
                }
                else
                {
                    candidateLevel = GetDerivedClassLevel(baseTypeCandidate.PropertyType);
                }
                if (candidateLevel >= maxCount)
                {
                    maxCount = candidateLevel;
                    closestCandidate = baseTypeCandidate;
                }
            }
            return closestCandidate;
        }

        private int GetDerivedClassLevel(Type type)
        {
            int level = 0;
            // Counts BaseType steps down to DataModelObject. Example: C derives from B, which
            // derives from DataModelObject, giving 2. Callers only pass types already known to
            // derive from DataModelObject, so the loop ends.
            while (type != typeof(DataModelObject))
            {
                type = type.BaseType;
                ++level;
            }
            return level;
        }

        /// <summary>
        /// Start listening to DataModel changes.
        /// </summary>
        public void StartListening()
        {
            // Returns at once when already listening, so handlers are not attached twice.
            if (_objectChangedAttach != null)
            {
                return;
            }

            _objectCreatedAttach = new DSEventAttacher(MechanicalAPI.Instance.DsApplet.OnObjectCreated);
            _objectCreatedAttach.Attach(OnObjectAdded);

            _objectChangedAttach = new DSEventAttacher(MechanicalAPI.Instance.DsApplet.OnObjectChanged);
            _objectChangedAttach.Attach(OnObjectModified);

            _objectDeletedAttach = new DSEventAttacher(MechanicalAPI.Instance.DsApplet.OnObjectDeleted);
            _objectDeletedAttach.Attach(OnObjectRemoved);

            IDSTreeRootAuto tree = MechanicalAPI.Instance.Tree;
            // The state-engine root reports bulk updates separately from the applet's per-object
            // events.
            var stateEngineRoot = (IStateEngineObject)tree.StateEngineObject;
            _stateEngineUpdateAttach = new DSEventAttacher(stateEngineRoot.OnStateEngineUpdate);
            _stateEngineUpdateAttach.Attach(OnStateEngineUpdate);
        }

        private void OnStateEngineUpdate(object sender, object args)
        {
            var omegaObject = sender as IStateEngineObject;
            int omegaObjectCount = omegaObject.NumObjects;
            // The update lists object ids 1-based. Each id that resolves to a data model object is
            // recorded as modified, and unknown ids are skipped.
            for (int i = 1; i <= omegaObjectCount; ++i)
            {
                uint index = omegaObject.get_ObjectId(i);
                DataModelObject dataModelObject = ((MechanicalDataModel)_extensionApi.DataModel).GetObjectById((int)index);
                if (dataModelObject != null)
                {
                    _changeListener.ModifyObject((int)index, dataModelObject);
                }
            }
        }

        private void OnObjectRemoved(object sender, object args)
        {
            // Created and deleted events carry the affected object in args, while the changed
            // event below carries it in sender.
            DataModelObject dataModelObject = _extensionApi.Converter.ConvertToTypedWrapper<DataModelObject>(args);
            if (dataModelObject != null)
            {
                _changeListener.RemoveObject(dataModelObject.ObjectId, dataModelObject);
            }
        }

        private void OnObjectModified(object sender, object args)
        {
            DataModelObject dataModelObject = _extensionApi.Converter.ConvertToTypedWrapper<DataModelObject>(sender);
            if (dataModelObject != null)
            {
                _changeListener.ModifyObject(dataModelObject.ObjectId, dataModelObject);
            }
        }

        private void OnObjectAdded(object sender, object args)
        {
            DataModelObject dataModelObject = _extensionApi.Converter.ConvertToTypedWrapper<DataModelObject>(args);
            if (dataModelObject != null)
            {
                _changeListener.AddObject(dataModelObject.ObjectId, dataModelObject);
            }
        }

        /// <summary>
        /// Stop listening to DataModel changes.
        /// </summary>
        public void StopListening()
        {
            // Returns at once when not listening. Clearing the fields afterwards lets a later
            // StartListening attach again.
            if (_objectChangedAttach == null)
            {
                return;
            }

            _objectCreatedAttach.DettachAll();
            _objectChangedAttach.DettachAll();
            _objectDeletedAttach.DettachAll();
            _stateEngineUpdateAttach.DettachAll();

            _objectCreatedAttach = null;
            _objectChangedAttach = null;
            _objectDeletedAttach = null;
            _stateEngineUpdateAttach = null;
        }

        /// <summary>
        /// Get information about DataModel changes.
        /// </summary>
        public void GetDataModelChanges(out List<DataModelObject> added, out List<DataModelObject> modified, out List<DataModelObject> removed)
        {
            // Returns the lists collected by _changeListener since listening began.
            _changeListener.GetDataModelChanges(out added, out modified, out removed);
        }

        private Type GetTypeFromMainThreadAssembly(string type)
        {
            if (_mainThreadAssembly == null)
            {
                // The main-thread assembly is loaded from the folder of the executing assembly.
                // Assembly.LoadFrom throws if the file is missing, and GetType returns null for an
                // unknown type name, which then matches no object type in the path walk.
                var fileInfo = new FileInfo(Assembly.GetExecutingAssembly().Location);
                var assemblyPath = System.IO.Path.Combine(fileInfo.DirectoryName, @"Melmedex.ACT.WB1.MainThreadAutomation.dll");
                _mainThreadAssembly = Assembly.LoadFrom(assemblyPath);                
            }
            return _mainThreadAssembly.GetType(type);
        }
    }
}
