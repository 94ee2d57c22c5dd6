/*
 * Routes every overridden member of the pre-meshed cyclic region wrapper through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Base logic for the boundaries, location,
 * tolerance and tree operations is reached only from a dispatched System.Action. A public override
 * captures its arguments and, where it returns something, a result local; it hands the closure to
 * the dispatcher and then returns that local. Inside the closure a private helper calls the base
 * member, which keeps the closure from re-entering the override. No fields are added, so the base
 * object holds all state, and no member here validates or transforms values on the way through.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
  using System;
  using System.Collections.Generic;
  using Melmedex.ACT.Automation.Mechanical;
  using Melmedex.ACT.Automation.Mechanical.Enums;
  using global::Melmedex.Common.Interop.DSObjects;
  using global::Melmedex.Common.Interop.DSObjectsAuto;
  using Melmedex.ACT.Interfaces.Common;
  using Melmedex.ACT.Core.Utilities;

  /// <summary>
  /// The Symmetry object specifies a cyclic symmetry operator.
  /// </summary>
  [Serializable]
  [Wrapper(typeof(IDSSymmetryGeneralAuto))]
  public class PreMeshedCyclicRegion : Melmedex.ACT.Automation.Mechanical.PreMeshedCyclicRegion
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public PreMeshedCyclicRegion( object internalObject, MechanicalDataModelConverter converter ) : base( internalObject, converter )
    {

    }

    /// <summary>
    /// Serialization constructor.
    /// </summary>
    public PreMeshedCyclicRegion( System.Runtime.Serialization.SerializationInfo info,
                              System.Runtime.Serialization.StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>
    /// The protected hierarchy handle uses the same dispatch as the public members. Any virtual
    /// read of BaseObject, including one from base-class code, is routed here.
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        // Captured by the closure as a variable. Whatever privateGetBaseObject stores is what the
        // getter returns, and it stays null if the action was not run before UICallDelegate
        // returned.
        IDSHierarchyObject returnedValue = null;
        System.Action UICallDelegate = delegate () {
          // Reading this.BaseObject here would call this override again and dispatch recursively;
          // the helper reaches base.BaseObject instead.
          returnedValue = this.privateGetBaseObject();
        };
        // Only at this point is the closure handed off; the base is read when the dispatcher
        // invokes it.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Deletes this DataModelObject.
    /// </summary>
    public override void Delete()
    {
      // There is no result to capture, so the closure merely forwards to base.Delete when invoked.
      System.Action UICallDelegate = delegate () {
        this.privateDelete();
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
    }

    /// <summary>
    /// Duplicates this DataModelObject.
    /// </summary>
    public override void Duplicate()
    {
      // Duplicate is void, so the copy produced by the base is not returned through this wrapper.
      System.Action UICallDelegate = delegate () {
        this.privateDuplicate();
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
    }

    /// <summary>
    /// Gets the children of this data model object.
    /// </summary>
    /// <param name="recurses">If true recursively include nested children.</param>
    /// <param name="children">Optional storage list for children.</param>
    /// <returns>List of children objects</returns>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
      // recurses and children are captured and passed on unchanged, a null children list included,
      // so the base GetChildren makes any choice about creating a list.
      IList<ChildrenType> returnedValue = null;
      System.Action UICallDelegate = delegate () {
        // This override inherits the ChildrenType constraint implicitly, but the private helper
        // cannot inherit it, so the helper restates it.
        returnedValue = this.privateGetChildren<ChildrenType>(recurses, children);
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      return returnedValue;
    }

    /// <summary>
    /// Creates a new Comment for this object.
    /// </summary>
    /// <returns>The new comment.</returns>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      // Stays null unless the dispatched action stores the comment created by base.AddComment.
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      System.Action UICallDelegate = delegate () {
        returnedValue = this.privateAddComment();
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      return returnedValue;
    }

    /// <summary>
    /// Creates a new Figure for this object.
    /// </summary>
    /// <returns>The new figure.</returns>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      // Same pattern as AddComment, with the figure coming from base.AddFigure.
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
      System.Action UICallDelegate = delegate () {
        returnedValue = this.privateAddFigure();
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      return returnedValue;
    }

    /// <summary>
    /// Activates (selects and fills the properties window with the respective data of) an object in the ProjectTree.
    /// </summary>
    public override void Activate()
    {
      // Neither arguments nor a result: base.Activate runs only when the dispatcher invokes the
      // closure.
      System.Action UICallDelegate = delegate () {
        this.privateActivate();
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
    }

    /// <summary>
    /// Specifies the relative distance tolerance.
    /// </summary>
    public override double RelativeDistanceTolerance
    {
      set
      {
        // value is captured by the closure, so assigning, say, 0.001 queues an action that later
        // stores 0.001 in base.RelativeDistanceTolerance. Negative values, NaN and infinity are
        // not filtered here.
        System.Action UICallDelegate = delegate () {
          this.privateSetRelativeDistanceTolerance(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // 0 is the fallback when the action does not run, and it is indistinguishable from a
        // tolerance actually set to 0.
        double returnedValue = 0;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetRelativeDistanceTolerance();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// BoundaryDOFOrientation property.
    /// </summary>
    public override Enums.SymmetryBoundaryDOFOrientation BoundaryDOFOrientation
    {
      set
      {
        // The enum value is forwarded unchanged, including values that are not named members,
        // since C# allows any underlying integer in an enum variable.
        System.Action UICallDelegate = delegate () {
          this.privateSetBoundaryDOFOrientation(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // The default of this enum is its zero value, and it is returned only if the closure did
        // not write one.
        Enums.SymmetryBoundaryDOFOrientation returnedValue = default(Enums.SymmetryBoundaryDOFOrientation);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetBoundaryDOFOrientation();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Specifies the location of the high boundary.
    /// </summary>
    public override ISelectionInfo HighBoundaryLocation
    {
      set
      {
        // The ISelectionInfo reference, null included, is handed to base.HighBoundaryLocation
        // inside the dispatched action without any check here.
        System.Action UICallDelegate = delegate () {
          this.privateSetHighBoundaryLocation(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // Only the read of the property itself is dispatched; the caller uses the returned
        // selection after the dispatch has finished.
        ISelectionInfo returnedValue = default(ISelectionInfo);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetHighBoundaryLocation();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Specifies the location of the low boundary.
    /// </summary>
    public override ISelectionInfo LowBoundaryLocation
    {
      set
      {
        // Mirrors the high-boundary setter: the low-boundary selection goes to the base unchanged.
        System.Action UICallDelegate = delegate () {
          this.privateSetLowBoundaryLocation(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // Null when the closure did not write the base's low-boundary selection.
        ISelectionInfo returnedValue = default(ISelectionInfo);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetLowBoundaryLocation();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Gets the category of this object
    /// </summary>
    public override Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        // Stays the enum's zero value unless the dispatched read of base.DataModelObjectCategory
        // writes it.
        Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetDataModelObjectCategory();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// <para>Specify the method for managing scoping. Valid options are Automatic and Manual.</para>
    /// </summary>
    public override Enums.AutomaticOrManual ScopeMode
    {
      get
      {
        // Only a getter is overridden for ScopeMode here. The zero value of AutomaticOrManual
        // comes back if the action did not run.
        Enums.AutomaticOrManual returnedValue = default(Enums.AutomaticOrManual);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetScopeMode();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Specifies if this object is suppressed or not. 
    /// </summary>
    public override bool Suppressed
    {
      set
      {
        // true or false is forwarded as given to base.Suppressed.
        System.Action UICallDelegate = delegate () {
          this.privateSetSuppressed(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // false is both the fallback for an action that did not run and a real unsuppressed state.
        bool returnedValue = false;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetSuppressed();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Specifies  the local part coordinate system.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      set
      {
        // The coordinate system is passed to the base setter unchanged, null included.
        System.Action UICallDelegate = delegate () {
          this.privateSetCoordinateSystem(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // Holds the base's coordinate system once the closure has run, and null otherwise.
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetCoordinateSystem();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Specifies the location to which this object applies.
    /// </summary>
    public override ISelectionInfo Location
    {
      set
      {
        // The location selection is forwarded as given; this wrapper makes no check or copy.
        System.Action UICallDelegate = delegate () {
          this.privateSetLocation(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // Only retrieving the selection is dispatched; whatever the caller does with it afterwards
        // happens outside UICallDelegate.
        ISelectionInfo returnedValue = default(ISelectionInfo);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetLocation();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Read-only property for retrieving the direct children of this object.
    /// </summary>
    public override IList<ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        // Only fetching the list is dispatched; reading its elements later runs on the caller's
        // thread.
        IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<ACT.Automation.Mechanical.DataModelObject>);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetChildren();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Gets the Comments for this object
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        // Only the property read is wrapped, so a lazily evaluated sequence from the base would be
        // enumerated on the caller's thread after this dispatch ends.
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Comment>);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetComments();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Gets all Figures that belong to this object
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        // Same as Comments: the dispatch covers the read, not the later enumeration of figures.
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Figure>);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetFigures();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// ObjectId property.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        // 0 is returned if the closure did not run.
        uint returnedValue = 0;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetObjectId();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Name property.
    /// </summary>
    public override string Name
    {
      set
      {
        // The name, null or empty included, goes to base.Name unchanged; any validation is left to
        // the base.
        System.Action UICallDelegate = delegate () {
          this.privateSetName(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        string returnedValue = null;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetName();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Gets the Parent object in the data model tree structure.
    /// </summary>
    public override Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        // Null unless the closure writes the parent from base.Parent.
        Automation.Mechanical.DataModelObject returnedValue = default(Automation.Mechanical.DataModelObject);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetParent();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Path property.
    /// </summary>
    public override string Path
    {
      get
      {
        // Null unless the closure writes base.Path.
        string returnedValue = null;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetPath();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// From here each private helper makes a single base. call, which bypasses the overrides above.
    /// The dispatched closures depend on that to reach the base logic instead of re-entering the
    /// public members.
    /// </summary>
    private IDSHierarchyObject privateGetBaseObject()
    {
      return base.BaseObject;
    }

    private void privateDelete()
    {
      base.Delete();
    }

    private void privateDuplicate()
    {
      base.Duplicate();
    }

    /// <summary>
    /// The constraint is written out because this private method, unlike the override, inherits
    /// none from the base declaration, and base.GetChildren&lt;ChildrenType&gt; needs it to be
    /// valid.
    /// </summary>
    private IList<ChildrenType> privateGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : ACT.Automation.Mechanical.DataModelObject
    {
      return base.GetChildren<ChildrenType>(recurses, children);
    }

    private Melmedex.ACT.Automation.Mechanical.Comment privateAddComment()
    {
      return base.AddComment();
    }

    private Melmedex.ACT.Automation.Mechanical.Figure privateAddFigure()
    {
      return base.AddFigure();
    }

    private void privateActivate()
    {
      base.Activate();
    }

    private double privateGetRelativeDistanceTolerance()
    {
      return base.RelativeDistanceTolerance;
    }

    private void privateSetRelativeDistanceTolerance(double value)
    {
      // Stores the tolerance captured by the setter's closure, unchanged.
      base.RelativeDistanceTolerance = value;
    }

    private Enums.SymmetryBoundaryDOFOrientation privateGetBoundaryDOFOrientation()
    {
      return base.BoundaryDOFOrientation;
    }

    /// <summary>
    /// Assigns the enum value captured by the BoundaryDOFOrientation setter, whether or not it is a
    /// named member.
    /// </summary>
    private void privateSetBoundaryDOFOrientation(Enums.SymmetryBoundaryDOFOrientation value)
    {
      base.BoundaryDOFOrientation = value;
    }

    private ISelectionInfo privateGetHighBoundaryLocation()
    {
      return base.HighBoundaryLocation;
    }

    private void privateSetHighBoundaryLocation(ISelectionInfo value)
    {
      // Receives the selection captured by the HighBoundaryLocation setter.
      base.HighBoundaryLocation = value;
    }

    private ISelectionInfo privateGetLowBoundaryLocation()
    {
      return base.LowBoundaryLocation;
    }

    private void privateSetLowBoundaryLocation(ISelectionInfo value)
    {
      // Counterpart of the high-boundary helper for the low boundary.
      base.LowBoundaryLocation = value;
    }

    private Enums.DataModelObjectCategory privateGetDataModelObjectCategory()
    {
      return base.DataModelObjectCategory;
    }

    private Enums.AutomaticOrManual privateGetScopeMode()
    {
      // Reads base.ScopeMode for the getter-only ScopeMode override.
      return base.ScopeMode;
    }

    private bool privateGetSuppressed()
    {
      return base.Suppressed;
    }

    private void privateSetSuppressed(bool value)
    {
      // Assigns the flag captured by the Suppressed setter.
      base.Suppressed = value;
    }

    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem privateGetCoordinateSystem()
    {
      return base.CoordinateSystem;
    }

    private void privateSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystem = value;
    }

    private ISelectionInfo privateGetLocation()
    {
      return base.Location;
    }

    private void privateSetLocation(ISelectionInfo value)
    {
      // Receives the selection captured by the Location setter; null is passed on as well.
      base.Location = value;
    }

    private IList<ACT.Automation.Mechanical.DataModelObject> privateGetChildren()
    {
      return base.Children;
    }

    private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> privateGetComments()
    {
      return base.Comments;
    }

    private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> privateGetFigures()
    {
      return base.Figures;
    }

    private uint privateGetObjectId()
    {
      return base.ObjectId;
    }

    private string privateGetName()
    {
      return base.Name;
    }

    private void privateSetName(string value)
    {
      base.Name = value;
    }

    private Automation.Mechanical.DataModelObject privateGetParent()
    {
      return base.Parent;
    }

    private string privateGetPath()
    {
      // This is the last forwarder. A new member needs both a dispatching override and a helper
      // like these, or its closure would recurse into the override.
      return base.Path;
    }
  }
}
