/*
 * Wraps the pre-meshed crack automation object so that each overridden member reaches its base
 * implementation only through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, not directly
 * on the caller's thread. Each public override builds a System.Action closure and passes it to
 * UICallDelegate. Getters and value-returning methods then return a local that the closure wrote.
 * The closure calls a private helper, and only the helper touches the base member. The class adds
 * no fields, so all state lives in the base object, and every member follows the same order: build
 * the closure, dispatch it, then read the captured result.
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
  /// Pre-meshed crack whose members are run on the main UI thread.
  /// </summary>
  [Serializable]
  [Wrapper(typeof(IDSCrackAuto))]
  public class PreMeshedCrack : Melmedex.ACT.Automation.Mechanical.PreMeshedCrack
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public PreMeshedCrack( object internalObject, MechanicalDataModelConverter converter ) : base( internalObject, converter )
    {

    }

    /// <summary>
    /// Serialization constructor.
    /// </summary>
    public PreMeshedCrack( System.Runtime.Serialization.SerializationInfo info,
                              System.Runtime.Serialization.StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>
    /// Even the protected handle to the underlying hierarchy object is read through the dispatcher.
    /// Any virtual read of BaseObject, including one made inside base-class code, lands in this
    /// override.
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      get
      {
        // The closure captures this variable itself, so the assignment inside it is visible here
        // afterwards. The getter returns whatever is present once UICallDelegate returns, and that
        // stays null if the action has not run by then.
        IDSHierarchyObject returnedValue = null;
        System.Action UICallDelegate = delegate () {
          // Goes through the private helper because reading this.BaseObject here would re-enter
          // this override and dispatch again without end.
          returnedValue = this.privateGetBaseObject();
        };
        // The helper, and so base.BaseObject, runs only when the dispatcher invokes this action.
        // Nothing else in this getter calls the base.
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Adds a new command snippet.
    /// </summary>
    /// <returns></returns>
    public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
    {
      // Receives the snippet created by the base. It comes back null if the action did not run
      // before the dispatch returned.
      Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;
      System.Action UICallDelegate = delegate () {
        // Calling this.AddCommandSnippet here would recurse into this override, so the helper is
        // used instead.
        returnedValue = this.privateAddCommandSnippet();
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      return returnedValue;
    }

    /// <summary>
    /// Deletes this DataModelObject.
    /// </summary>
    public override void Delete()
    {
      // Delete returns nothing, so no local is captured. The closure only forwards to the base
      // delete when the dispatcher invokes it.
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
      // Same shape as Delete. The copy made by the base is not handed back, since Duplicate
      // returns void.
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
      // Both arguments are captured by the closure and forwarded unchanged. A null children list,
      // the default, reaches the base GetChildren as null, so the base decides whether a new list
      // is made. For example, GetChildren<T>(true) dispatches base.GetChildren<T>(true, null) and
      // returns the list the base gives back.
      IList<ChildrenType> returnedValue = null;
      System.Action UICallDelegate = delegate () {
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
      // Same capture, dispatch and return sequence as AddCommandSnippet. It yields the comment the
      // base creates, or null if the action did not run.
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
      // Mirrors AddComment; the figure is created by base.AddFigure inside the dispatched action.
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
      // Takes no arguments and returns no result. The base Activate is reached only through the
      // dispatched action, so its effect happens wherever the dispatcher runs it.
      System.Action UICallDelegate = delegate () {
        this.privateActivate();
      };
      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
    }

    /// <summary>
    /// Specifies the number of crack contours to be analyzed.
    /// </summary>
    public override int SolutionContours
    {
      set
      {
        // value is captured, so a call such as SolutionContours = 6 queues an action that later
        // assigns 6 to base.SolutionContours. No range check is done here.
        System.Action UICallDelegate = delegate () {
          this.privateSetSolutionContours(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // 0 is the fallback if the closure never runs, and a base value of 0 looks identical to it
        // from the caller's side.
        int returnedValue = 0;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetSolutionContours();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// The source type of the crack.
    /// </summary>
    public override Enums.CrackSourceType CrackSourceType
    {
      get
      {
        // default(CrackSourceType) is the enum's zero value, which need not be a named member. It
        // is returned only if the closure did not write a result.
        Enums.CrackSourceType returnedValue = default(Enums.CrackSourceType);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetCrackSourceType();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Specifies how the crack geometry is scoped.
    /// </summary>
    public override Enums.GeometryDefineByType ScopingMethod
    {
      get
      {
        // As with CrackSourceType, only the getter of ScopingMethod is overridden, so only reads
        // are routed through the dispatcher here.
        Enums.GeometryDefineByType returnedValue = default(Enums.GeometryDefineByType);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetScopingMethod();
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
        // true or false is forwarded unchanged to base.Suppressed inside the dispatched action.
        System.Action UICallDelegate = delegate () {
          this.privateSetSuppressed(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // false is both the fallback when the action does not run and the real unsuppressed state,
        // so the two cannot be told apart from the result.
        bool returnedValue = false;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetSuppressed();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Named selection that defines the crack front.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.NamedSelection CrackFront
    {
      set
      {
        // A null NamedSelection is passed through to base.CrackFront with no check in this
        // wrapper.
        System.Action UICallDelegate = delegate () {
          this.privateSetCrackFront(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        // Holds the named selection the base reports, or null when the closure did not run.
        Melmedex.ACT.Automation.Mechanical.NamedSelection returnedValue = default(Melmedex.ACT.Automation.Mechanical.NamedSelection);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetCrackFront();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Coordinate system of the crack.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      set
      {
        // The coordinate system object is forwarded as given, null included, to the base setter.
        System.Action UICallDelegate = delegate () {
          this.privateSetCoordinateSystem(value);
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
      }
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetCoordinateSystem();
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
        Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetDataModelObjectCategory();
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
        // Only fetching the list is dispatched. Indexing or iterating the returned IList happens
        // afterwards on the caller's thread, outside UICallDelegate.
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
        // Only the property read is wrapped. If the base returns a lazily evaluated sequence,
        // enumerating it runs on the caller's thread after the dispatched read has finished.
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
        // Same caveat as Comments: only the read of the sequence is dispatched, not its later
        // enumeration.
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
        // 0 is the fallback when the action did not run.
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
        // A null or empty name is forwarded as given; any validation belongs to base.Name.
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
    public override ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        // Stays null unless the closure writes the parent reported by the base.
        ACT.Automation.Mechanical.DataModelObject returnedValue = default(ACT.Automation.Mechanical.DataModelObject);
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
        string returnedValue = null;
        System.Action UICallDelegate = delegate () {
          returnedValue = this.privateGetPath();
        };
        Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(UICallDelegate);
        return returnedValue;
      }
    }

    /// <summary>
    /// Each private helper below reaches one base member with base., which skips the overrides
    /// above. The dispatched closures call these helpers so they reach the base implementation
    /// instead of re-entering the overrides.
    /// </summary>
    private IDSHierarchyObject privateGetBaseObject()
    {
      return base.BaseObject;
    }

    private Melmedex.ACT.Automation.Mechanical.CommandSnippet privateAddCommandSnippet()
    {
      return base.AddCommandSnippet();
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
    /// The override inherits its constraint from the base declaration, but this private method must
    /// state it itself for the call to base.GetChildren&lt;ChildrenType&gt; to be valid.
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

    private int privateGetSolutionContours()
    {
      return base.SolutionContours;
    }

    private void privateSetSolutionContours(int value)
    {
      // Assigns the value captured by the SolutionContours setter's closure.
      base.SolutionContours = value;
    }

    private Enums.CrackSourceType privateGetCrackSourceType()
    {
      return base.CrackSourceType;
    }

    private Enums.GeometryDefineByType privateGetScopingMethod()
    {
      return base.ScopingMethod;
    }

    private bool privateGetSuppressed()
    {
      return base.Suppressed;
    }

    private void privateSetSuppressed(bool value)
    {
      base.Suppressed = value;
    }

    private Melmedex.ACT.Automation.Mechanical.NamedSelection privateGetCrackFront()
    {
      return base.CrackFront;
    }

    private void privateSetCrackFront(Melmedex.ACT.Automation.Mechanical.NamedSelection value)
    {
      base.CrackFront = value;
    }

    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem privateGetCoordinateSystem()
    {
      return base.CoordinateSystem;
    }

    private void privateSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystem = value;
    }

    private Enums.DataModelObjectCategory privateGetDataModelObjectCategory()
    {
      return base.DataModelObjectCategory;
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

    private ACT.Automation.Mechanical.DataModelObject privateGetParent()
    {
      return base.Parent;
    }

    /// <summary>
    /// Adding another overridden member means adding both a dispatching public override above and a
    /// base-forwarding helper like this one.
    /// </summary>
    private string privateGetPath()
    {
      return base.Path;
    }
  }
}
