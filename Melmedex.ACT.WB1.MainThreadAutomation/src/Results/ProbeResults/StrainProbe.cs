/*
 * Overrides every member this class redefines from the base strain-probe class so that each one
 * runs its base implementation inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local set to null
 * or the type's default and hands UICallDelegate a lambda that assigns the base value to that
 * captured local. It then returns the local once the call comes back. Setters and void methods
 * pass a lambda that forwards the value or the call. The lambdas call private helpers in the
 * Delegate Members region, and each helper reaches the base member with the base keyword, so the
 * work never re-enters these overrides. No state is kept here, and both constructors only forward
 * to the base: one wraps an internal object with a converter, the other serves deserialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
  /// <summary>
  /// Returns Strain results.
  /// </summary>
  [Wrapper(typeof(IDSProbeResultAuto))]
  [Serializable()]
  public class StrainProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StrainProbe
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="StrainProbe"/> class.
    /// </summary>
    /// <param name="internalObject">The internal object.</param>
    /// <param name="converter">The converter.</param>
    public StrainProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StrainProbe"/> class.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    public StrainProbe(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <inheritdoc />
    protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
    {
      // The base object is read through UICallDelegate like every other member. The lambda calls
      // BaseGetBaseObject rather than naming BaseObject, because naming the property inside the
      // lambda would dispatch back to this override and call UICallDelegate again, recursing
      // without end.
      get
      {
        // Starts as null. The lambda below captures this local and overwrites it, and whatever it
        // holds when UICallDelegate returns is what the getter hands back.
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
        // The lambda is a closure over returnedValue, so the assignment made inside it is visible
        // here afterwards without any extra plumbing or return value from UICallDelegate.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetBaseObject();
        });
        // Read only after UICallDelegate has returned. The result reflects the lambda's assignment
        // provided the delegate ran before that return; otherwise the initial null comes back.
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override void ClearGeneratedData()
    {
      // The void lambda captures nothing, so this method has no result to carry back and simply
      // returns once UICallDelegate returns.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        BaseClearGeneratedData();
      });
    }

    /// <inheritdoc />
    public override void Delete()
    {
      // Deletion goes through BaseDelete inside the delegate. This wrapper adds no checks, so
      // calling it on an object the base cannot delete behaves however the base does.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        BaseDelete();
      });
    }

    /// <inheritdoc />
    public override void Duplicate()
    {
      // The lambda wraps a void base call. Any copy the base creates is not handed back through
      // this method.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        BaseDuplicate();
      });
    }

    /// <inheritdoc />
    public override void EvaluateAllResults()
    {
      // Evaluation is forwarded whole to the base through BaseEvaluateAllResults. This override
      // adds no ordering, filtering or result handling of its own.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        BaseEvaluateAllResults();
      });
    }

    /// <inheritdoc />
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
      // Null here is only the fallback for the result. The caller's optional children list, itself
      // defaulting to null, is a separate value passed through below.
      IList<ChildrenType> returnedValue = null;
      // Both recurses and children are captured by the lambda. The same list instance the caller
      // supplied, or null, reaches the base unchanged.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The generic type argument flows from this override into BaseGetChildren, so a call for
        // one DataModelObject subtype asks the base for that same subtype.
        returnedValue = BaseGetChildren(recurses, children);
      });
      // Returns the base's list as is; this method neither copies nor filters it.
      return returnedValue;
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      // The Comment reference starts null and is replaced by whatever the base creates.
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // Inside the lambda the helper reaches base.AddComment, avoiding a recursive call to this
        // override.
        returnedValue = BaseAddComment();
      });
      // The caller receives the base's Comment object directly, with no further wrapping here.
      return returnedValue;
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      // Same shape as AddComment. The Figure made by the base comes back through the captured
      // local, or null if the delegate never assigned it.
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        returnedValue = BaseAddFigure();
      });
      return returnedValue;
    }

    /// <inheritdoc />
    public override void Activate()
    {
      // Activation is forwarded as a void call. Nothing is returned, so callers learn nothing from
      // this method about whether activation took effect.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        BaseActivate();
      });
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity EquivalentStrain
    {
      // Each strain quantity getter from here on follows one shape: a null Quantity local, a
      // lambda that assigns the matching BaseGet helper's result, and a return of that local.
      // Adding a new quantity means adding both the override and its helper, and the lambda must
      // call the helper, not the property, or it recurses.
      get
      {
        // Quantity is a reference type here, so the fallback is null. A caller can see null either
        // because the base returned null or because the local was never assigned.
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // BaseGetEquivalentStrain reads base.EquivalentStrain, so the value comes from the
          // parent class's implementation, not from any override.
          returnedValue = BaseGetEquivalentStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumEquivalentStrain
    {
      // Maximum and minimum variants each make their own UICallDelegate call. Reading a maximum
      // and then the matching minimum takes two separate calls, with nothing here tying them
      // together.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumEquivalentStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumMaximumPrincipalStrain
    {
      // Forwarded through BaseGetMaximumMaximumPrincipalStrain; the name is used exactly as the
      // base class declares it.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumMaximumPrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumMiddlePrincipalStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumMiddlePrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumMinimumPrincipalStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumMinimumPrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumNormalXAxisStrain
    {
      // The normal X, Y and Z maxima each go through their own helper. Reading all three takes
      // three separate UICallDelegate calls.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumNormalXAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumNormalYAxisStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumNormalYAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumNormalZAxisStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumNormalZAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumPrincipalStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumPrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumXYShearStrain
    {
      // The shear-strain extremes for the XY, XZ and YZ pairs follow the same per-property
      // pattern, one helper each.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumXYShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumXZShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumXZShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumYZShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumYZShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumStrainIntensity
    {
      // Strain intensity extremes are forwarded like every other Quantity; no unit conversion
      // happens in this class.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumStrainIntensity();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MiddlePrincipalStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMiddlePrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumEquivalentStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumEquivalentStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumStrainMaximumPrincipal
    {
      // The word order in this name differs from its neighbours, but the path is the same: the
      // lambda calls BaseGetMinimumStrainMaximumPrincipal, which reads the base property of the
      // same name.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumStrainMaximumPrincipal();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumMiddlePrincipalStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumMiddlePrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumMinimumPrincipalStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumMinimumPrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumNormalXAxisStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumNormalXAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumNormalYAxisStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumNormalYAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumNormalZAxisStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumNormalZAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumPrincipalStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumPrincipalStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumXYShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumXYShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumXZShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumXZShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumYZShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumYZShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumStrain
    {
      // MinimumStrain is a separate base member from the typed minima above, with its own helper,
      // BaseGetMinimumStrain.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumStrainIntensity
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumStrainIntensity();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity NormalXAxisStrain
    {
      // The current normal strains along X, Y and Z are read one property at a time, each through
      // its own delegate call.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetNormalXAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity NormalYAxisStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetNormalYAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity NormalZAxisStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetNormalZAxisStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity XYShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetXYShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity XZShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetXZShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity YZShearStrain
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetYZShearStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity Strain
    {
      // Strain has no setter here, so this override exposes only the read path of the base
      // property.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetStrain();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity StrainIntensity
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetStrainIntensity();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
      // Enum-typed getters cannot start at null, so they start at default, the enum value whose
      // underlying number is zero.
      get
      {
        // That default is what the caller sees if the lambda never assigns the local. It is
        // indistinguishable from a real zero-valued category returned by the base.
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = 
            default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetDataModelObjectCategory();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
    {
      // Summation has both accessors, and each is marshaled on its own, so a read followed by a
      // write is two independent UICallDelegate calls.
      get
      {
        // Starts at the zero value of MomentsAtSummationPointType until the lambda overwrites it.
        Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(
            Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetSummation();
        });
        return returnedValue;
      }

      // The setter captures the implicit value parameter in its lambda. The base property is
      // assigned only when the delegate runs.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // No validation happens in this setter; whatever value the caller supplies reaches
          // base.Summation through the helper.
          BaseSetSummation(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
    {
      // LocationMethod pairs with the selection properties below. This class forwards each one
      // independently and keeps no link between them.
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(
            Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetLocationMethod();
        });
        return returnedValue;
      }

      // The new method is handed to the base unchanged, and any change it causes in other
      // properties comes from the base.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetLocationMethod(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
    {
      // Returns the ISelectionInfo reference the base holds, without copying it.
      get
      {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetGeometryLocation();
        });
        return returnedValue;
      }

      // The ISelectionInfo reference passes straight to BaseSetGeometryLocation. Any checks on
      // what it selects happen, if at all, in the base setter.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetGeometryLocation(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
    {
      // Returns the base's CoordinateSystem reference, or null if the base has none or the local
      // was not assigned.
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetCoordinateSystemSelection();
        });
        return returnedValue;
      }

      // Assigning null is passed through like any other value; this setter does not reject it.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetCoordinateSystemSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
    {
      // The boundary condition is typed only as DataModelObject, so this wrapper accepts and
      // returns any data model object the base does.
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetBoundaryConditionSelection();
        });
        return returnedValue;
      }

      // Forwarded to the base as given; the narrower typing, if any, is enforced by the base
      // setter.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetBoundaryConditionSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
    {
      // Contact region, remote point, beam, mesh connection, surface and spring selections each
      // have a getter and setter of identical shape, each with its own pair of helpers.
      get
      {
        Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetContactRegionSelection();
        });
        return returnedValue;
      }

      // The captured value reaches BaseSetContactRegionSelection only when the delegate runs.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetContactRegionSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetRemotePointSelection();
        });
        return returnedValue;
      }

      // Remote point setter follows the same forwarding; setting one selection here does not touch
      // the others.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetRemotePointSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetBeamSelection();
        });
        return returnedValue;
      }

      // The beam selection setter forwards as given, with no check against the other selection
      // properties.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetBeamSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMeshConnectionSelection();
        });
        return returnedValue;
      }

      // Mesh connection selection is forwarded unchanged to the base.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetMeshConnectionSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetSurfaceSelection();
        });
        return returnedValue;
      }

      // Surface selection is forwarded unchanged to the base.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetSurfaceSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetSpringSelection();
        });
        return returnedValue;
      }

      // Spring selection is forwarded unchanged to the base.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetSpringSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override bool IsSolved
    {
      // The read-only state flags and step counters below use value-type locals, so they fall back
      // to zero or false rather than null.
      get
      {
        // The fallback is false. A false result cannot be told apart from an unsolved answer given
        // by the base.
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetIsSolved();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override double IterationNumber
    {
      get
      {
        // The fallback for a double is 0.0, returned if the lambda never assigns the local.
        double returnedValue = default(double);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetIterationNumber();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override int LoadStep
    {
      get
      {
        // A returned 0 could be either the fallback or a value from the base; this getter does not
        // distinguish them.
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetLoadStep();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override int Substep
    {
      // Same as LoadStep: an int local defaulting to 0, replaced by base.Substep inside the
      // delegate.
      get
      {
        int returnedValue = default(int);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetSubstep();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity DisplayTime
    {
      // DisplayTime is the one time Quantity here with a setter; Time further down is read-only.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetDisplayTime();
        });
        return returnedValue;
      }

      // The Quantity supplied is passed by reference to BaseSetDisplayTime, with no unit check in
      // this class.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetDisplayTime(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumTotal
    {
      // MaximumTotal and the per-axis maxima and minima that follow are plain Quantity getters,
      // each making its own delegate call.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumTotal();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumXAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumXAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumYAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumYAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MaximumZAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMaximumZAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumTotal
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumTotal();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumXAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumXAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumYAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumYAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity MinimumZAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetMinimumZAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity Time
    {
      // Time has only a getter here, unlike DisplayTime, so it cannot be changed through this
      // wrapper.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetTime();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity Total
    {
      // Total and the X, Y and Z axis values are read independently. A set of four reads is four
      // delegate calls, with no snapshot taken across them.
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetTotal();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity XAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetXAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity YAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetYAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.Core.Units.Quantity ZAxis
    {
      get
      {
        Melmedex.Core.Units.Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetZAxis();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
    {
      // ResultSelection starts at the zero value of ProbeDisplayFilter before the lambda replaces
      // it.
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(
            Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetResultSelection();
        });
        return returnedValue;
      }

      // The filter value is forwarded to the base as given; this class does not reject any enum
      // value, including an undefined one cast from an integer.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetResultSelection(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
    {
      // SpatialResolution is typed as MinimumOrMaximum and starts at that enum's zero value.
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(
            Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetSpatialResolution();
        });
        return returnedValue;
      }

      // Forwarded unchanged through BaseSetSpatialResolution.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetSpatialResolution(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
    {
      // Type is read-only; the probe's result type comes from base.Type through BaseGetType.
      get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(
            Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetType();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override bool Suppressed
    {
      // Suppressed starts at false, so an unassigned local reports not suppressed.
      get
      {
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetSuppressed();
        });
        return returnedValue;
      }

      // The bool value is captured and passed to BaseSetSuppressed inside the delegate.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetSuppressed(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
    {
      // Orientation is a CoordinateSystem like CoordinateSystemSelection but is forwarded through
      // its own separate helpers.
      get
      {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetOrientation();
        });
        return returnedValue;
      }

      // Assigning Orientation forwards to base.Orientation only; CoordinateSystemSelection is not
      // touched here.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetOrientation(value);
        });
      }
    }

    /// <inheritdoc />
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      // The non-generic Children list is fetched through BaseGetChildrenList, separate from the
      // generic GetChildren path.
      get
      {
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetChildrenList();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        // Only obtaining the sequence happens inside the delegate. If the base returns a lazily
        // evaluated sequence, iterating it later runs in the caller's code, outside
        // UICallDelegate.
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetComments();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        // Figures has the same caveat as Comments: the enumerable is fetched in the delegate, but
        // enumerating it happens wherever the caller does it.
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetFigures();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override uint ObjectId
    {
      get
      {
        // A uint local falls back to 0 if the delegate does not assign it.
        uint returnedValue = default(uint);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetObjectId();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override string Name
    {
      get
      {
        // Name starts at null before the delegate replaces it, so a null result does not by itself
        // prove the base returned null.
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetName();
        });
        return returnedValue;
      }

      // Getter and setter are marshaled separately, so code such as probe.Name = probe.Name +
      // suffix makes two UICallDelegate calls, and nothing here holds anything between them.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          BaseSetName(value);
        });
      }
    }

    /// <inheritdoc />
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      // Returns the base's parent object, typed as DataModelObject; the wrapper does not narrow
      // it.
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetParent();
        });
        return returnedValue;
      }
    }

    /// <inheritdoc />
    public override string Path
    {
      // Path is read-only and is whatever string base.Path produces.
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = BaseGetPath();
        });
        return returnedValue;
      }
    }

    #region Delegate Members

    /// <summary>
    /// Each helper in this region reaches the parent class's member with base, which is bound
    /// non-virtually. The overrides above can therefore run the base code inside their lambdas
    /// without dispatching back to themselves.
    /// </summary>
    private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
    {
      return base.BaseObject;
    }

    /// <summary>
    /// A void helper with no parameters, used as the body of the ClearGeneratedData lambda.
    /// </summary>
    private void BaseClearGeneratedData()
    {
      base.ClearGeneratedData();
    }

    /// <summary>
    /// Helpers such as this one exist only to be called from the lambdas above; nothing else in
    /// this class uses them.
    /// </summary>
    private void BaseDelete()
    {
      base.Delete();
    }

    private void BaseDuplicate()
    {
      base.Duplicate();
    }

    private void BaseEvaluateAllResults()
    {
      base.EvaluateAllResults();
    }

    /// <summary>
    /// The constraint must be written out here. An override inherits its base method's constraints,
    /// but this private generic method is new and must repeat them for
    /// base.GetChildren&lt;ChildrenType&gt; to accept its type argument.
    /// </summary>
    private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : 
        Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
      // Both arguments go through exactly as received, including a null children list.
      return base.GetChildren<ChildrenType>(recurses, children);
    }

    private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
    {
      return base.AddComment();
    }

    private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
    {
      return base.AddFigure();
    }

    private void BaseActivate()
    {
      base.Activate();
    }

    /// <summary>
    /// The strain quantity helpers from here to BaseGetStrainIntensity each read one base property
    /// and return it unchanged.
    /// </summary>
    private Melmedex.Core.Units.Quantity BaseGetEquivalentStrain()
    {
      return base.EquivalentStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumEquivalentStrain()
    {
      return base.MaximumEquivalentStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumMaximumPrincipalStrain()
    {
      return base.MaximumMaximumPrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumMiddlePrincipalStrain()
    {
      return base.MaximumMiddlePrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumMinimumPrincipalStrain()
    {
      return base.MaximumMinimumPrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumNormalXAxisStrain()
    {
      return base.MaximumNormalXAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumNormalYAxisStrain()
    {
      return base.MaximumNormalYAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumNormalZAxisStrain()
    {
      return base.MaximumNormalZAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumPrincipalStrain()
    {
      return base.MaximumPrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumXYShearStrain()
    {
      return base.MaximumXYShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumXZShearStrain()
    {
      return base.MaximumXZShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumYZShearStrain()
    {
      return base.MaximumYZShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumStrainIntensity()
    {
      return base.MaximumStrainIntensity;
    }

    private Melmedex.Core.Units.Quantity BaseGetMiddlePrincipalStrain()
    {
      return base.MiddlePrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumEquivalentStrain()
    {
      return base.MinimumEquivalentStrain;
    }

    /// <summary>
    /// Reads base.MinimumStrainMaximumPrincipal by its declared name; this helper is the only route
    /// the matching override uses.
    /// </summary>
    private Melmedex.Core.Units.Quantity BaseGetMinimumStrainMaximumPrincipal()
    {
      return base.MinimumStrainMaximumPrincipal;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumMiddlePrincipalStrain()
    {
      return base.MinimumMiddlePrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumMinimumPrincipalStrain()
    {
      return base.MinimumMinimumPrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumNormalXAxisStrain()
    {
      return base.MinimumNormalXAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumNormalYAxisStrain()
    {
      return base.MinimumNormalYAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumNormalZAxisStrain()
    {
      return base.MinimumNormalZAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumPrincipalStrain()
    {
      return base.MinimumPrincipalStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumXYShearStrain()
    {
      return base.MinimumXYShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumXZShearStrain()
    {
      return base.MinimumXZShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumYZShearStrain()
    {
      return base.MinimumYZShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumStrain()
    {
      return base.MinimumStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumStrainIntensity()
    {
      return base.MinimumStrainIntensity;
    }

    private Melmedex.Core.Units.Quantity BaseGetNormalXAxisStrain()
    {
      return base.NormalXAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetNormalYAxisStrain()
    {
      return base.NormalYAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetNormalZAxisStrain()
    {
      return base.NormalZAxisStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetXYShearStrain()
    {
      return base.XYShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetXZShearStrain()
    {
      return base.XZShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetYZShearStrain()
    {
      return base.YZShearStrain;
    }

    private Melmedex.Core.Units.Quantity BaseGetStrain()
    {
      return base.Strain;
    }

    private Melmedex.Core.Units.Quantity BaseGetStrainIntensity()
    {
      return base.StrainIntensity;
    }

    /// <summary>
    /// Enum helpers return the base value directly; the default fallback exists only in the
    /// override's local.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
    {
      return base.DataModelObjectCategory;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType BaseGetSummation()
    {
      return base.Summation;
    }

    /// <summary>
    /// Setter helpers take the value as an ordinary parameter, so the lambdas above pass the
    /// setter's captured value into them.
    /// </summary>
    private void BaseSetSummation(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
    {
      base.Summation = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod BaseGetLocationMethod()
    {
      return base.LocationMethod;
    }

    private void BaseSetLocationMethod(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
    {
      base.LocationMethod = value;
    }

    private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetGeometryLocation()
    {
      return base.GeometryLocation;
    }

    /// <summary>
    /// Assigns the ISelectionInfo reference to the base property unchanged.
    /// </summary>
    private void BaseSetGeometryLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
    {
      base.GeometryLocation = value;
    }

    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystemSelection()
    {
      return base.CoordinateSystemSelection;
    }

    private void BaseSetCoordinateSystemSelection(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.CoordinateSystemSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetBoundaryConditionSelection()
    {
      return base.BoundaryConditionSelection;
    }

    private void BaseSetBoundaryConditionSelection(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
    {
      base.BoundaryConditionSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion BaseGetContactRegionSelection()
    {
      return base.ContactRegionSelection;
    }

    private void BaseSetContactRegionSelection(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
    {
      base.ContactRegionSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.RemotePoint BaseGetRemotePointSelection()
    {
      return base.RemotePointSelection;
    }

    private void BaseSetRemotePointSelection(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
    {
      base.RemotePointSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Connections.Beam BaseGetBeamSelection()
    {
      return base.BeamSelection;
    }

    private void BaseSetBeamSelection(Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
    {
      base.BeamSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.MeshConnection BaseGetMeshConnectionSelection()
    {
      return base.MeshConnectionSelection;
    }

    private void BaseSetMeshConnectionSelection(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
    {
      base.MeshConnectionSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Surface BaseGetSurfaceSelection()
    {
      return base.SurfaceSelection;
    }

    private void BaseSetSurfaceSelection(Melmedex.ACT.Automation.Mechanical.Surface value)
    {
      base.SurfaceSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Connections.Spring BaseGetSpringSelection()
    {
      return base.SpringSelection;
    }

    private void BaseSetSpringSelection(Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
    {
      base.SpringSelection = value;
    }

    /// <summary>
    /// The state and step helpers return value types straight from the base, with no conversion.
    /// </summary>
    private bool BaseGetIsSolved()
    {
      return base.IsSolved;
    }

    private double BaseGetIterationNumber()
    {
      return base.IterationNumber;
    }

    private int BaseGetLoadStep()
    {
      return base.LoadStep;
    }

    private int BaseGetSubstep()
    {
      return base.Substep;
    }

    private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
    {
      return base.DisplayTime;
    }

    /// <summary>
    /// The DisplayTime setter helper is the only Quantity setter in this region.
    /// </summary>
    private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
    {
      base.DisplayTime = value;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumTotal()
    {
      return base.MaximumTotal;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumXAxis()
    {
      return base.MaximumXAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumYAxis()
    {
      return base.MaximumYAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetMaximumZAxis()
    {
      return base.MaximumZAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumTotal()
    {
      return base.MinimumTotal;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumXAxis()
    {
      return base.MinimumXAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumYAxis()
    {
      return base.MinimumYAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetMinimumZAxis()
    {
      return base.MinimumZAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetTime()
    {
      return base.Time;
    }

    private Melmedex.Core.Units.Quantity BaseGetTotal()
    {
      return base.Total;
    }

    private Melmedex.Core.Units.Quantity BaseGetXAxis()
    {
      return base.XAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetYAxis()
    {
      return base.YAxis;
    }

    private Melmedex.Core.Units.Quantity BaseGetZAxis()
    {
      return base.ZAxis;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter BaseGetResultSelection()
    {
      return base.ResultSelection;
    }

    private void BaseSetResultSelection(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
    {
      base.ResultSelection = value;
    }

    private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum BaseGetSpatialResolution()
    {
      return base.SpatialResolution;
    }

    private void BaseSetSpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
    {
      base.SpatialResolution = value;
    }

    /// <summary>
    /// The Base prefix keeps this helper clear of Object.GetType, which a parameterless private
    /// method named GetType would hide, while it reads base.Type.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType BaseGetType()
    {
      return base.Type;
    }

    private bool BaseGetSuppressed()
    {
      return base.Suppressed;
    }

    private void BaseSetSuppressed(bool value)
    {
      base.Suppressed = value;
    }

    private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetOrientation()
    {
      return base.Orientation;
    }

    private void BaseSetOrientation(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
    {
      base.Orientation = value;
    }

    /// <summary>
    /// Named apart from the generic BaseGetChildren. It reads base.Children, the non-generic list
    /// of DataModelObject, and takes no recursion flag.
    /// </summary>
    private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
    {
      return base.Children;
    }

    /// <summary>
    /// Returns the base sequence itself, not a materialised copy.
    /// </summary>
    private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
    {
      return base.Comments;
    }

    private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
    {
      return base.Figures;
    }

    private uint BaseGetObjectId()
    {
      return base.ObjectId;
    }

    private string BaseGetName()
    {
      return base.Name;
    }

    /// <summary>
    /// Assigns the caller's string, including null, to base.Name.
    /// </summary>
    private void BaseSetName(string value)
    {
      base.Name = value;
    }

    /// <summary>
    /// Returns base.Parent as DataModelObject, the same static type the override exposes.
    /// </summary>
    private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
    {
      return base.Parent;
    }

    /// <summary>
    /// The last helper, paired with the read-only Path override; there is no setter counterpart.
    /// </summary>
    private string BaseGetPath()
    {
      return base.Path;
    }
    #endregion
  }
}
