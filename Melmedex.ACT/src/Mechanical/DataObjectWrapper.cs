/*
 * Adapts a Mechanical tree object to IDataObject. At construction it casts the same underlying
 * object to three interop interfaces: one for the hierarchy id, one for the name, and one for
 * properties. Name, Id, Type and property reads go to those interfaces on every call, with nothing
 * cached. Property lookup scans the provider's 1-based property collection by name. "State" is an
 * extra property answered from the tree's state engine, and three geometry property names are
 * turned into SelectionInfo objects holding geometry reference ids. Children come from the
 * add-in's "Children" property, and the obsolete lookups log the call and then delegate to the
 * DataObjectCollection created in the constructor.
 */
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.WBPropertyBrowsing;
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Universal.Mechanical;

namespace Melmedex.ACT.Mechanical
{
  /// <summary>
  /// DataObjectWrapper class
  /// </summary>
  public class DataObjectWrapper : IDataObject, IInternalDataObjectContainer
  {
    /// <summary>
    /// Used to reach the tree's state engine and the add-in's object properties.
    /// </summary>
    private readonly MechanicalAPI _mechanicalApi;
    private readonly object _internalObj;
    private readonly IDSHierarchyObject _hier;
    private readonly IDSName _dsName;
    private readonly IAnsProvideProperties _props;
    private readonly DataObjectCollection _dataObjectCollection;

    public DataObjectWrapper(MechanicalAPI mechanicalApi, object internalObj)
    {
      _mechanicalApi = mechanicalApi;
      _internalObj = internalObj;
      // Each of these fields is null when the object does not implement that interface, so the
      // members that use a field require an object that does.
      _hier = internalObj as IDSHierarchyObject;
      _props = internalObj as IAnsProvideProperties;
      _dsName = internalObj as IDSName;
      // Passes this wrapper, which implements IInternalDataObjectContainer, to the collection that
      // backs DataObjects and the obsolete lookups.
      _dataObjectCollection = new DataObjectCollection(mechanicalApi, this);
    }

    /// <summary>
    /// Resolves the MechanicalAPI through the extension API's application API and then runs the
    /// main constructor.
    /// </summary>
    public DataObjectWrapper(MechanicalExtensionAPI mechanicalApi, object internalObj)
      : this(mechanicalApi.ApplicationAPI.MechanicalAPI, internalObj)
    { }

    // properties
    public object InternalObject => _internalObj;

    /// <summary>
    /// Component name used for getting it from Mechanical
    /// </summary>
    public string Name
    {
      get
      {
        string tmp = "";
        // getName writes through the out parameter, so the empty initial value is overwritten.
        _dsName.getName(out tmp);
        return tmp;
      }
    }

    public int Id
    {
      get
      {
        uint tmp = 0;
        _hier.getId(ref tmp);
        // The hierarchy id is an unsigned value cast to int without a check, so ids above
        // int.MaxValue would wrap to negative numbers.
        return (int)tmp;
      }
    }

    public string Type => _props.GetClassName();

    /// <summary>
    /// Lists only the properties that the browsing interface allows to be displayed, scanning the
    /// collection from 1 to Count inclusive. "State" is always appended last, even when no property
    /// is displayable, because PropertyValue answers it separately.
    /// </summary>
    public IList<string> PropertyNames
    {
      get
      {
        IWBPropertyBrowsing2 props2 = _props as IWBPropertyBrowsing2;
        List<string> propertyNames = new List<string>();
        IAnsPropertyColl coll = _props.GetProperties();
        for (uint i = 1; i <= coll.Count; ++i)
        {
          IAnsProperty prop = coll[i];
          bool allowDisplay;
          props2.AllowDisplay(prop, out allowDisplay);
          if (allowDisplay)
          {
            propertyNames.Add(prop.Name);
          }
        }

        propertyNames.Add("State");

        return propertyNames;
      }
    }

    public object PropertyValue(string name)
    {
      IAnsPropertyColl coll = _props.GetProperties();
      // "State" is handled before the property scan because it is not a member of the collection.
      // The mapping is: Unresolved becomes "invalid", ValidSolved becomes "solved", Suppressed
      // becomes "suppressed", and every other state becomes "valid".
      if (name == "State")
      {
          Melmedex.Common.Interop.DSObjectsAuto.IStateEngineObject stateObject = _mechanicalApi.Tree.StateEngineObject as Melmedex.Common.Interop.DSObjectsAuto.IStateEngineObject;
          uint currentID = 0;
          _hier.getId(ref currentID);
          Melmedex.Common.Interop.DSObjectTypes.eObjectState state = stateObject.get_ObjectState(currentID);
          if (state == Melmedex.Common.Interop.DSObjectTypes.eObjectState.ADOS_Unresolved)
              return "invalid";
          if (state == Melmedex.Common.Interop.DSObjectTypes.eObjectState.ADOS_ValidSolved)
              return "solved";
          if (state == Melmedex.Common.Interop.DSObjectTypes.eObjectState.ADOS_Suppressed)
              return "suppressed";
          return "valid";
        }

      // Returns on the first property whose name matches, so a later property with the same name
      // is never read.
      for (uint i = 1; i <= coll.Count; ++i)
      {
        IAnsProperty prop = coll[i];
        if (name == prop.Name)
        {
          // GeometrySelection and SourceGeometry both read reference set 0, while TargetGeometry
          // reads set 1. The 1-based references are copied into a 0-based array; for example,
          // three references collObjects[1..3] become iDs[0..2].
          if (name == "GeometrySelection")
          {
            Melmedex.Common.Interop.DSObjects.IDSAttached attached = _internalObj as Melmedex.Common.Interop.DSObjects.IDSAttached;
            Melmedex.Common.Interop.AnsCoreObjects.IAnsReferenceColl collObjects = attached.GetReferences(0, false);
            int[] iDs = new int[collObjects.Count];
            for (uint j = 1; j <= collObjects.Count; ++j)
            {
              Melmedex.Common.Interop.AnsCoreObjects.IAnsReference native = collObjects[j];
              iDs[j - 1] = (int)native.GeomReferenceId;
            }
            SelectionInfo selection = new SelectionInfo(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities);
            selection.Ids = iDs;
            return selection;
          }
          else if(name == "SourceGeometry")
          {
            Melmedex.Common.Interop.DSObjects.IDSAttached attached = _internalObj as Melmedex.Common.Interop.DSObjects.IDSAttached;
            Melmedex.Common.Interop.AnsCoreObjects.IAnsReferenceColl collObjects = attached.GetReferences(0, false);
            int[] iDs = new int[collObjects.Count];
            for (uint j = 1; j <= collObjects.Count; ++j)
            {
              Melmedex.Common.Interop.AnsCoreObjects.IAnsReference native = collObjects[j];
              iDs[j - 1] = (int)native.GeomReferenceId;
            }
            SelectionInfo selection = new SelectionInfo(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities);
            selection.Ids = iDs;
            return selection;
          }
          else if(name == "TargetGeometry")
          {
            Melmedex.Common.Interop.DSObjects.IDSAttached attached = _internalObj as Melmedex.Common.Interop.DSObjects.IDSAttached;
            Melmedex.Common.Interop.AnsCoreObjects.IAnsReferenceColl collObjects = attached.GetReferences(1, false);
            int[] iDs = new int[collObjects.Count];
            for (uint j = 1; j <= collObjects.Count; ++j)
            {
              Melmedex.Common.Interop.AnsCoreObjects.IAnsReference native = collObjects[j];
              iDs[j - 1] = (int)native.GeomReferenceId;
            }
            SelectionInfo selection = new SelectionInfo(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities);
            selection.Ids = iDs;
            return selection;
          }
          // Any other matching property returns its raw interop value.
          return prop.Value;
        }
      }
      // Reached when no property has this name; "State" never gets here.
      return null;
    }

    /// <summary>
    /// Unlike the getter, this assigns the value to every property with a matching name, not just
    /// the first. An unknown name changes nothing and raises no error.
    /// </summary>
    public void PropertyValue(string name, object value)
    {
      IAnsPropertyColl coll = _props.GetProperties();
      for (uint i = 1; i <= coll.Count; ++i)
      {
        IAnsProperty prop = coll[i];
        if (name == prop.Name)
        {
          prop.Value = value;
        }
      }
    }

    public IDataObjectCollection DataObjects => _dataObjectCollection;

    /// <summary>
    /// Reads "Children" through the add-in, copies the 1-based collection, and removes null
    /// entries. A new list is built on each read.
    /// </summary>
    public List<object> InternalDataObjects
    {
      get
      {
        List<object> objs = new List<object>();
        object children = _mechanicalApi.Addin.GetObjectProperty(_internalObj, "Children");
        Melmedex.Common.Interop.DSObjectsAuto.IDSCollectionAuto collection = children as Melmedex.Common.Interop.DSObjectsAuto.IDSCollectionAuto;
        for (int i = 1; i <= collection.Count; ++i)
        {
          objs.Add(collection[i]);
        }
        objs.RemoveAll(item => item == null);
        return objs;
      }
    }

    /// <summary>
    /// Gets the names of all DOs that are part of the group inside Mechanical
    /// </summary>
    /// <remarks>
    /// Obsolete, use <see cref="DataObjects"/> instead.
    /// </remarks>
    [Obsolete("Use DataObjects")]
    public IList<string> DataObjectNames
    {
      get
      {
        // Each obsolete member logs the call first and then forwards to the shared collection.
        Log.LogObsoleteCall();
        return _dataObjectCollection.Names;
      }
    }

    /// <summary>
    /// Gets the ids of all DOs that are part of the group inside Mechanical
    /// </summary>
    /// <remarks>
    /// Obsolete, use <see cref="DataObjects"/> instead.
    /// </remarks>
    [Obsolete("Use DataObjects")]
    public IList<int> DataObjectIds
    {
      get
      {
        Log.LogObsoleteCall();
        return _dataObjectCollection.Ids;
      }
    }

    /// <summary>
    /// Gets the names of all DOs that are part of the group inside Mechanical and match the specified type
    /// </summary>
    /// <param name="dataType">Data type of the DOs to return</param>
    /// <remarks>
    /// Obsolete, use <see cref="DataObjects"/> instead.
    /// </remarks>
    [Obsolete("Use DataObjects")]
    public IList<string> DataObjectNamesByType(string dataType)
    {
      Log.LogObsoleteCall();
      return _dataObjectCollection.NamesByType(dataType);
    }

    /// <summary>
    /// Gets a data object using its name.
    /// </summary>
    /// <param name="name">Name of the data object.</param>
    /// <returns>Object found inside mechanical</returns>
    /// <remarks>
    /// Obsolete, use <see cref="DataObjects"/> instead.
    /// </remarks>
    [Obsolete("Use DataObjects")]
    public IDataObject DataObjectByName(string name)
    {
      Log.LogObsoleteCall();
      return _dataObjectCollection.GetByName(name);
    }

    /// <summary>
    /// Gets a data object using its ID.
    /// </summary>
    /// <param name="id">ID of the data object.</param>
    /// <returns>Obj found inside mechanical</returns>
    /// <remarks>
    /// Obsolete, use <see cref="DataObjects"/> instead.
    /// </remarks>
    [Obsolete("Use DataObjects")]
    public IDataObject DataObjectById(int id)
    {
      Log.LogObsoleteCall();
      return _dataObjectCollection.GetById(id);
    }
  }
}
