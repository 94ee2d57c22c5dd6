/*
 * Exposes a bearing probe result where each overridden member runs its inherited implementation
 * inside an Action passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters set a
 * local to null or default, let the lambda copy the base value into it, and return that local
 * after UICallDelegate returns. Setters capture the incoming value and assign it to the base
 * member inside the lambda, and methods just forward their arguments. The class declares no
 * fields, so all state lives in the base object built by the two constructors. Each member call is
 * its own UICallDelegate call, and nothing here batches or caches reads.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
using Melmedex.ACT.Automation.Mechanical.Connections;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
  /// <summary>
  /// The Serializable marker works with the SerializationInfo constructor below. This subclass adds
  /// no fields, so restoring an instance is left entirely to the base deserialization constructor.
  /// </summary>
  [Serializable]
  [Wrapper(typeof(IDSProbeResultAuto))]
  public class BearingProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe
  {
    /// <summary>
    /// Construction is not wrapped. internalObject and converter go straight to the base
    /// constructor on the thread that creates the wrapper, and only later member access is routed
    /// through UICallDelegate.
    /// </summary>
    public BearingProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    {
    }
    /// <summary>
    /// This is the deserialization constructor. It keeps the (SerializationInfo, StreamingContext)
    /// signature that runtime serialization looks for, and it forwards both arguments unchanged.
    /// </summary>
    public BearingProbe(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    /// <summary>
    /// Because this is an override, virtual dispatch sends any read of BaseObject on this instance
    /// to the wrapped getter here, not straight to the inherited one.
    /// </summary>
    protected override IDSHierarchyObject BaseObject
    {
      get
      {
        // The local starts as null so the getter always has a defined result. If UICallDelegate
        // returns without invoking the Action, null is what the caller receives.
        IDSHierarchyObject returnedValue = null;
        // The lambda captures returnedValue as a variable, not as a copy. The assignment made
        // inside it is therefore visible here once the Action has run, and every getter below
        // relies on the same capture.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          // base.BaseObject is a non-virtual call to the inherited getter. Writing BaseObject
          // without base would re-enter this override and recurse without end, and the same holds
          // for every base access in the lambdas below.
          returnedValue = base.BaseObject;
        }));
        // The result depends only on what the lambda stored. No lock, retry or null check is
        // applied to it here.
        return returnedValue;
      }
    }
    /// <summary>
    /// Void members need no captured local: the lambda only calls the inherited method, and any
    /// effect lands on the base object held by this instance.
    /// </summary>
    public override void ClearGeneratedData()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        base.ClearGeneratedData();
      }));
    }
    /// <summary>
    /// Delete, Duplicate, EvaluateAllResults and Activate share this forwarding shape, with no
    /// arguments and no returned value.
    /// </summary>
    public override void Delete()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        base.Delete();
      }));
    }
    /// <summary>
    /// Duplicate is void here, so this wrapper hands nothing back to the caller, whatever the
    /// inherited call creates.
    /// </summary>
    public override void Duplicate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        base.Duplicate();
      }));
    }
    /// <summary>
    /// Nothing is captured or returned. If the Action is never invoked, the call has no effect and
    /// the caller gets no sign of it.
    /// </summary>
    public override void EvaluateAllResults()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        base.EvaluateAllResults();
      }));
    }
    /// <summary>
    /// The type parameter and any constraints come from the overridden base declaration. When a
    /// caller typed as this class leaves out children, C# supplies null from this declaration's
    /// default. Both recurses and children are captured and passed to base unchanged, and the list
    /// that comes back is the one base built, or null if the Action did not run.
    /// </summary>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
      IList<ChildrenType> returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        returnedValue = base.GetChildren<ChildrenType>(recurses, children);
      }));
      return returnedValue;
    }
    /// <summary>
    /// The Comment created by the inherited AddComment is handed back through the captured local.
    /// As with the getters, null comes back if the Action did not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        returnedValue = base.AddComment();
      }));
      return returnedValue;
    }
    /// <summary>
    /// AddFigure works the same way and returns the Figure that base created.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        returnedValue = base.AddFigure();
      }));
      return returnedValue;
    }
    /// <summary>
    /// Activate only forwards the call; the override adds nothing but the UICallDelegate wrapping.
    /// </summary>
    public override void Activate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
      {
        base.Activate();
      }));
    }
    /// <summary>
    /// From here on, Quantity getters are read-only unless a set accessor follows. Each read is a
    /// separate UICallDelegate call, and the caller then uses the returned Quantity object outside
    /// the Action.
    /// </summary>
    public override Melmedex.Core.Units.Quantity ReportedFrequency
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.ReportedFrequency;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// DampingForce1 and DampingForce2 are fetched by separate calls, so reading both means two
    /// UICallDelegate calls. Nothing here reads them together as one snapshot.
    /// </summary>
    public override Melmedex.Core.Units.Quantity DampingForce1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.DampingForce1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity DampingForce2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.DampingForce2;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Elongation1 and Elongation2 repeat the DampingForce pattern exactly; only the base member
    /// that is read changes.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Elongation1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Elongation1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity Elongation2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Elongation2;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// ElasticForce1 and ElasticForce2 follow the same read-only shape, with null as the fallback.
    /// </summary>
    public override Melmedex.Core.Units.Quantity ElasticForce1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.ElasticForce1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity ElasticForce2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.ElasticForce2;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Velocity1 and Velocity2 close the set of numbered current values; each is its own call.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Velocity1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Velocity1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity Velocity2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Velocity2;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// The Maximum group that starts here is read-only like the current values. A null result means
    /// only that the base returned null or that the Action did not run.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumDampingForce1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumDampingForce1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumDampingForce2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumDampingForce2;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumElongation1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumElongation1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumElongation2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumElongation2;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumElasticForce1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumElasticForce1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumElasticForce2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumElasticForce2;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumVelocity1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumVelocity1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumVelocity2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumVelocity2;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// The Minimum group mirrors the Maximum group. A caller comparing a minimum with its maximum
    /// makes two independent calls, so the two values are read at different moments.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MinimumDampingForce1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumDampingForce1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumDampingForce2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumDampingForce2;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumElongation1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumElongation1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumElongation2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumElongation2;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumElasticForce1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumElasticForce1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumElasticForce2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumElasticForce2;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// MinimumVelocity1 and MinimumVelocity2 end the numbered minimum values, with the same null
    /// fallback.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MinimumVelocity1
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumVelocity1;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumVelocity2
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumVelocity2;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// SweepingPhase is the first read-write member. Its getter uses the captured-local pattern,
    /// and any assignment made through this object goes through the wrapped setter below.
    /// </summary>
    public override Melmedex.Core.Units.Quantity SweepingPhase
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.SweepingPhase;
        }));
        return returnedValue;
      }
      // The setter captures value and assigns it to the inherited property inside the Action. No
      // check is made here, so ranges, units and null are handled only by whatever the base setter
      // accepts.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.SweepingPhase = value;
        }));
      }
    }
    /// <summary>
    /// PhaseIncrement mirrors SweepingPhase, with a wrapped getter and setter and no check here on
    /// the Quantity passed in.
    /// </summary>
    public override Melmedex.Core.Units.Quantity PhaseIncrement
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.PhaseIncrement;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.PhaseIncrement = value;
        }));
      }
    }
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
    {
      get
      {
        // Enum getters start from default(...), which is the enum's zero value. If the Action does
        // not run, the caller sees that zero member rather than an error.
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.By;
        }));
        return returnedValue;
      }
      set
      {
        // The assigned enum value, even one outside the declared members, goes to base unchanged
        // because this wrapper does not check it.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.By = value;
        }));
      }
    }
    /// <summary>
    /// DataModelObjectCategory has no setter here, so it stays read-only through this wrapper.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.DataModelObjectCategory;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Summation and LocationMethod below are read-write enum properties with the same zero-value
    /// fallback on reads.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Summation;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.Summation = value;
        }));
      }
    }
    public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.LocationMethod;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.LocationMethod = value;
        }));
      }
    }
    /// <summary>
    /// GeometryLocation is typed by the ISelectionInfo interface. The getter hands back whichever
    /// implementation base returns, and the setter passes the caller's object on without copying it
    /// here.
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
    {
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.GeometryLocation;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.GeometryLocation = value;
        }));
      }
    }
    /// <summary>
    /// The selection properties from here through SpringSelection each pair a wrapped getter and
    /// setter, and they differ only in the type of object referenced. Setting one does not touch
    /// the others in this class; any link between them is left to the base.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.CoordinateSystemSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.CoordinateSystemSelection = value;
        }));
      }
    }
    /// <summary>
    /// BoundaryConditionSelection is typed as the general DataModelObject, so this setter accepts
    /// any data model object and leaves any narrower check to the base.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.BoundaryConditionSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.BoundaryConditionSelection = value;
        }));
      }
    }
    public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.ContactRegionSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.ContactRegionSelection = value;
        }));
      }
    }
    public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.RemotePointSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.RemotePointSelection = value;
        }));
      }
    }
    /// <summary>
    /// BeamSelection, MeshConnectionSelection and SurfaceSelection repeat the same read-write
    /// wrapping for their own types.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.BeamSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.BeamSelection = value;
        }));
      }
    }
    public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MeshConnectionSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.MeshConnectionSelection = value;
        }));
      }
    }
    public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.SurfaceSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.SurfaceSelection = value;
        }));
      }
    }
    /// <summary>
    /// SpringSelection ends the run of selection properties. Its getter returns null both when base
    /// returns null and when the Action did not run.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.SpringSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.SpringSelection = value;
        }));
      }
    }
    /// <summary>
    /// IsSolved starts as false, so a false result can mean either that base reported false or that
    /// the Action never ran. The two cases are not told apart here.
    /// </summary>
    public override bool IsSolved
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.IsSolved;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// IterationNumber is a double that starts at 0.0. A result of 0.0 therefore looks the same as
    /// the fallback.
    /// </summary>
    public override double IterationNumber
    {
      get
      {
        double returnedValue = default(double);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.IterationNumber;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// LoadStep and Substep are ints that start at 0, so a returned 0 cannot be told apart from an
    /// Action that never ran.
    /// </summary>
    public override int LoadStep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.LoadStep;
        }));
        return returnedValue;
      }
    }
    public override int Substep
    {
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Substep;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// DisplayTime can be written, unlike Time further down. The setter passes the Quantity to base
    /// as given.
    /// </summary>
    public override Melmedex.Core.Units.Quantity DisplayTime
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.DisplayTime;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.DisplayTime = value;
        }));
      }
    }
    /// <summary>
    /// MaximumTotal and the X, Y and Z maxima, followed by the four matching minima, are eight
    /// independent read-only getters. Reading all of them makes eight UICallDelegate calls.
    /// </summary>
    public override Melmedex.Core.Units.Quantity MaximumTotal
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumTotal;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumXAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumXAxis;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumYAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumYAxis;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MaximumZAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MaximumZAxis;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumTotal
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumTotal;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumXAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumXAxis;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumYAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumYAxis;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity MinimumZAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.MinimumZAxis;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Time, Total, XAxis, YAxis and ZAxis are read-only current values, each fetched by its own
    /// call.
    /// </summary>
    public override Melmedex.Core.Units.Quantity Time
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Time;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity Total
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Total;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity XAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.XAxis;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity YAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.YAxis;
        }));
        return returnedValue;
      }
    }
    public override Melmedex.Core.Units.Quantity ZAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.ZAxis;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// ResultSelection and SpatialResolution are read-write enum properties. Their getters share
    /// the zero-value fallback of default(...).
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.ResultSelection;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.ResultSelection = value;
        }));
      }
    }
    public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.SpatialResolution;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.SpatialResolution = value;
        }));
      }
    }
    /// <summary>
    /// Type has no setter here; it reports whatever probe result type base holds.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Type;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Suppressed passes true or false straight to base. Its getter falls back to false, just as
    /// IsSolved does.
    /// </summary>
    public override bool Suppressed
    {
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Suppressed;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.Suppressed = value;
        }));
      }
    }
    /// <summary>
    /// Orientation uses the same CoordinateSystem type as CoordinateSystemSelection, but it is a
    /// separate base property with its own wrapped accessors.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Orientation;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.Orientation = value;
        }));
      }
    }
    /// <summary>
    /// Only fetching the list goes through UICallDelegate. Indexing or iterating the returned IList
    /// happens later in the caller, outside the Action.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Children;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Comments and Figures are returned as IEnumerable. The sequence is obtained inside the
    /// Action, but the caller enumerates it afterward, so if base produces it lazily that work also
    /// runs outside the Action.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Comments;
        }));
        return returnedValue;
      }
    }
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Figures;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// ObjectId is a uint that starts at 0, which is also what comes back if the Action does not
    /// run.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.ObjectId;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Name is the only string property here with a setter. The value, null included, goes to base
    /// unchanged.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Name;
        }));
        return returnedValue;
      }
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          base.Name = value;
        }));
      }
    }
    /// <summary>
    /// Parent has no setter in this class; it returns the object base reports, or null under the
    /// usual fallback.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Parent;
        }));
        return returnedValue;
      }
    }
    /// <summary>
    /// Path is read-only and returns the string base builds, or null under the same fallback as the
    /// other reference-typed getters.
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
        {
          returnedValue = base.Path;
        }));
        return returnedValue;
      }
    }
  }
}
