/*
 * Wraps a rotational-acceleration boundary condition so that each overridden property read,
 * property write and method call is handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate
 * as a closure, rather than calling the inherited member directly. Each public override captures
 * its result in a local, passes UICallDelegate a lambda that calls a private Base helper, and
 * returns the local afterwards. The private helpers at the end are the only code that reaches the
 * inherited implementation through base. No state is kept here beyond what the base class holds,
 * and the members impose no call order of their own.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Scope;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;


namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
  namespace BoundaryConditions
  {
    /// <summary>
    /// Derives from the same-named class in the parent BoundaryConditions namespace and overrides
    /// its members only to reroute them. Any new member added to that base needs a matching
    /// override and helper here, or calls to it will bypass UICallDelegate.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSRotationAuto))]
    public class RotationalAcceleration : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotationalAcceleration
    {
      #region Constructors
      /// <summary>
      /// Passes the wrapped object and the converter straight to the base; construction itself is
      /// not routed through UICallDelegate.
      /// </summary>
      public RotationalAcceleration(object internalObject, MechanicalDataModelConverter converter)
        : base(internalObject, converter) { }

      /// <summary>
      /// Deserialization constructor matching [Serializable]; it only forwards info and context, so
      /// all stored state is restored by the base class.
      /// </summary>
      public RotationalAcceleration(SerializationInfo info, StreamingContext context)
        : base(info, context) { }
      #endregion

      #region Properties
      /// <summary>
      /// Pattern for every getter below: the local starts at the type's default (null here), the
      /// lambda overwrites it, and the local is read only after UICallDelegate returns. If the
      /// delegate had not run by then, the caller would get that default, here null for BaseObject.
      /// </summary>
      protected override IDSHierarchyObject BaseObject { get { IDSHierarchyObject returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseBaseObject(); }); return returnedValue; } }

      /// <summary>
      /// The Field objects for the components and magnitude are returned exactly as the base
      /// produces them; the wrapper neither copies nor converts them.
      /// </summary>
      public override Melmedex.ACT.Mechanical.Fields.Field XComponent { get { Melmedex.ACT.Mechanical.Fields.Field returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseXComponent(); }); return returnedValue; } }

      public override Melmedex.ACT.Mechanical.Fields.Field YComponent { get { Melmedex.ACT.Mechanical.Fields.Field returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseYComponent(); }); return returnedValue; } }

      public override Melmedex.ACT.Mechanical.Fields.Field ZComponent { get { Melmedex.ACT.Mechanical.Fields.Field returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseZComponent(); }); return returnedValue; } }

      public override Melmedex.ACT.Mechanical.Fields.Field Magnitude { get { Melmedex.ACT.Mechanical.Fields.Field returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMagnitude(); }); return returnedValue; } }

      /// <summary>
      /// Settable properties are routed in both directions: the getter fills a captured local, and
      /// the setter captures value in the closure and calls the matching SetBase helper, so writes
      /// go through UICallDelegate just like reads.
      /// </summary>
      public override Quantity XCoordinate { get { Quantity returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseXCoordinate(); }); return returnedValue; } set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseXCoordinate(value); }); } }

      public override Quantity YCoordinate { get { Quantity returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseYCoordinate(); }); return returnedValue; } set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseYCoordinate(value); }); } }

      public override Quantity ZCoordinate { get { Quantity returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseZCoordinate(); }); return returnedValue; } set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseZCoordinate(value); }); } }

      /// <summary>
      /// LoadDefineBy is a value type, so its local starts at default(LoadDefineBy), the enum's
      /// zero value, rather than null.
      /// </summary>
      public override LoadDefineBy DefineBy { get { LoadDefineBy returnedValue = default(LoadDefineBy); Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseDefineBy(); }); return returnedValue; } set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseDefineBy(value); }); } }

      public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem { get { Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseCoordinateSystem(); }); return returnedValue; } set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseCoordinateSystem(value); }); } }

      /// <summary>
      /// Only a getter is overridden here, so the category is read through UICallDelegate and
      /// cannot be assigned through this wrapper.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory { get { Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory); Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseDataModelObjectCategory(); }); return returnedValue; } }

      /// <summary>
      /// For this bool the fallback is false, so a read whose delegate had not run would look the
      /// same as an unsuppressed object.
      /// </summary>
      public override bool Suppressed { get { bool returnedValue = false; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseSuppressed(); }); return returnedValue; } set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseSuppressed(value); }); } }

      /// <summary>
      /// The list is the one base.Children returns; only fetching it is routed, not later indexing
      /// or changes made to it by the caller.
      /// </summary>
      public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { get { System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseChildren(); }); return returnedValue; } }

      /// <summary>
      /// Comments and Figures are IEnumerable; only obtaining the sequence happens inside
      /// UICallDelegate, so if the sequence is lazy its items are produced later, when the caller
      /// enumerates it.
      /// </summary>
      public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments { get { System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseComments(); }); return returnedValue; } }

      public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures { get { System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseFigures(); }); return returnedValue; } }

      /// <summary>
      /// The id fallback is 0u, the value the caller would see if the delegate had not filled the
      /// local.
      /// </summary>
      public override uint ObjectId { get { uint returnedValue = 0u; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectId(); }); return returnedValue; } }

      /// <summary>
      /// Reading and renaming both go through UICallDelegate; the setter passes the string through
      /// unchanged, including null.
      /// </summary>
      public override string Name { get { string returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseName(); }); return returnedValue; } set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseName(value); }); } }

      public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent { get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseParent(); }); return returnedValue; } }

      public override string Path { get { string returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBasePath(); }); return returnedValue; } }

      #endregion

      #region Methods
      /// <summary>
      /// Delete and Duplicate return nothing, so the lambda just calls BaseDelete or BaseDuplicate
      /// and no local is captured.
      /// </summary>
      public override void Delete() { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDelete(); }); }

      public override void Duplicate() { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDuplicate(); }); }

      /// <summary>
      /// The recurses flag and the optional children list (null by default) are captured by the
      /// closure and passed unchanged to base.GetChildren, which decides how a null list is
      /// handled; the type argument is carried through to BaseGetChildren.
      /// </summary>
      public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) { System.Collections.Generic.IList<ChildrenType> returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChildren<ChildrenType>(recurses, children); }); return returnedValue; }

      /// <summary>
      /// AddComment and AddFigure follow the getter pattern: the new object created by the base is
      /// captured in the local and returned after UICallDelegate finishes.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() { Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddComment(); }); return returnedValue; }

      public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() { Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddFigure(); }); return returnedValue; }

      /// <summary>
      /// Activate is routed like Delete; whatever the base does to activate the object happens
      /// inside the closure.
      /// </summary>
      public override void Activate() { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseActivate(); }); }

      #endregion

      #region Base accessors
      /// <summary>
      /// A lambda that called XComponent or Delete by name would dispatch back to this class's
      /// override and re-enter UICallDelegate without end. Each helper names base explicitly, so
      /// the closure reaches the inherited implementation exactly once.
      /// </summary>
      private IDSHierarchyObject GetBaseBaseObject() { return base.BaseObject; }

      private void BaseDelete() { base.Delete(); }

      private void BaseDuplicate() { base.Duplicate(); }

      /// <summary>
      /// The helper restates the DataModelObject constraint because a private generic method does
      /// not get the constraint that the override inherits from the base declaration, and
      /// base.GetChildren requires it.
      /// </summary>
      private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject { return base.GetChildren<ChildrenType>(recurses, children); }

      private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment() { return base.AddComment(); }

      private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure() { return base.AddFigure(); }

      private void BaseActivate() { base.Activate(); }

      /// <summary>
      /// The component and magnitude helpers each read one inherited property and return it
      /// unchanged.
      /// </summary>
      private Melmedex.ACT.Mechanical.Fields.Field GetBaseXComponent() { return base.XComponent; }

      private Melmedex.ACT.Mechanical.Fields.Field GetBaseYComponent() { return base.YComponent; }

      private Melmedex.ACT.Mechanical.Fields.Field GetBaseZComponent() { return base.ZComponent; }

      private Melmedex.ACT.Mechanical.Fields.Field GetBaseMagnitude() { return base.Magnitude; }

      /// <summary>
      /// Coordinate getters and setters come in pairs, one pair per axis, each touching only its
      /// own base property.
      /// </summary>
      private Quantity GetBaseXCoordinate() { return base.XCoordinate; }

      /// <summary>
      /// Setters forward value to the base property with no checks, so any validation or unit
      /// handling is left to the base.
      /// </summary>
      private void SetBaseXCoordinate(Quantity value) { base.XCoordinate = value; }

      private Quantity GetBaseYCoordinate() { return base.YCoordinate; }

      private void SetBaseYCoordinate(Quantity value) { base.YCoordinate = value; }

      private Quantity GetBaseZCoordinate() { return base.ZCoordinate; }

      private void SetBaseZCoordinate(Quantity value) { base.ZCoordinate = value; }

      private LoadDefineBy GetBaseDefineBy() { return base.DefineBy; }

      /// <summary>
      /// DefineBy is assigned straight to the base; any effect the choice has on the other
      /// properties comes from the base, not from this wrapper.
      /// </summary>
      private void SetBaseDefineBy(LoadDefineBy value) { base.DefineBy = value; }

      private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem() { return base.CoordinateSystem; }

      private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) { base.CoordinateSystem = value; }

      private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory() { return base.DataModelObjectCategory; }

      private bool GetBaseSuppressed() { return base.Suppressed; }

      private void SetBaseSuppressed(bool value) { base.Suppressed = value; }

      private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren() { return base.Children; }

      private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments() { return base.Comments; }

      private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures() { return base.Figures; }

      private uint GetBaseObjectId() { return base.ObjectId; }

      private string GetBaseName() { return base.Name; }

      /// <summary>
      /// Name is the only string property here with a setter helper; Path below has a getter helper
      /// only.
      /// </summary>
      private void SetBaseName(string value) { base.Name = value; }

      private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent() { return base.Parent; }

      /// <summary>
      /// Last helper; Parent and Path above return whatever the base computes for this object's
      /// position in the tree.
      /// </summary>
      private string GetBasePath() { return base.Path; }

      #endregion
    }
  }
}
