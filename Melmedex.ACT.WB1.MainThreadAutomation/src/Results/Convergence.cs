/*
 * Wraps a convergence result so that every overridden member is run through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly on the caller's thread.
 * Each public override builds an Action that calls a private *_main_thread helper. That helper
 * forwards to the matching member of the base Results.Convergence class, and for getters and
 * value-returning methods it stores the result in a local captured by the lambda. The class keeps
 * no state of its own; every value comes from the base object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    using System;
    using System.Collections.Generic;

    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    
    
/// <summary>
/// Serializable pairs with the (SerializationInfo, StreamingContext) constructor below, so
/// deserialization goes through the base class; Wrapper ties the class to the IDSConvergenceAuto
/// interop type named in the attribute.
/// </summary>
[Serializable]
[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSConvergenceAuto))]
public class Convergence : Melmedex.ACT.Automation.Mechanical.Results.Convergence
{
    /// <summary>
    /// Hands the internal object and converter straight to the base class, which owns them; nothing
    /// is dispatched through UICallDelegate here.
    /// </summary>
    public Convergence(object internalObject, MechanicalDataModelConverter converter) : 
            base(internalObject, converter)
    {
    }
    
    /// <summary>
    /// Serialization constructor: all restored state is held by the base class, so it only chains
    /// to base(info, context).
    /// </summary>
    public Convergence(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context)
    {
    }
    
    /// <summary>
    /// Reads the base hierarchy object through the same delegate dispatch as the public members.
    /// </summary>
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
        get
        {
            // Stays null if the delegate does not run before UICallDelegate returns, so callers
            // must handle a null BaseObject.
            Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = BaseObject_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#region Wrapped Methods

#region Method Delete

    /// <summary>
    /// Runs the base Delete inside the delegate; any exception it throws surfaces however
    /// UICallDelegate reports failures.
    /// </summary>
    public override void Delete()
    {
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
Delete_main_thread();
return;
}));
    }

#endregion

#region Method GetChildren

    /// <summary>
    /// recurses and children are captured by the lambda and passed unchanged to the base call;
    /// children defaults to null, and the base decides whether to fill that list or create a new
    /// one.
    /// </summary>
    public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
    {
    // Whatever the base returns, including null, is handed back; no copy is made here.
    System.Collections.Generic.IList<ChildrenType> returnedValue = null;
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = GetChildren_main_thread<ChildrenType>(recurses, children);
return;
}));
return returnedValue;
    }

#endregion

#region Method AddComment

    /// <summary>
    /// The Comment that is created is the one the base AddComment returns, read back through the
    /// captured local.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
    Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = AddComment_main_thread();
return;
}));
return returnedValue;
    }

#endregion

#region Method AddFigure

    /// <summary>
    /// Same capture-and-return pattern as AddComment, for the Figure the base creates.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
    Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = AddFigure_main_thread();
return;
}));
return returnedValue;
    }

#endregion

#region Method Activate

    /// <summary>
    /// Activate has no result; only the side effect of base.Activate runs inside the delegate.
    /// </summary>
    public override void Activate()
    {
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
Activate_main_thread();
return;
}));
    }

#endregion

#endregion

#region Wrapped Properties

#region Property LastChange

    /// <summary>
    /// Read-only here; the value comes from base.LastChange.
    /// </summary>
    public override double LastChange
    {
        get
        {
            // 0 is the fallback returned if the delegate never assigns a value.
            double returnedValue = 0;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = LastChange_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property AllowableChange

    /// <summary>
    /// Getter and setter are both dispatched separately, so a read followed by a write makes two
    /// UICallDelegate calls.
    /// </summary>
    public override double AllowableChange
    {
        get
        {
            double returnedValue = 0;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = AllowableChange_main_thread(); 
return ;
}));
return returnedValue;
        }
        set
        {
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
// value is captured by the closure, so the number passed to the setter is the one written to
// base.AllowableChange.
AllowableChange_main_thread(value);
return;
}));
        }
    }

#endregion

#region Property Type

    public override Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceType Type
    {
        get
        {
            // Starts as the enum value whose underlying number is 0, which is returned if the
            // delegate leaves it untouched.
            Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceType returnedValue = 0;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = Type_main_thread(); 
return ;
}));
return returnedValue;
        }
        set
        {
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
// The chosen ConvergenceType is forwarded to the base setter without any check in this class.
Type_main_thread(value);
return;
}));
        }
    }

#endregion

#region Property IsConverged

    public override bool IsConverged
    {
        get
        {
            // false is the fallback result, so an unassigned read reports "not converged".
            bool returnedValue = false;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = IsConverged_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property DataModelObjectCategory

    /// <summary>
    /// Read-only category taken from the base class through the delegate.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = 0;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = DataModelObjectCategory_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property Children

    /// <summary>
    /// Returns the base list reference as is; changes made to it by the caller are not dispatched
    /// through UICallDelegate.
    /// </summary>
    public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
        get
        {
            System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = Children_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property Comments

    /// <summary>
    /// Only retrieving the sequence passes through the delegate; iterating it happens later, on
    /// whatever thread the caller uses.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
        get
        {
            System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = Comments_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property Figures

    /// <summary>
    /// Same as Comments: the enumerable is obtained through the delegate, but enumeration happens
    /// after the call returns.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
        get
        {
            System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = Figures_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property ObjectId

    public override uint ObjectId
    {
        get
        {
            // 0 is the fallback identifier if the delegate does not assign one.
            uint returnedValue = 0;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = ObjectId_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property Name

    /// <summary>
    /// Both accessors use the delegate; a null or empty name is passed to base.Name unchanged.
    /// </summary>
    public override string Name
    {
        get
        {
            string returnedValue = null;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = Name_main_thread(); 
return ;
}));
return returnedValue;
        }
        set
        {
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
Name_main_thread(value);
return;
}));
        }
    }

#endregion

#region Property Parent

    /// <summary>
    /// The parent is whatever base.Parent returns, null included.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = Parent_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#region Property Path

    /// <summary>
    /// Read-only path string from the base class.
    /// </summary>
    public override string Path
    {
        get
        {
            string returnedValue = null;
MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
{
returnedValue = Path_main_thread(); 
return ;
}));
return returnedValue;
        }
    }

#endregion

#endregion

    /// <summary>
    /// The helpers below each hold exactly one base member access, so every lambda above only calls
    /// a member of this class.
    /// </summary>
    Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_main_thread()
    {
        return base.BaseObject;
    }

    void Delete_main_thread()
    {
        base.Delete();
    }

    /// <summary>
    /// The constraint restricts ChildrenType to DataModelObject types, so only such types can be
    /// passed to the base GetChildren.
    /// </summary>
    System.Collections.Generic.IList<ChildrenType> GetChildren_main_thread<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) 
                where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
        return base.GetChildren<ChildrenType>(recurses, children);
    }

    Melmedex.ACT.Automation.Mechanical.Comment AddComment_main_thread()
    {
        return base.AddComment();
    }

    Melmedex.ACT.Automation.Mechanical.Figure AddFigure_main_thread()
    {
        return base.AddFigure();
    }

    void Activate_main_thread()
    {
        base.Activate();
    }

    double LastChange_main_thread()
    {
        return base.LastChange;
    }

    double AllowableChange_main_thread()
    {
        return base.AllowableChange;
    }

    /// <summary>
    /// Overloads the getter helper by parameter: the version with no argument reads the base value,
    /// and the version taking a double writes it.
    /// </summary>
    void AllowableChange_main_thread(double value)
    {
        base.AllowableChange = value;
    }

    Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceType Type_main_thread()
    {
        return base.Type;
    }

    /// <summary>
    /// Setter counterpart of Type_main_thread(), picked by overload resolution on the value
    /// argument.
    /// </summary>
    void Type_main_thread(Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceType value)
    {
        base.Type = value;
    }

    bool IsConverged_main_thread()
    {
        return base.IsConverged;
    }

    Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_main_thread()
    {
        return base.DataModelObjectCategory;
    }

    System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_main_thread()
    {
        return base.Children;
    }

    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_main_thread()
    {
        return base.Comments;
    }

    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_main_thread()
    {
        return base.Figures;
    }

    uint ObjectId_main_thread()
    {
        return base.ObjectId;
    }

    string Name_main_thread()
    {
        return base.Name;
    }

    /// <summary>
    /// Setter counterpart of Name_main_thread(); it assigns base.Name directly.
    /// </summary>
    void Name_main_thread(string value)
    {
        base.Name = value;
    }

    Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_main_thread()
    {
        return base.Parent;
    }

    string Path_main_thread()
    {
        return base.Path;
    }
}
}
