using Melmedex.ACT.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
  /// <summary>
  /// Provides a Treegroupingfolder definition
  /// </summary>
  [Serializable]
  [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSTreeGroupingFolderAuto))]
  public class TreeGroupingFolder : Melmedex.ACT.Automation.Mechanical.TreeGroupingFolder
  {
    #region Public constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="TreeGroupingFolder"/> class.
    /// </summary>
    /// <param name="internalObject">Internal COM object for the wrapped object</param>
    /// <param name="converter">Object used to convert AWP data model objects to API data model objects</param>
    public TreeGroupingFolder(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    {
    }
    #endregion

    #region Public serialization constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="TreeGroupingFolder"/> class.
    /// </summary>
    /// <param name="info">SerializationInfo containing information about the object</param>
    /// <param name="context">StreamingContext for the serialized object</param>
    public TreeGroupingFolder(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    #endregion

    #region Public properties

    /// <summary>
    /// Gets the underlying mechanical API object
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        // Stays null unless the delegate assigns it; the caller then receives null.
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
        // The getter is routed through the interface thread like every other member, so the base
        // object is read there, not on the calling thread.
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
        return returnedValue;
      }
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Returns the children of the object. if the children is null, then a new
    /// list is created. If the children list is not null, it appends to the list
    /// In both cases, it returns a flat list or a fully recursive list depending
    /// on the recurse flag.
    /// </summary>
    /// <param name="recurses">If true, returns the fully recursive list;
    /// otherwise returns the flat list of children</param>
    /// <param name="children">List of childern to append to</param>
    /// <returns>List of children of the object</returns>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
      // Only what the delegate assigns is returned; if it never runs, the caller gets null, not
      // the list that was passed in.
      IList<ChildrenType> returnedValue = null;
      // The whole base lookup, including any recursion and appending to the given list, runs
      // inside one interface-thread call, so the tree is walked in a single pass there.
      ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
      return returnedValue;
    }

    /// <summary>
    /// Defines the Activate Method
    /// </summary>
    public override void Activate()
    {
      // Activation changes what the application shows, so it is also marshalled to the interface
      // thread.
      ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
    }
    #endregion

    #region Public properties

    /// <summary>
    /// Gets the data model category for the object
    /// </summary>
    public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        // Starts at the enum default so the getter still returns a defined value if the delegate
        // does not assign it.
        ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
        return returnedValue;
      }
    }
    /// <summary>
    /// Gets the list of visible children of the object
    /// </summary>
    public override IList<Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        IList<Automation.Mechanical.DataModelObject> returnedValue = null;
        // The list is fetched on the interface thread, but it is then read by the caller on its
        // own thread.
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
        return returnedValue;
      }
    }


    /// <summary>
    /// Gets the numeric id of the object
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        // Zero is what callers see if the delegate does not assign the id.
        uint returnedValue = 0;
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
        return returnedValue;
      }
    }

    /// <summary>
    /// Gets or sets the name of the object
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = null;
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
        return returnedValue;
      }
      set
      {
        // The new name is captured by the lambda and applied on the interface thread, the only
        // place the model is changed here.
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
      }
    }

    /// <summary>
    /// Gets the parent of the object
    /// </summary>
    public override Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Automation.Mechanical.DataModelObject returnedValue = null;
        // Parent is resolved on the interface thread and returned as the wrapped model object.
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
        return returnedValue;
      }
    }

    /// <summary>
    /// Gets the full path
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = null;
        // The full path is read on the interface thread, where the object's ancestry is walked.
        ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
        return returnedValue;
      }
    }
    #endregion
  }
}
