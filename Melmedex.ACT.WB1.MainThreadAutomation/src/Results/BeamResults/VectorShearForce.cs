/*
 * Subclasses the beam-result VectorShearForce type and overrides its members so that none of them
 * does work itself: each one wraps the matching base member in a lambda and hands it to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters declare a local set to the type's
 * default, let the lambda assign the base value to it, and return that local once UICallDelegate
 * comes back. Setters and void methods capture their arguments in the closure and forward them
 * unchanged. The class keeps no state of its own; all data lives in the base object and is reached
 * only through this delegate path.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
  using System;
  using System.Collections;
using System.Collections.Generic;
  using Melmedex.ACT.Core.Utilities;
  using Melmedex.Common.Interop.DSObjects;

  using Melmedex.ACT.Automation.Mechanical;
  using Melmedex.ACT.Automation.Mechanical.Results;
  using Melmedex.ACT.Automation.Mechanical.Results.BeamResults;
  using Melmedex.ACT.Automation.Mechanical.Enums;
  using Melmedex.ACT.Interfaces.Mechanical;
  using Melmedex.ACT.Automation.Mechanical.MainThread;
  using Melmedex.ACT.Mechanical;

  /// <summary>
  /// Together with the (SerializationInfo, StreamingContext) constructor below, this attribute lets
  /// the runtime serializer rebuild instances; the class declares no fields, so all restored data
  /// comes from the base constructor.
  /// </summary>
  [Serializable]
  [Wrapper( typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )]
  public class VectorShearForce : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce
  {
    /// <summary>
    /// Both arguments go straight to the base constructor; nothing is routed through UICallDelegate
    /// at construction, only in the member overrides that follow.
    /// </summary>
    public VectorShearForce( object internalObject, MechanicalDataModelConverter converter )
      : base( internalObject, converter )
    {
    }

    /// <summary>
    /// Forwards the serialization data to the base constructor unchanged, since this subclass has
    /// nothing of its own to read back.
    /// </summary>
    public VectorShearForce( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>
    /// Because this is an override, base-class code that reads BaseObject virtually also lands
    /// here, so even internal access to the hierarchy object passes through UICallDelegate.
    /// </summary>
    protected override IDSHierarchyObject BaseObject
    {
      get
      {
        IDSHierarchyObject IDSHierarchyObject_returnValue = null;
        // The local starts as null and the lambda writes base.BaseObject into it; the return after
        // the call sees a value only if UICallDelegate has run the lambda before returning,
        // otherwise null comes back.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { IDSHierarchyObject_returnValue = base.BaseObject; } ); return IDSHierarchyObject_returnValue;
      }
    }
    public override void ClearGeneratedData()
    {
      // The call is written as base.ClearGeneratedData on purpose: an unqualified
      // ClearGeneratedData() here would dispatch back to this override and recurse through
      // UICallDelegate without end. The same holds for every lambda in this class.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.ClearGeneratedData(); } );
    }

    public override void ExportToTextFile( System.Boolean bIgnoreExcelPreference, System.String filePath )
    {
      // Both arguments are captured by the closure and reach the base export unchanged; this
      // wrapper makes no check on filePath or on the flag.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.ExportToTextFile( bIgnoreExcelPreference, filePath ); } );
    }

    public override void ExportToSTLFile( System.String filePath )
    {
      // filePath is forwarded as given; any failure comes from the base call inside
      // UICallDelegate.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.ExportToSTLFile( filePath ); } );
    }
    public override Convergence AddConvergence()
    {
      Convergence returnValue_Convergence = null;
      // The Convergence created by the base call is carried out of the lambda through the captured
      // local; null is what the caller gets if nothing was assigned.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue_Convergence = base.AddConvergence(); } ); return returnValue_Convergence;
    }
    public override void CreateResultsAtAllSets()
    {
      // No arguments and no result, so the wrapper only moves the base call inside UICallDelegate.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.CreateResultsAtAllSets(); } );
    }
    public override void Delete()
    {
      // The class holds no cached state, so nothing needs clearing here once base.Delete has run.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.Delete(); } );
    }
    public override void Duplicate()
    {
      // Returns nothing; this wrapper hands no handle to the copy back to the caller.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.Duplicate(); } );
    }
    public override void EvaluateAllResults()
    {
      // The whole base evaluation runs inside the single delegate call rather than one call per
      // result.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.EvaluateAllResults(); } );
    }
    /// <summary>
    /// Generic over the child type requested by the caller, with the same constraints as the base
    /// method it overrides.
    /// </summary>
    public override IList<ChildrenType> GetChildren<ChildrenType>( System.Boolean recurses, IList<ChildrenType> children = null )
    {
      IList<ChildrenType> returnValue_Object_IList_1 = null;
      // recurses and children, including a null children, are passed through as given, and
      // whatever list reference the base returns is handed back as is.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue_Object_IList_1 = base.GetChildren<ChildrenType>( recurses, children ); } ); return returnValue_Object_IList_1;
    }

    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnValue_Comment = null;
      // The new Comment object leaves the lambda through the captured local, which starts as null.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue_Comment = base.AddComment(); } ); return returnValue_Comment;
    }
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnValue_Figure = null;
      // Same pattern as AddComment: the Figure from the base call is returned through a captured
      // local that defaults to null.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue_Figure = base.AddFigure(); } ); return returnValue_Figure;
    }
    public override void Activate()
    {
      // Forwards activation to the base inside UICallDelegate; no value is returned.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.Activate(); } );
    }
    public override DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        // The enum local starts at default, the member with value 0, until the lambda overwrites
        // it with the base category.
        DataModelObjectCategory DataModelObjectCategory_returnValue = default(DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { DataModelObjectCategory_returnValue = base.DataModelObjectCategory; } ); return DataModelObjectCategory_returnValue;
      }
    }
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
    {
      get
      {
        // The getter starts from null and returns the selection object the base produced.
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Location; } ); return returnValue;
      }
      set
      {
        // The assigned value is captured by the closure, so the base setter receives exactly what
        // the caller passed.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.Location = value; } );
      }
    }
    /// <summary>
    /// This property and the seven after it, which report times and load steps for the minimum and
    /// maximum values, all use the same read-only getter pattern with no setter.
    /// </summary>
    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.TimeForMinimumOfMinimumValues; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.TimeForMinimumOfMaximumValues; } ); return returnValue;
      }
    }
    public override System.UInt32 LoadStepForMinimumOfMinimumValues
    {
      get
      {
        System.UInt32 returnValue = 0;
        // Unsigned local starting at 0; the base value replaces it inside the lambda.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.LoadStepForMinimumOfMinimumValues; } ); return returnValue;
      }
    }
    public override System.UInt32 LoadStepForMinimumOfMaximumValues
    {
      get
      {
        System.UInt32 returnValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.LoadStepForMinimumOfMaximumValues; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.TimeForMaximumOfMinimumValues; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.TimeForMaximumOfMaximumValues; } ); return returnValue;
      }
    }
    public override System.UInt32 LoadStepForMaximumOfMinimumValues
    {
      get
      {
        System.UInt32 returnValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.LoadStepForMaximumOfMinimumValues; } ); return returnValue;
      }
    }
    public override System.UInt32 LoadStepForMaximumOfMaximumValues
    {
      get
      {
        System.UInt32 returnValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.LoadStepForMaximumOfMaximumValues; } ); return returnValue;
      }
    }
    /// <summary>
    /// Starts false and takes the base flag inside the delegate call.
    /// </summary>
    public override System.Boolean IsSolved
    {
      get
      {
        System.Boolean returnValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.IsSolved; } ); return returnValue;
      }
    }
    /// <summary>
    /// Read and write both go through UICallDelegate, so a value set here is written by the base
    /// setter inside the delegate.
    /// </summary>
    public override System.String Identifier
    {
      get
      {
        System.String returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Identifier; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.Identifier = value; } );
      }
    }
    /// <summary>
    /// Double local initialised to 0 before the base value is copied in.
    /// </summary>
    public override System.Double IterationNumber
    {
      get
      {
        System.Double returnValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.IterationNumber; } ); return returnValue;
      }
    }
    /// <summary>
    /// Signed int, unlike the unsigned LoadStepFor… properties above; the local starts at 0.
    /// </summary>
    public override System.Int32 LoadStep
    {
      get
      {
        System.Int32 returnValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.LoadStep; } ); return returnValue;
      }
    }
    /// <summary>
    /// String local starts as null; the base string is returned without change.
    /// </summary>
    public override System.String MaximumOccursOn
    {
      get
      {
        System.String returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.MaximumOccursOn; } ); return returnValue;
      }
    }
    public override System.String MinimumOccursOn
    {
      get
      {
        System.String returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.MinimumOccursOn; } ); return returnValue;
      }
    }
    /// <summary>
    /// Same int pattern as LoadStep: the local starts at 0 and is set from base.Substep.
    /// </summary>
    public override System.Int32 Substep
    {
      get
      {
        System.Int32 returnValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Substep; } ); return returnValue;
      }
    }
    /// <summary>
    /// The Quantity getters from here through Time all start from null and return the base Quantity
    /// reference unchanged.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Average
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Average; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity Maximum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Maximum; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.MaximumOfMaximumOverTime; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.MaximumOfMinimumOverTime; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity Minimum
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Minimum; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.MinimumOfMaximumOverTime; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.MinimumOfMinimumOverTime; } ); return returnValue;
      }
    }
    public override Melmedex.Core.Units.Quantity Time
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Time; } ); return returnValue;
      }
    }
    /// <summary>
    /// Unlike Time, DisplayTime also has a setter, which passes the Quantity to the base inside the
    /// delegate.
    /// </summary>
    public override Melmedex.Core.Units.Quantity DisplayTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.DisplayTime; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.DisplayTime = value; } );
      }
    }
    /// <summary>
    /// Enum getter and setter; the getter's local starts at the enum default before the base value
    /// is copied in.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.DisplayOption; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.DisplayOption = value; } );
      }
    }
    /// <summary>
    /// Getting and setting both forward to base.ResultType through UICallDelegate.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.ResultType; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.ResultType = value; } );
      }
    }
    /// <summary>
    /// By is read and written through the same delegate path as the other enum properties.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.By; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.By = value; } );
      }
    }
    /// <summary>
    /// Boolean getter and setter; the getter's local starts false before the base value is copied
    /// in.
    /// </summary>
    public override System.Boolean CalculateTimeHistory
    {
      get
      {
        System.Boolean returnValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.CalculateTimeHistory; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.CalculateTimeHistory = value; } );
      }
    }
    /// <summary>
    /// Setting Suppressed is forwarded unchanged to base.Suppressed inside the delegate.
    /// </summary>
    public override System.Boolean Suppressed
    {
      get
      {
        System.Boolean returnValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Suppressed; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.Suppressed = value; } );
      }
    }
    /// <summary>
    /// The getter returns null unless the lambda assigns the base coordinate system; the setter
    /// forwards value as given.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.CoordinateSystem; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.CoordinateSystem = value; } );
      }
    }
    /// <summary>
    /// Only fetching the list is wrapped; reading or changing its items afterwards happens on the
    /// caller's side, outside UICallDelegate.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Children; } ); return returnValue;
      }
    }
    /// <summary>
    /// Only obtaining the sequence runs inside UICallDelegate; if the base returns a lazily
    /// evaluated sequence, enumerating it happens later in the caller, outside the delegate.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Comments; } ); return returnValue;
      }
    }
    /// <summary>
    /// Same as Comments: enumeration of the returned Figures sequence takes place after the
    /// delegate call has finished.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Figures; } ); return returnValue;
      }
    }
    /// <summary>
    /// Unsigned id read from the base inside the delegate; the local starts at 0.
    /// </summary>
    public override System.UInt32 ObjectId
    {
      get
      {
        System.UInt32 returnValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.ObjectId; } ); return returnValue;
      }
    }
    /// <summary>
    /// Getter and setter for Name are both routed through UICallDelegate to the base.
    /// </summary>
    public override System.String Name
    {
      get
      {
        System.String returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Name; } ); return returnValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { base.Name = value; } );
      }
    }
    /// <summary>
    /// The local starts as null and takes the parent object returned by the base getter.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Parent; } ); return returnValue;
      }
    }
    /// <summary>
    /// The string comes straight from base.Path, and null is returned if the lambda assigns
    /// nothing.
    /// </summary>
    public override System.String Path
    {
      get
      {
        System.String returnValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => { returnValue = base.Path; } ); return returnValue;
      }
    }
  }
}
