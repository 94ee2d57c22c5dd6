/*
 * Exposes an RS load boundary condition through a subclass in which every overridden member runs
 * its work through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds a
 * lambda that calls a matching private helper, and only that helper reaches the base class
 * implementation through the base keyword. Getters copy the helper's result into a local captured
 * by the closure and return that local after UICallDelegate comes back. Setters capture the
 * incoming value and pass it through. No state is kept here: all data lives in the base object, so
 * the class adds dispatch only.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Math;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Common ;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Mechanical.Application;
using Melmedex.Mechanical.DataModel.Enums;
using Melmedex.Mechanical.Graphics;
using Melmedex.Core.Units;
using Melmedex.Core.Hosting;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Common.Graphics ;
using Enums             = Melmedex.ACT.Automation.Mechanical.Enums ;
using Mechanical_	= Melmedex.ACT.Automation.Mechanical ;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// The serialization attribute pairs with the SerializationInfo constructor below, and the
    /// wrapper attribute links this class to the IDSRSLoadAuto interface type; nothing in the class
    /// itself reads either attribute.
    /// </summary>
    [SerializableAttribute]
    [WrapperAttribute(typeof(IDSRSLoadAuto))]
    public class RSLoad : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSLoad
    {
      /// <summary>
      /// Hands the wrapped object and the converter straight to the base constructor with no
      /// UICallDelegate dispatch, so construction runs on whatever thread creates the wrapper.
      /// </summary>
      public RSLoad(object internalObject, MechanicalDataModelConverter converter):base(internalObject, converter) { }

      /// <summary>
      /// Deserialization constructor in the standard ISerializable form; it only forwards the info
      /// and context to the base, so any restored state is whatever the base class reads from them.
      /// </summary>
      public RSLoad(SerializationInfo info, StreamingContext context):base(info, context) { }

      /// <summary>
      /// Dispatches the base BaseObject read and returns null if the delegate has not assigned
      /// returnedValue by the time UICallDelegate returns.
      /// </summary>
      protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
      {
        get
        {
          Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
          // Calls GetBaseBaseObject rather than reading BaseObject, because reading the property
          // here would dispatch back into this same getter and recurse without end; the same rule
          // holds for every lambda below.
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseBaseObject(); });
          return returnedValue;
        }
      }







      /// <summary>
      /// Delete, Duplicate and Activate return nothing, so their lambdas just call the helper and
      /// capture no local.
      /// </summary>
      public override void Delete()
      { 
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDelete(); });
      }

      public override void Duplicate()
      { 
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDuplicate(); });
      }

      /// <summary>
      /// The optional children list is forwarded unchanged, so a null default reaches the base
      /// GetChildren as null. C# binds optional values at compile time from the static type, so
      /// callers holding the base type get the base declaration's default. The result comes back
      /// through the captured local.
      /// </summary>
      public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children  = null )
      { 
        IList<ChildrenType> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChildren<ChildrenType>(recurses, children); });
        return returnedValue;
      }

      /// <summary>
      /// AddComment and AddFigure return the object the base creates; if the delegate has not run
      /// by the time UICallDelegate returns, the caller gets null instead.
      /// </summary>
      public override  Melmedex.ACT.Automation.Mechanical.Comment AddComment()
      { 
        Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddComment(); });
        return returnedValue;
      }

      public override  Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
      { 
        Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddFigure(); });
        return returnedValue;
      }

      public override void Activate()
      { 
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseActivate(); });
      }

      /// <summary>
      /// Property overrides from here on share one shape: the getter seeds a local with the type's
      /// default, the lambda overwrites it from a GetBase helper, and the setter captures value in
      /// a lambda that calls a SetBase helper.
      /// </summary>
      public override  RSBoundaryConditionSelectionType BoundaryCondition
      {
        get
        {
          RSBoundaryConditionSelectionType returnedValue = default(RSBoundaryConditionSelectionType);
          // Example: if the delegate never runs, this getter returns
          // default(RSBoundaryConditionSelectionType), the enum's zero value, and no error is
          // raised.
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseBoundaryCondition(); });
          return returnedValue;
        }
        set
        {
          // The setter returns as soon as UICallDelegate does and reports nothing back; this
          // override adds no check of its own on value.
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseBoundaryCondition(value); });
          
        }
      }

      /// <summary>
      /// SelectedBoundaryCondition is an object reference, so the getter's fallback is null rather
      /// than an enum default.
      /// </summary>
      public override  Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseSelectedBoundaryCondition(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseSelectedBoundaryCondition(value); });
          
        }
      }

      /// <summary>
      /// ScaleFactor passes the double through without range checks; for example, setting 2.5 sends
      /// 2.5 unchanged to SetBaseScaleFactor. The getter yields 0 if the delegate has not run, and
      /// that cannot be told apart from a real zero.
      /// </summary>
      public override  double ScaleFactor
      {
        get
        {
          double returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseScaleFactor(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseScaleFactor(value); });
          
        }
      }



      /// <summary>
      /// The four Quantity properties follow the same pattern with null as the fallback; no unit
      /// conversion happens here, and the Quantity object is passed on as received.
      /// </summary>
      public override Melmedex.Core.Units.Quantity MissingMassEffectZPA
      {
        get
        {
          Melmedex.Core.Units.Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMissingMassEffectZPA(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseMissingMassEffectZPA(value); });
          
        }
      }

      /// <summary>
      /// RigidResponseEffectFreqBegin and RigidResponseEffectFreqEnd are set independently, and
      /// nothing here compares them, so this class does not keep begin below end.
      /// </summary>
      public override Melmedex.Core.Units.Quantity RigidResponseEffectFreqBegin
      {
        get
        {
          Melmedex.Core.Units.Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseRigidResponseEffectFreqBegin(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseRigidResponseEffectFreqBegin(value); });
          
        }
      }

      public override Melmedex.Core.Units.Quantity RigidResponseEffectFreqEnd
      {
        get
        {
          Melmedex.Core.Units.Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseRigidResponseEffectFreqEnd(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseRigidResponseEffectFreqEnd(value); });
          
        }
      }

      public override Melmedex.Core.Units.Quantity RigidResponseEffectZPA
      {
        get
        {
          Melmedex.Core.Units.Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseRigidResponseEffectZPA(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseRigidResponseEffectZPA(value); });
          
        }
      }

      /// <summary>
      /// Direction and RigidResponseEffectType are enums whose getters fall back to the enum's zero
      /// value.
      /// </summary>
      public override  NormalOrientationType Direction
      {
        get
        {
          NormalOrientationType returnedValue = default(NormalOrientationType);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseDirection(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseDirection(value); });
          
        }
      }

      public override  RigidResponseEffectType RigidResponseEffectType
      {
        get
        {
          RigidResponseEffectType returnedValue = default(RigidResponseEffectType);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseRigidResponseEffectType(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseRigidResponseEffectType(value); });
          
        }
      }

      /// <summary>
      /// The three Boolean flags fall back to false, which cannot be told apart from a real false
      /// read from the base.
      /// </summary>
      public override Boolean MissingMassEffect
      {
        get
        {
          Boolean returnedValue = false;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMissingMassEffect(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseMissingMassEffect(value); });
          
        }
      }

      public override Boolean RigidResponseEffect
      {
        get
        {
          Boolean returnedValue = false;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseRigidResponseEffect(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseRigidResponseEffect(value); });
          
        }
      }

      /// <summary>
      /// A read-then-write such as Suppressed = !Suppressed makes two separate UICallDelegate
      /// calls, and nothing here holds the value steady between them.
      /// </summary>
      public override Boolean Suppressed
      {
        get
        {
          Boolean returnedValue = false;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseSuppressed(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseSuppressed(value); });
          
        }
      }

      /// <summary>
      /// Read-only overrides start here: DataModelObjectCategory, Children, Comments, Figures,
      /// ObjectId, Parent and Path have only a getter, so they dispatch reads only.
      /// </summary>
      public override DataModelObjectCategory DataModelObjectCategory
      {
        get
        {
          DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseDataModelObjectCategory(); });
          return returnedValue;
        }
      }

      /// <summary>
      /// The list is returned exactly as the base getter gives it, with no copy made here.
      /// </summary>
      public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
      {
        get
        {
          IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseChildren(); });
          return returnedValue;
        }
      }

      /// <summary>
      /// Comments and Figures are returned as the base IEnumerable; if that sequence is lazily
      /// evaluated, enumerating it later happens outside UICallDelegate.
      /// </summary>
      public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
      {
        get
        {
          IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseComments(); });
          return returnedValue;
        }
      }

      public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
      {
        get
        {
          IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseFigures(); });
          return returnedValue;
        }
      }

      /// <summary>
      /// ObjectId falls back to 0 when the delegate has not assigned a value.
      /// </summary>
      public override uint ObjectId
      {
        get
        {
          uint returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectId(); });
          return returnedValue;
        }
      }

      /// <summary>
      /// Name is the only read-write property among the identity members, and its setter passes
      /// null or empty strings through unchanged.
      /// </summary>
      public override String Name
      {
        get
        {
          String returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseName(); });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseName(value); });
          
        }
      }

      public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseParent(); });
          return returnedValue;
        }
      }

      /// <summary>
      /// Path is read-only and falls back to null.
      /// </summary>
      public override String Path
      {
        get
        {
          String returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBasePath(); });
          return returnedValue;
        }
      }
      
      /// <summary>
      /// The private helpers from here down are the only places that use base. Each one is a single
      /// forwarding call, and each is called only from a lambda above.
      /// </summary>
      private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
      { 
        return base.BaseObject;
      }
      
      private void BaseDelete()
      { 
        base.Delete();
      }
      
      private void BaseDuplicate()
      { 
        base.Duplicate();
      }
      
      /// <summary>
      /// The override above cannot restate constraints and inherits them from the base declaration.
      /// This helper is a new generic method, so it declares the DataModelObject constraint itself
      /// to pass ChildrenType on.
      /// </summary>
      private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
      { 
        return base.GetChildren<ChildrenType>(recurses, children);
      }
      
      private  Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
      { 
        return base.AddComment();
      }
      
      private  Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
      { 
        return base.AddFigure();
      }
      
      private void BaseActivate()
      { 
        base.Activate();
      }
      
      /// <summary>
      /// Getter and setter helpers come in pairs by property. Changing a property's type means
      /// changing the override, both helpers and the local's initial default together.
      /// </summary>
      private  RSBoundaryConditionSelectionType GetBaseBoundaryCondition()
      { 
        return base.BoundaryCondition;
      }
      
      private void SetBaseBoundaryCondition( RSBoundaryConditionSelectionType value )
      { 
        base.BoundaryCondition = value;
      }
      
      private  Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition GetBaseSelectedBoundaryCondition()
      { 
        return base.SelectedBoundaryCondition;
      }
      
      private void SetBaseSelectedBoundaryCondition( Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition value )
      { 
        base.SelectedBoundaryCondition = value;
      }
      
      /// <summary>
      /// Returns the base value directly; no rounding or clamping happens on either the read or the
      /// write path.
      /// </summary>
      private  double GetBaseScaleFactor()
      { 
        return base.ScaleFactor;
      }
      
      private void SetBaseScaleFactor( double value )
      { 
        base.ScaleFactor = value;
      }

      /// <summary>
      /// The Quantity helpers pass Quantity references through without making copies.
      /// </summary>
      private Melmedex.Core.Units.Quantity GetBaseMissingMassEffectZPA()
      { 
        return base.MissingMassEffectZPA;
      }

      private void SetBaseMissingMassEffectZPA(Melmedex.Core.Units.Quantity value)
      { 
        base.MissingMassEffectZPA = value;
      }

      private Melmedex.Core.Units.Quantity GetBaseRigidResponseEffectFreqBegin()
      { 
        return base.RigidResponseEffectFreqBegin;
      }

      private void SetBaseRigidResponseEffectFreqBegin(Melmedex.Core.Units.Quantity value)
      { 
        base.RigidResponseEffectFreqBegin = value;
      }

      private Melmedex.Core.Units.Quantity GetBaseRigidResponseEffectFreqEnd()
      { 
        return base.RigidResponseEffectFreqEnd;
      }

      private void SetBaseRigidResponseEffectFreqEnd(Melmedex.Core.Units.Quantity value)
      { 
        base.RigidResponseEffectFreqEnd = value;
      }

      private Melmedex.Core.Units.Quantity GetBaseRigidResponseEffectZPA()
      { 
        return base.RigidResponseEffectZPA;
      }

      private void SetBaseRigidResponseEffectZPA(Melmedex.Core.Units.Quantity value)
      { 
        base.RigidResponseEffectZPA = value;
      }
      
      private  NormalOrientationType GetBaseDirection()
      { 
        return base.Direction;
      }
      
      private void SetBaseDirection( NormalOrientationType value )
      { 
        base.Direction = value;
      }
      
      private  RigidResponseEffectType GetBaseRigidResponseEffectType()
      { 
        return base.RigidResponseEffectType;
      }
      
      private void SetBaseRigidResponseEffectType( RigidResponseEffectType value )
      { 
        base.RigidResponseEffectType = value;
      }
      
      private Boolean GetBaseMissingMassEffect()
      { 
        return base.MissingMassEffect;
      }
      
      private void SetBaseMissingMassEffect( Boolean value )
      { 
        base.MissingMassEffect = value;
      }
      
      private Boolean GetBaseRigidResponseEffect()
      { 
        return base.RigidResponseEffect;
      }
      
      private void SetBaseRigidResponseEffect( Boolean value )
      { 
        base.RigidResponseEffect = value;
      }
      
      /// <summary>
      /// The Suppressed helpers are the only path from the override to the base flag, so the
      /// dispatch wraps both reads and writes.
      /// </summary>
      private Boolean GetBaseSuppressed()
      { 
        return base.Suppressed;
      }
      
      private void SetBaseSuppressed( Boolean value )
      { 
        base.Suppressed = value;
      }
      
      /// <summary>
      /// The read-only properties have a getter helper and no setter helper.
      /// </summary>
      private DataModelObjectCategory GetBaseDataModelObjectCategory()
      { 
        return base.DataModelObjectCategory;
      }
      
      private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
      { 
        return base.Children;
      }
      
      private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
      { 
        return base.Comments;
      }
      
      private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
      { 
        return base.Figures;
      }
      
      private uint GetBaseObjectId()
      { 
        return base.ObjectId;
      }
      
      private String GetBaseName()
      { 
        return base.Name;
      }
      
      private void SetBaseName( String value )
      { 
        base.Name = value;
      }
      
      private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
      { 
        return base.Parent;
      }
      
      /// <summary>
      /// Like the other helpers, this one runs under whatever dispatch the calling override set up,
      /// so calling it directly from elsewhere in the class would skip UICallDelegate.
      /// </summary>
      private String GetBasePath()
      { 
        return base.Path;
      }
    }
}
