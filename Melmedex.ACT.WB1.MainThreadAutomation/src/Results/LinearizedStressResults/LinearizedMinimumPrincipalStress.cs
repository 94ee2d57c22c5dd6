/*
 * Wraps a linearized minimum principal stress result object so that each member it overrides runs
 * its inherited implementation inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each
 * override builds a parameterless lambda that calls a matching private helper, and that helper
 * calls or assigns the same member on base, which keeps the dispatch and the inherited logic in
 * separate methods. Results travel from the lambda back to the caller through a local captured by
 * the closure, which the override returns once UICallDelegate has returned. The class declares no
 * fields of its own, so all state lives in the inherited object, which is reached through the two
 * constructors and the BaseObject property.
 */
using System;
using Ans.Core;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{
  /// <summary>
  /// This wrapper subclasses the automation result and overrides each member so that the base
  /// behaviour runs inside UICallDelegate on the main thread. The calling script's thread only
  /// waits for the result. Any member the base class adds later and this class does not override
  /// will run on the caller's thread.
  /// </summary>
  [Serializable]
  [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class LinearizedMinimumPrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress
	{
		/// <summary>
		/// This only forwards to the base constructor. Nothing is marshalled here, so construction
		/// runs on whatever thread creates the wrapper.
		/// </summary>
		public LinearizedMinimumPrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// This is the serialization constructor required by the Serializable attribute. It is
		/// forwarded to the base class unchanged, and no main-thread dispatch happens during
		/// deserialization.
		/// </summary>
		public LinearizedMinimumPrincipalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Because BaseObject is virtual and overridden here, inherited code that reads BaseObject
		/// on this instance also goes through the dispatch below, as well as script callers.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
		  // The getter has a fixed order: declare the result local, run the delegate, then read
		  // the local. Reading the local before the dispatch would give only its null initial
		  // value.
		  get
      {
        // This local is filled inside the delegate and read once UICallDelegate returns. The null
        // only comes back if the delegate has not assigned a value by then.
        IDSHierarchyObject melmedex_act_automation_mechanical_maint_returnedValue = null;
        // The lambda calls a private helper rather than this property. Reading BaseObject inside
        // the lambda would dispatch back into this override and recurse without end.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // The lambda has no return statement, so assigning to the outer local through the
          // closure is the only way the value leaves the delegate.
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_GetBaseObject();
        });
        // No null check follows, so whatever the helper produced, null included, reaches the
        // caller unchanged.
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Methods with no result just wrap the base call in UICallDelegate. Any exception from the
		/// base call is raised through UICallDelegate, not directly on the script's thread.
		/// </summary>
		public override void ClearGeneratedData()
    {
      // The lambda takes no parameters and its body is one call, so ClearGeneratedData reaches the
      // inherited implementation only through the private helper and never directly from this
      // override.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The helper is private and has this lambda as its only call site, which keeps the base
        // call off the path that runs before UICallDelegate is invoked.
        melmedex_act_automation_mechanical_ClearGeneratedData();
      });
    }

		/// <summary>
		/// Both arguments are captured by the lambda and passed through unchanged. The path is not
		/// checked here.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
    {
      // Unlike the no-argument operations, this closure carries two parameters,
      // bIgnoreExcelPreference and filePath, into the delegate, along with this instance for the
      // helper call.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The captured parameters are read when the delegate runs, which is after this method was
        // entered. Because they are locals of this call, a script cannot change them in the
        // meantime.
        melmedex_act_automation_mechanical_ExportToTextFile(bIgnoreExcelPreference, filePath);
      });
    }

		/// <summary>
		/// ExportToSTLFile returns nothing, so like the other void overrides it needs no result
		/// local and no default value.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // filePath travels in the closure as given, so an empty or null string reaches the base
        // export method exactly as the caller supplied it.
        melmedex_act_automation_mechanical_ExportToSTLFile(filePath);
      });
    }

		/// <summary>
		/// The same pattern as BaseObject applies: the new child is created on the main thread and
		/// handed back through the captured local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
      // The null initialiser is required by C# definite-assignment rules: the compiler does not
      // treat an assignment inside a lambda as having happened by the time of the return below.
      Melmedex.ACT.Automation.Mechanical.Results.Convergence melmedex_act_automation_mechanical_maint_returnedValue = null;
      // Nothing here caches or deduplicates, so two calls from a script give two dispatches and
      // two separate base.AddConvergence calls.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The helper's result is stored as is. No wrapping or type conversion happens between the
        // base call and the local.
        melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_AddConvergence();
      });
      // The caller receives the Convergence reference the base returned, or null if the local was
      // never assigned.
      return melmedex_act_automation_mechanical_maint_returnedValue;
    }

		/// <summary>
		/// CreateResultsAtAllSets gives the caller nothing back, so any effect of it can only be
		/// observed through later reads of other members.
		/// </summary>
		public override void CreateResultsAtAllSets()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The closure captures only this, because the helper is an instance method and no
        // arguments are passed.
        melmedex_act_automation_mechanical_CreateResultsAtAllSets();
      });
    }

		/// <summary>
		/// Delete and Duplicate change the model tree, so they go through the same main-thread
		/// dispatch as every read.
		/// </summary>
		public override void Delete()
    {
      // No guard runs before the dispatch. After Delete the wrapper is still a live C# object, and
      // any later member call on it dispatches to the base again.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The private helper calls base.Delete, so an override of Delete here cannot be re-entered
        // from inside the delegate.
        melmedex_act_automation_mechanical_Delete();
      });
    }

		/// <summary>
		/// Duplicate is void in this override, so it hands back no reference to anything the base
		/// creates.
		/// </summary>
		public override void Duplicate()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // As with Delete, the only captured state is this instance.
        melmedex_act_automation_mechanical_Duplicate();
      });
    }

		/// <summary>
		/// EvaluateAllResults passes no arguments and returns nothing, so the dispatch carries no
		/// data in either direction.
		/// </summary>
		public override void EvaluateAllResults()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The helper runs base.EvaluateAllResults inside the delegate. Any exception from it
        // propagates as UICallDelegate lets it, not from this line directly.
        melmedex_act_automation_mechanical_EvaluateAllResults();
      });
    }

		/// <summary>
		/// The optional list is passed through as given, and null stays null. Only the base call
		/// runs on the main thread. The caller uses the returned list afterwards on its own thread.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
    {
      // The override repeats the null default for children. A call made through a reference typed
      // as the base class uses the base declaration's default instead, because C# takes optional
      // values from the static type at the call site.
      System.Collections.Generic.IList<ChildrenType> melmedex_act_automation_mechanical_maint_returnedValue = null;
      // Both recurses and children are captured. The lambda is compiled with ChildrenType in
      // scope, so the caller's type argument is the one passed on to the helper.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The generic helper carries the same DataModelObject constraint that the base method
        // requires. Without that constraint the call would not compile.
        melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_GetChildren(recurses, children);
      });
      // The list returned here is whatever the base produced for this ChildrenType; when children
      // was supplied, no step here checks whether the same list object comes back.
      return melmedex_act_automation_mechanical_maint_returnedValue;
    }

		/// <summary>
		/// AddComment follows the AddConvergence shape: a null-initialised reference local, one
		/// dispatch, one return.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment melmedex_act_automation_mechanical_maint_returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        // The Comment created by the base is stored without inspection, so null is possible only
        // if the base returns it.
        melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_AddComment();
      });
      return melmedex_act_automation_mechanical_maint_returnedValue;
    }

		/// <summary>
		/// AddFigure repeats the same three steps for a Figure child.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure melmedex_act_automation_mechanical_maint_returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_AddFigure();
      });
      // The Figure reference is returned without wrapping, so the caller works with the same
      // object the base created.
      return melmedex_act_automation_mechanical_maint_returnedValue;
    }

	  /// <summary>
	  /// Activate is dispatched like the other operations, even though it takes no arguments and
	  /// returns nothing.
	  /// </summary>
	  public override void Activate()
    {
      // Activate carries nothing into or out of the delegate. The closure holds only this.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
        melmedex_act_automation_mechanical_Activate();
      });
    }

		/// <summary>
		/// DataModelObjectCategory is read-only here. Only the getter is overridden, so if the base
		/// declared a setter, C# would leave that accessor inherited.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
      {
        // Value-type properties start from default(T). An enum therefore reads as its zero value
        // if the delegate has not assigned a result before the local is read.
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
        // For an enum, default(T) is the value whose underlying number is 0, whether or not the
        // enum names a member with that value.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_DataModelObjectCategory();
        });
        // The enum is a value type, so the caller gets a copy fixed at the moment the helper read
        // it.
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// GraphControlsXAxis overrides both accessors, so reads and writes each make their own
		/// dispatch.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
      {
        // Numeric getters start at 0. A returned 0 cannot be told apart from a base value of 0 by
        // looking at this code.
        int melmedex_act_automation_mechanical_maint_returnedValue = 0;
        // A getter call right after a setter call is a second, separate dispatch. This wrapper
        // does not remember the value it last wrote.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_GraphControlsXAxis();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			// The setter captures value in the lambda. The assignment to the base object happens
			// on the main thread, not at the point the script wrote it.
			set
      {
        // As a worked case, a script writing 3 passes value 3 into the closure, the helper
        // receives 3, and base.GraphControlsXAxis is assigned 3.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_GraphControlsXAxis(value);
        });
      }
		}

		/// <summary>
		/// LoadMultiplier overrides only the getter. In C# an override may replace one accessor and
		/// leave the other inherited, and the same holds for each get-only override below.
		/// </summary>
		public override double LoadMultiplier
		{
			get
      {
        // 0.0 is the double default. Without an initialiser the return would not compile, for the
        // same definite-assignment reason as in AddConvergence.
        double melmedex_act_automation_mechanical_maint_returnedValue = 0.0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_LoadMultiplier();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Surface and SetNumber are unsigned. Script values outside the uint range are rejected by
		/// the type before they reach this setter.
		/// </summary>
		public override uint Surface
		{
			// Surface overrides only the getter, while SetNumber just below overrides both
			// accessors.
			get
      {
        // The literal 0 converts implicitly to uint because it is a non-negative constant within
        // the type's range.
        uint melmedex_act_automation_mechanical_maint_returnedValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Surface();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// SetNumber shares the uint type with Surface but, unlike it, also routes writes through
		/// UICallDelegate.
		/// </summary>
		public override uint SetNumber
		{
			get
      {
        // This local starts at 0 and is overwritten only if the delegate assigns it.
        uint melmedex_act_automation_mechanical_maint_returnedValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_SetNumber();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // The uint value reaches the helper unchanged. For example, 4294967295, the largest
          // uint, is forwarded as is.
          melmedex_act_automation_mechanical_set_SetNumber(value);
        });
      }
		}

		/// <summary>
		/// Quantity getters return whatever object the base produced. This wrapper does not copy
		/// it.
		/// </summary>
		public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
		{
			// AverageRadiusOfCurvature is one of the Quantity properties with a setter here, along
			// with SweepingPhase, Frequency and DisplayTime.
			get
      {
        // The null initialiser shows that Quantity is a reference type, so the caller receives a
        // reference, not a copied value.
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_AverageRadiusOfCurvature();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			// A Quantity assignment is forwarded as the same reference, and null is passed through
			// unchanged.
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_AverageRadiusOfCurvature(value);
        });
      }
		}

		/// <summary>
		/// BendingInside and BendingOutside are read-only here. Each read makes its own dispatch.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingInside
		{
			get
      {
        // Reading BendingInside and then BendingOutside takes two UICallDelegate calls, so the two
        // values are read at different moments and are not one combined snapshot.
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_BendingInside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// BendingOutside follows the same read-only Quantity pattern as BendingInside.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingOutside
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_BendingOutside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// MembraneBendingCenter, MembraneBendingInside, MembraneBendingOutside and Membrane form
		/// one read-only group, and none of them has a setter override in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingCenter
		{
		  get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MembraneBendingCenter();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same read-only Quantity dispatch as MembraneBendingCenter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingInside
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MembraneBendingInside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same read-only Quantity dispatch. The value returned is whatever reference
		/// base.MembraneBendingOutside gave.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingOutside
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MembraneBendingOutside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Membrane is read the same way as the three membrane-bending values above.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Membrane
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Membrane();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// PeakCenter, PeakInside and PeakOutside are read-only Quantity getters, each with its own
		/// dispatch.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakCenter
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_PeakCenter();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as PeakCenter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakInside
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_PeakInside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as PeakCenter. A null from the base is passed on.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakOutside
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_PeakOutside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// SweepingPhase overrides both accessors. Reads and writes never share one dispatch.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_SweepingPhase();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        // The Quantity reference in value is captured by the closure and handed to the helper
        // without being copied.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_SweepingPhase(value);
        });
      }
		}

		/// <summary>
		/// Frequency, like SweepingPhase, can be both read and written through this wrapper.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Frequency();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        // A null Frequency written by a script reaches base.Frequency as null, because no check
        // sits between the closure and the helper.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_Frequency(value);
        });
      }
		}

		/// <summary>
		/// TotalCenter, TotalInside and TotalOutside are read-only Quantity getters with one
		/// dispatch each.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalCenter
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_TotalCenter();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as TotalCenter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalInside
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_TotalInside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as TotalCenter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalOutside
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_TotalOutside();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// The enum setters pass the value straight through. Range checking, if any, is left to the
		/// base property.
		/// </summary>
		public override Linearized2DBehavior Linearized2DBehavior
		{
			// The result local starts at default(Linearized2DBehavior) and is returned as is if
			// the delegate leaves it untouched.
			get
      {
        Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Linearized2DBehavior();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        // C# enums accept any value of their underlying type, so a number cast to
        // Linearized2DBehavior that matches no named member still travels through unchanged.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_Linearized2DBehavior(value);
        });
      }
		}

		/// <summary>
		/// Subtype is typed LinearizedSubtype and follows the same enum get/set pattern as
		/// Linearized2DBehavior.
		/// </summary>
		public override LinearizedSubtype Subtype
		{
			get
			{
        Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Subtype();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_Subtype(value);
        });
      }
		}

		/// <summary>
		/// NormalOrientation is another enum get/set pair. Each accessor makes its own dispatch.
		/// </summary>
		public override NormalOrientationType NormalOrientation
		{
			get
			{
			  Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_NormalOrientation();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // The enum value is copied into the closure, so the value handed to the helper is the
          // one written at the time of the call.
          melmedex_act_automation_mechanical_set_NormalOrientation(value);
        });
      }
		}

		/// <summary>
		/// Position is typed ShellFaceType. Its getter starts from that enum's default.
		/// </summary>
		public override ShellFaceType Position
		{
			get
			{
			  Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Position();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Same setter shape as the other enum properties: one captured value and one helper
          // call.
          melmedex_act_automation_mechanical_set_Position(value);
        });
      }
		}

		/// <summary>
		/// StressStrainType follows the enum get/set pattern. The property and its enum share a
		/// name, which C# resolves here by the fully qualified type used for the local.
		/// </summary>
		public override StressStrainType StressStrainType
		{
			get
			{
			  Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_StressStrainType();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Writes to StressStrainType reach base.StressStrainType through the helper only.
          melmedex_act_automation_mechanical_set_StressStrainType(value);
        });
      }
		}

		/// <summary>
		/// ThroughThicknessBendingStress also shares its name with its enum type, and the local
		/// below is declared with the full namespace for the same reason.
		/// </summary>
		public override ThroughThicknessBendingStress ThroughThicknessBendingStress
		{
			get
			{
			  Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_ThroughThicknessBendingStress();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Same single-value setter dispatch as the other enum properties.
          melmedex_act_automation_mechanical_set_ThroughThicknessBendingStress(value);
        });
      }
		}

		/// <summary>
		/// Boolean properties start from false, with the same read-after-dispatch rule as the
		/// numeric getters.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
			  // Amplitude is a bool get/set pair. false here is only the starting value of the
			  // local.
			  bool melmedex_act_automation_mechanical_maint_returnedValue = false;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Amplitude();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        // A true or false from the script is captured and passed on unchanged.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_Amplitude(value);
        });
      }
		}

		/// <summary>
		/// The selection object is passed to and from the base object as is. Reading or changing it
		/// later from the script happens outside the main-thread dispatch.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
        // The selection object is an interface reference, so null is its starting value here.
        Melmedex.ACT.Interfaces.Common.ISelectionInfo melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Location();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        // The ISelectionInfo reference is passed as is. Nothing here validates or copies the
        // selection before the base receives it.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_Location(value);
        });
      }
		}

		/// <summary>
		/// TimeForMinimumOfMinimumValues and TimeForMinimumOfMaximumValues are read-only Quantity
		/// getters.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_TimeForMinimumOfMinimumValues();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as TimeForMinimumOfMinimumValues.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_TimeForMinimumOfMaximumValues();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// The four load-step getters are read-only here and follow the uint pattern above.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			// The matching time and load-step values are separate dispatches. Reading
			// TimeForMinimumOfMinimumValues and then LoadStepForMinimumOfMinimumValues does not
			// make one atomic read.
			get
			{
			  uint melmedex_act_automation_mechanical_maint_returnedValue = 0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_LoadStepForMinimumOfMinimumValues();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		/// <summary>
		/// Same uint pattern as LoadStepForMinimumOfMinimumValues.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
			  uint melmedex_act_automation_mechanical_maint_returnedValue = 0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_LoadStepForMinimumOfMaximumValues();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		/// <summary>
		/// TimeForMaximumOfMinimumValues and TimeForMaximumOfMaximumValues mirror the two minimum
		/// time getters above.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_TimeForMaximumOfMinimumValues();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as TimeForMaximumOfMinimumValues.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_TimeForMaximumOfMaximumValues();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same uint pattern as the other load-step getters.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
			  uint melmedex_act_automation_mechanical_maint_returnedValue = 0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_LoadStepForMaximumOfMinimumValues();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		/// <summary>
		/// Last of the four load-step getters. Each one starts its local at 0.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
			  uint melmedex_act_automation_mechanical_maint_returnedValue = 0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_LoadStepForMaximumOfMaximumValues();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		/// <summary>
		/// IsSolved is only a snapshot taken on the main thread. It can change as soon as the call
		/// returns.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
			  // The getter returns the bool from base.IsSolved through the captured local, with
			  // false as the starting value.
			  bool melmedex_act_automation_mechanical_maint_returnedValue = false;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_IsSolved();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		/// <summary>
		/// String getters start from null. The setter forwards null or empty strings without
		/// checking them.
		/// </summary>
		public override string Identifier
		{
			get
			{
			  // Identifier is a string get/set pair, and each accessor makes its own dispatch.
			  string melmedex_act_automation_mechanical_maint_returnedValue = null;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Identifier();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        // The string reference captured in value is passed on to the helper exactly as written.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_Identifier(value);
        });
      }
		}

		/// <summary>
		/// IterationNumber is a double while LoadStep and Substep are int. The types match the base
		/// declarations being overridden.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
			  // IterationNumber is read-only here and starts from 0.0 like LoadMultiplier.
			  double melmedex_act_automation_mechanical_maint_returnedValue = 0.0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_IterationNumber();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		public override int LoadStep
		{
			get
			{
			  // LoadStep is read-only and returns an int, unlike the uint load-step getters above.
			  int melmedex_act_automation_mechanical_maint_returnedValue = 0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_LoadStep();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		public override string MaximumOccursOn
		{
			get
			{
			  // MaximumOccursOn and MinimumOccursOn are read-only string getters. null is returned
			  // if the base gives null.
			  string melmedex_act_automation_mechanical_maint_returnedValue = null;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MaximumOccursOn();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		public override string MinimumOccursOn
		{
			get
			{
			  // Same pattern as MaximumOccursOn.
			  string melmedex_act_automation_mechanical_maint_returnedValue = null;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MinimumOccursOn();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		public override int Substep
		{
			get
			{
			  // Substep is read-only and shares the int pattern of LoadStep. A read of LoadStep
			  // and a read of Substep are two dispatches.
			  int melmedex_act_automation_mechanical_maint_returnedValue = 0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Substep();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		/// <summary>
		/// Average, Maximum and Minimum are read-only Quantity getters with one dispatch each.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Average();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as Average.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Maximum();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// The four over-time getters, MaximumOfMaximumOverTime, MaximumOfMinimumOverTime,
		/// MinimumOfMaximumOverTime and MinimumOfMinimumOverTime, follow the same read-only
		/// Quantity pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MaximumOfMaximumOverTime();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as MaximumOfMaximumOverTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MaximumOfMinimumOverTime();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as Average.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Minimum();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as MaximumOfMaximumOverTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MinimumOfMaximumOverTime();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Same pattern as MaximumOfMaximumOverTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_MinimumOfMinimumOverTime();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// Time is read-only here, while DisplayTime below has a setter. This wrapper does not link
		/// one to the other.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Time();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// DisplayTime overrides both accessors, so writing it and then reading Time makes two
		/// unrelated dispatches.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
      {
        Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_DisplayTime();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        // The Quantity passed as value reaches base.DisplayTime through the helper as the same
        // reference.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_set_DisplayTime(value);
        });
      }
		}

		/// <summary>
		/// DisplayOption is typed ResultAveragingType and follows the enum get/set pattern.
		/// </summary>
		public override ResultAveragingType DisplayOption
		{
			get
			{
			  Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_DisplayOption();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Same enum setter dispatch as the properties above.
          melmedex_act_automation_mechanical_set_DisplayOption(value);
        });
      }
		}

		/// <summary>
		/// ResultType shares its name with its enum, and the local is declared with the full
		/// namespace so the type is resolved unambiguously.
		/// </summary>
		public override ResultType ResultType
		{
			get
			{
			  Melmedex.ACT.Automation.Mechanical.Enums.ResultType melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_ResultType();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // The ResultType value is captured and forwarded unchanged.
          melmedex_act_automation_mechanical_set_ResultType(value);
        });
      }
		}

		/// <summary>
		/// By is typed SetDriverStyle and follows the enum get/set pattern.
		/// </summary>
		public override SetDriverStyle By
		{
			get
			{
			  Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle melmedex_act_automation_mechanical_maint_returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_By();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Same enum setter dispatch as DisplayOption.
          melmedex_act_automation_mechanical_set_By(value);
        });
      }
		}

		/// <summary>
		/// CalculateTimeHistory is a bool get/set pair, like Amplitude.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
			  bool melmedex_act_automation_mechanical_maint_returnedValue = false;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_CalculateTimeHistory();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // The bool is captured and forwarded without any check.
          melmedex_act_automation_mechanical_set_CalculateTimeHistory(value);
        });
      }
		}

		/// <summary>
		/// Suppressed is a bool get/set pair. Each accessor makes its own dispatch.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
			  bool melmedex_act_automation_mechanical_maint_returnedValue = false;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Suppressed();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Writing true or false here goes straight to base.Suppressed through the helper.
          melmedex_act_automation_mechanical_set_Suppressed(value);
        });
      }
		}

		/// <summary>
		/// CoordinateSystem is a reference-typed get/set pair.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
        // null is the starting value. A null from the base is returned unchanged.
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_CoordinateSystem();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // The CoordinateSystem reference, null included, reaches the base without checks.
          melmedex_act_automation_mechanical_set_CoordinateSystem(value);
        });
      }
		}

		/// <summary>
		/// Only fetching the list runs on the main thread. Indexing or iterating it afterwards runs
		/// on the caller's thread.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
      {
        // The list local starts null and holds the base's list reference after the dispatch.
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Children();
        });
        // The caller receives the list itself. Later calls to Children dispatch again and may
        // return a different list reference.
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// The sequence is only obtained inside the delegate. If it is lazily evaluated,
		/// enumerating it runs later on the script's thread, outside UICallDelegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
      {
        // The sequence reference starts null and is set inside the delegate.
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Comments();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// The same applies to Figures: only fetching the sequence is marshalled, not enumerating
		/// it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
      {
        // Same as Comments: the sequence reference is captured and returned as is.
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Figures();
        });
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		/// <summary>
		/// ObjectId is read-only and follows the uint pattern above.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
			  // The ObjectId local starts at 0 and is overwritten only if the delegate assigns it.
			  uint melmedex_act_automation_mechanical_maint_returnedValue = 0;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_ObjectId();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

		public override string Name
		{
			get
			{
			  // Name is a string get/set pair, like Identifier.
			  string melmedex_act_automation_mechanical_maint_returnedValue = null;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Name();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
			set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // The new name is captured and forwarded with no trimming or empty check.
          melmedex_act_automation_mechanical_set_Name(value);
        });
      }
		}

		/// <summary>
		/// Parent may be null, and that null is returned unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
      {
        // The parent reference is typed as the general DataModelObject, not as a specific result
        // type.
        Melmedex.ACT.Automation.Mechanical.DataModelObject melmedex_act_automation_mechanical_maint_returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Parent();
        });
        // A null parent passes straight to the caller.
        return melmedex_act_automation_mechanical_maint_returnedValue;
      }
		}

		public override string Path
		{
			get
			{
			  // Path is read-only here and starts from null like the other string getters.
			  string melmedex_act_automation_mechanical_maint_returnedValue = null;
			  MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			  {
			    melmedex_act_automation_mechanical_maint_returnedValue = melmedex_act_automation_mechanical_get_Path();
			  });
			  return melmedex_act_automation_mechanical_maint_returnedValue;
			}
		}

	/// <summary>
	/// Get the BaseObject in the MainThread.
	/// </summary>
	private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject melmedex_act_automation_mechanical_GetBaseObject()
	{
		// This uses base. explicitly so that the lambda in the BaseObject override reaches the
		// inherited implementation. It cannot call back into the override.
		return base.BaseObject;
	}

	/// <summary>
	/// Each private helper below is the only place the base member is touched. The public override
	/// calls the helper only from inside UICallDelegate, so the base runs on the main thread.
	/// </summary>
	private void melmedex_act_automation_mechanical_ClearGeneratedData()
	{
		// base.ClearGeneratedData() is a non-virtual call, so it runs the inherited implementation
		// even though this class overrides the method. Calling this.ClearGeneratedData() instead
		// would re-enter the override and dispatch again.
		base.ClearGeneratedData();
	}

	/// <summary>
	/// The helper's parameters receive the values the closure held when the delegate ran, so the
	/// bool and the string reference arrive exactly as the override received them.
	/// </summary>
	private void melmedex_act_automation_mechanical_ExportToTextFile(bool melmedex_act_automation_mechanical_par_bIgnoreExcelPreference, string melmedex_act_automation_mechanical_par_filePath)
	{
		// The argument order matches the base signature. Swapping these two parameters would not
		// always be caught, because only one of them is a bool.
		base.ExportToTextFile(melmedex_act_automation_mechanical_par_bIgnoreExcelPreference, melmedex_act_automation_mechanical_par_filePath);
	}

	/// <summary>
	/// The STL export helper takes only a path and returns nothing.
	/// </summary>
	private void melmedex_act_automation_mechanical_ExportToSTLFile(string melmedex_act_automation_mechanical_par_filePath)
	{
		// The path string is forwarded as the same reference, with no trimming, normalising or
		// existence check here.
		base.ExportToSTLFile(melmedex_act_automation_mechanical_par_filePath);
	}

	/// <summary>
	/// The Convergence comes straight from the base, and this helper neither wraps it nor checks it
	/// for null.
	/// </summary>
	private Melmedex.ACT.Automation.Mechanical.Results.Convergence melmedex_act_automation_mechanical_AddConvergence()
	{
		return base.AddConvergence();
	}

	/// <summary>
	/// This void helper has no result, so a failure can show only as an exception from the base
	/// call.
	/// </summary>
	private void melmedex_act_automation_mechanical_CreateResultsAtAllSets()
	{
		base.CreateResultsAtAllSets();
	}

	/// <summary>
	/// base.Delete runs with no precondition check here, so whether deleting twice is allowed is up
	/// to the inherited method.
	/// </summary>
	private void melmedex_act_automation_mechanical_Delete()
	{
		base.Delete();
	}

	/// <summary>
	/// Like Delete, this calls the inherited method non-virtually and returns nothing.
	/// </summary>
	private void melmedex_act_automation_mechanical_Duplicate()
	{
		base.Duplicate();
	}

	/// <summary>
	/// Runs the inherited EvaluateAllResults with no arguments.
	/// </summary>
	private void melmedex_act_automation_mechanical_EvaluateAllResults()
	{
		base.EvaluateAllResults();
	}

	/// <summary>
	/// The constraint repeats the one on the base GetChildren and must stay in step with it.
	/// </summary>
	private System.Collections.Generic.IList<ChildrenType> melmedex_act_automation_mechanical_GetChildren<ChildrenType>(bool melmedex_act_automation_mechanical_par_recurses, System.Collections.Generic.IList<ChildrenType> melmedex_act_automation_mechanical_par_children)
		where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
	{
		// The type argument is given explicitly, so the call binds to the generic base method with
		// the caller's ChildrenType.
		return base.GetChildren<ChildrenType>(melmedex_act_automation_mechanical_par_recurses, melmedex_act_automation_mechanical_par_children);
	}

	/// <summary>
	/// Returns the base's new Comment as is.
	/// </summary>
	private Melmedex.ACT.Automation.Mechanical.Comment melmedex_act_automation_mechanical_AddComment()
	{
		return base.AddComment();
	}

	/// <summary>
	/// Returns the base's new Figure as is.
	/// </summary>
	private Melmedex.ACT.Automation.Mechanical.Figure melmedex_act_automation_mechanical_AddFigure()
	{
		return base.AddFigure();
	}

	/// <summary>
	/// Calls the inherited Activate non-virtually.
	/// </summary>
	private void melmedex_act_automation_mechanical_Activate()
	{
		base.Activate();
	}

	/// <summary>
	/// The enum is returned by value straight from base.DataModelObjectCategory.
	/// </summary>
	private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory melmedex_act_automation_mechanical_get_DataModelObjectCategory()
	{
		return base.DataModelObjectCategory;
	}

	/// <summary>
	/// Returns the inherited int unchanged.
	/// </summary>
	private int melmedex_act_automation_mechanical_get_GraphControlsXAxis()
	{
		return base.GraphControlsXAxis;
	}

	/// <summary>
	/// Setter helpers take the value as a parameter. This is how the lambda's captured value
	/// reaches the base property.
	/// </summary>
	private void melmedex_act_automation_mechanical_set_GraphControlsXAxis(int melmedex_act_automation_mechanical_par_value)
	{
		// A script assigning 7 arrives here as 7 and is stored through the inherited setter. A
		// negative int such as -1 is passed on too, since nothing here bounds it.
		base.GraphControlsXAxis = melmedex_act_automation_mechanical_par_value;
	}

	/// <summary>
	/// A NaN or infinite double from the base passes back unchanged, because nothing here tests it.
	/// </summary>
	private double melmedex_act_automation_mechanical_get_LoadMultiplier()
	{
		return base.LoadMultiplier;
	}

	/// <summary>
	/// Returns the inherited uint. Surface has no setter helper in this class.
	/// </summary>
	private uint melmedex_act_automation_mechanical_get_Surface()
	{
		return base.Surface;
	}

	/// <summary>
	/// SetNumber's getter helper is paired with the setter helper just below.
	/// </summary>
	private uint melmedex_act_automation_mechanical_get_SetNumber()
	{
		return base.SetNumber;
	}

	private void melmedex_act_automation_mechanical_set_SetNumber(uint melmedex_act_automation_mechanical_par_value)
	{
		// The parameter is a uint, so only values from 0 to 4294967295 can arrive here.
		base.SetNumber = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_AverageRadiusOfCurvature()
	{
		// Returns the inherited Quantity reference.
		return base.AverageRadiusOfCurvature;
	}

	private void melmedex_act_automation_mechanical_set_AverageRadiusOfCurvature(Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_par_value)
	{
		// The Quantity reference, or null, is assigned to the base property as received.
		base.AverageRadiusOfCurvature = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_BendingInside()
	{
		// Read-only helper, and like the other Quantity getters it returns the base reference.
		return base.BendingInside;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_BendingOutside()
	{
		return base.BendingOutside;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_MembraneBendingCenter()
	{
		// Same Quantity getter shape. This helper and the override together make exactly one base
		// read.
		return base.MembraneBendingCenter;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_MembraneBendingInside()
	{
		return base.MembraneBendingInside;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_MembraneBendingOutside()
	{
		return base.MembraneBendingOutside;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_Membrane()
	{
		// Returns base.Membrane without conversion.
		return base.Membrane;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_PeakCenter()
	{
		return base.PeakCenter;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_PeakInside()
	{
		// Same Quantity getter shape as PeakCenter's helper.
		return base.PeakInside;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_PeakOutside()
	{
		return base.PeakOutside;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_SweepingPhase()
	{
		// Paired with the SweepingPhase setter helper just below.
		return base.SweepingPhase;
	}

	private void melmedex_act_automation_mechanical_set_SweepingPhase(Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_par_value)
	{
		// Assigns the received reference to the inherited SweepingPhase.
		base.SweepingPhase = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_Frequency()
	{
		return base.Frequency;
	}

	private void melmedex_act_automation_mechanical_set_Frequency(Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_par_value)
	{
		// Assigns the received Frequency reference to the base.
		base.Frequency = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_TotalCenter()
	{
		return base.TotalCenter;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_TotalInside()
	{
		return base.TotalInside;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_TotalOutside()
	{
		// Last of the three Total Quantity getter helpers.
		return base.TotalOutside;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior melmedex_act_automation_mechanical_get_Linearized2DBehavior()
	{
		// Returns the enum value held by the base.
		return base.Linearized2DBehavior;
	}

	private void melmedex_act_automation_mechanical_set_Linearized2DBehavior(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior melmedex_act_automation_mechanical_par_value)
	{
		// The enum value is stored as received, even one that no named member matches.
		base.Linearized2DBehavior = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype melmedex_act_automation_mechanical_get_Subtype()
	{
		return base.Subtype;
	}

	private void melmedex_act_automation_mechanical_set_Subtype(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype melmedex_act_automation_mechanical_par_value)
	{
		// Stores the LinearizedSubtype value into the base property.
		base.Subtype = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType melmedex_act_automation_mechanical_get_NormalOrientation()
	{
		return base.NormalOrientation;
	}

	private void melmedex_act_automation_mechanical_set_NormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType melmedex_act_automation_mechanical_par_value)
	{
		// Stores the NormalOrientationType value into the base property.
		base.NormalOrientation = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType melmedex_act_automation_mechanical_get_Position()
	{
		return base.Position;
	}

	private void melmedex_act_automation_mechanical_set_Position(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType melmedex_act_automation_mechanical_par_value)
	{
		// Stores the ShellFaceType value into base.Position.
		base.Position = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType melmedex_act_automation_mechanical_get_StressStrainType()
	{
		return base.StressStrainType;
	}

	private void melmedex_act_automation_mechanical_set_StressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType melmedex_act_automation_mechanical_par_value)
	{
		// base.StressStrainType refers to the inherited property, not the enum type with the same
		// name.
		base.StressStrainType = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress melmedex_act_automation_mechanical_get_ThroughThicknessBendingStress()
	{
		return base.ThroughThicknessBendingStress;
	}

	private void melmedex_act_automation_mechanical_set_ThroughThicknessBendingStress(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress melmedex_act_automation_mechanical_par_value)
	{
		// Stores the received value through the inherited ThroughThicknessBendingStress setter.
		base.ThroughThicknessBendingStress = melmedex_act_automation_mechanical_par_value;
	}

	private bool melmedex_act_automation_mechanical_get_Amplitude()
	{
		// Returns the inherited bool directly.
		return base.Amplitude;
	}

	private void melmedex_act_automation_mechanical_set_Amplitude(bool melmedex_act_automation_mechanical_par_value)
	{
		base.Amplitude = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Interfaces.Common.ISelectionInfo melmedex_act_automation_mechanical_get_Location()
	{
		// Returns the selection reference from the base as is.
		return base.Location;
	}

	private void melmedex_act_automation_mechanical_set_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo melmedex_act_automation_mechanical_par_value)
	{
		// The selection reference is assigned to the base without copying.
		base.Location = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_TimeForMinimumOfMinimumValues()
	{
		// First of the four min/max time getter helpers.
		return base.TimeForMinimumOfMinimumValues;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_TimeForMinimumOfMaximumValues()
	{
		return base.TimeForMinimumOfMaximumValues;
	}

	private uint melmedex_act_automation_mechanical_get_LoadStepForMinimumOfMinimumValues()
	{
		// First of the four load-step getter helpers, returning uint.
		return base.LoadStepForMinimumOfMinimumValues;
	}

	private uint melmedex_act_automation_mechanical_get_LoadStepForMinimumOfMaximumValues()
	{
		return base.LoadStepForMinimumOfMaximumValues;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_TimeForMaximumOfMinimumValues()
	{
		// Returns the inherited Quantity for the maximum-of-minimum time.
		return base.TimeForMaximumOfMinimumValues;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_TimeForMaximumOfMaximumValues()
	{
		return base.TimeForMaximumOfMaximumValues;
	}

	private uint melmedex_act_automation_mechanical_get_LoadStepForMaximumOfMinimumValues()
	{
		return base.LoadStepForMaximumOfMinimumValues;
	}

	private uint melmedex_act_automation_mechanical_get_LoadStepForMaximumOfMaximumValues()
	{
		// Last of the four load-step getter helpers.
		return base.LoadStepForMaximumOfMaximumValues;
	}

	private bool melmedex_act_automation_mechanical_get_IsSolved()
	{
		// Returns the inherited bool at the moment the delegate runs.
		return base.IsSolved;
	}

	private string melmedex_act_automation_mechanical_get_Identifier()
	{
		// Returns the inherited string, null included.
		return base.Identifier;
	}

	private void melmedex_act_automation_mechanical_set_Identifier(string melmedex_act_automation_mechanical_par_value)
	{
		// Stores the string as received.
		base.Identifier = melmedex_act_automation_mechanical_par_value;
	}

	private double melmedex_act_automation_mechanical_get_IterationNumber()
	{
		// Returns the inherited double.
		return base.IterationNumber;
	}

	private int melmedex_act_automation_mechanical_get_LoadStep()
	{
		// Returns the inherited int load step.
		return base.LoadStep;
	}

	private string melmedex_act_automation_mechanical_get_MaximumOccursOn()
	{
		// Returns the inherited string for MaximumOccursOn.
		return base.MaximumOccursOn;
	}

	private string melmedex_act_automation_mechanical_get_MinimumOccursOn()
	{
		return base.MinimumOccursOn;
	}

	private int melmedex_act_automation_mechanical_get_Substep()
	{
		// Returns the inherited int substep.
		return base.Substep;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_Average()
	{
		// Returns the inherited Quantity for Average.
		return base.Average;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_Maximum()
	{
		return base.Maximum;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_MaximumOfMaximumOverTime()
	{
		return base.MaximumOfMaximumOverTime;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_MaximumOfMinimumOverTime()
	{
		// Returns the inherited over-time Quantity.
		return base.MaximumOfMinimumOverTime;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_Minimum()
	{
		return base.Minimum;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_MinimumOfMaximumOverTime()
	{
		return base.MinimumOfMaximumOverTime;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_MinimumOfMinimumOverTime()
	{
		// Last of the over-time Quantity helpers.
		return base.MinimumOfMinimumOverTime;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_Time()
	{
		// Returns the inherited Time reference. There is no setter helper for Time.
		return base.Time;
	}

	private Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_get_DisplayTime()
	{
		return base.DisplayTime;
	}

	private void melmedex_act_automation_mechanical_set_DisplayTime(Melmedex.Core.Units.Quantity melmedex_act_automation_mechanical_par_value)
	{
		// Stores the DisplayTime reference as received.
		base.DisplayTime = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType melmedex_act_automation_mechanical_get_DisplayOption()
	{
		return base.DisplayOption;
	}

	private void melmedex_act_automation_mechanical_set_DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType melmedex_act_automation_mechanical_par_value)
	{
		// Stores the ResultAveragingType value into base.DisplayOption.
		base.DisplayOption = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.ResultType melmedex_act_automation_mechanical_get_ResultType()
	{
		return base.ResultType;
	}

	private void melmedex_act_automation_mechanical_set_ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType melmedex_act_automation_mechanical_par_value)
	{
		// base.ResultType refers to the inherited property, not the enum type of the same name.
		base.ResultType = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle melmedex_act_automation_mechanical_get_By()
	{
		return base.By;
	}

	private void melmedex_act_automation_mechanical_set_By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle melmedex_act_automation_mechanical_par_value)
	{
		// Stores the SetDriverStyle value into base.By.
		base.By = melmedex_act_automation_mechanical_par_value;
	}

	private bool melmedex_act_automation_mechanical_get_CalculateTimeHistory()
	{
		return base.CalculateTimeHistory;
	}

	private void melmedex_act_automation_mechanical_set_CalculateTimeHistory(bool melmedex_act_automation_mechanical_par_value)
	{
		// Stores the bool into the inherited CalculateTimeHistory.
		base.CalculateTimeHistory = melmedex_act_automation_mechanical_par_value;
	}

	private bool melmedex_act_automation_mechanical_get_Suppressed()
	{
		return base.Suppressed;
	}

	private void melmedex_act_automation_mechanical_set_Suppressed(bool melmedex_act_automation_mechanical_par_value)
	{
		// Stores the bool into the inherited Suppressed.
		base.Suppressed = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.CoordinateSystem melmedex_act_automation_mechanical_get_CoordinateSystem()
	{
		// Returns the inherited CoordinateSystem reference.
		return base.CoordinateSystem;
	}

	private void melmedex_act_automation_mechanical_set_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem melmedex_act_automation_mechanical_par_value)
	{
		// Assigns the CoordinateSystem reference, null included, to the base.
		base.CoordinateSystem = melmedex_act_automation_mechanical_par_value;
	}

	private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> melmedex_act_automation_mechanical_get_Children()
	{
		// The same collection reference the base returns is handed out. This code makes no copy on
		// the main thread.
		return base.Children;
	}

	private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> melmedex_act_automation_mechanical_get_Comments()
	{
		// Returns the base's Comment sequence reference without enumerating it.
		return base.Comments;
	}

	private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> melmedex_act_automation_mechanical_get_Figures()
	{
		// Returns the base's Figure sequence reference without enumerating it.
		return base.Figures;
	}

	private uint melmedex_act_automation_mechanical_get_ObjectId()
	{
		// Returns the inherited uint ObjectId.
		return base.ObjectId;
	}

	private string melmedex_act_automation_mechanical_get_Name()
	{
		return base.Name;
	}

	private void melmedex_act_automation_mechanical_set_Name(string melmedex_act_automation_mechanical_par_value)
	{
		// Stores the name string into the inherited Name.
		base.Name = melmedex_act_automation_mechanical_par_value;
	}

	private Melmedex.ACT.Automation.Mechanical.DataModelObject melmedex_act_automation_mechanical_get_Parent()
	{
		// Returns the inherited parent reference, which may be null.
		return base.Parent;
	}

	private string melmedex_act_automation_mechanical_get_Path()
	{
		// Returns the inherited Path string. This is the last helper, and like the others it
		// touches base only.
		return base.Path;
	}
    	}
}
