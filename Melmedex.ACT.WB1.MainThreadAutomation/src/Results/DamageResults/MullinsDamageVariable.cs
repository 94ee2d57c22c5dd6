/*
 * Forwards each member this class overrides to the inherited implementation, running that
 * implementation only inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds an Action
 * whose body calls a private Base, GetBase or SetBase helper, and that helper reaches the
 * inherited member through base, so the call never comes back into the override. Getters let the
 * closure write into a local and return that local once UICallDelegate returns, while setters
 * capture value the same way. No state is kept here beyond what the base class already holds, and
 * both constructors only forward to the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    using DSObjects = Melmedex.Common.Interop.DSObjects;
    using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core.Utilities;

    /// <summary>
    /// Serializable together with the SerializationInfo constructor below lets instances be rebuilt
    /// from serialized data. The Wrapper attribute names IDSResultAuto as its type argument; its
    /// effect is decided by code outside this class. Every override follows the same shape, so a
    /// member added to the base class keeps the base behaviour, outside any delegate, until an
    /// override and helper pair is written for it here.
    /// </summary>
    [Serializable]
	[Wrapper(typeof(DSObjectsAuto.IDSResultAuto))]
	public class MullinsDamageVariable : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsDamageVariable
	{
		/// <summary>
		/// Passes the wrapped internal object and the converter straight to the base constructor
		/// without calling UICallDelegate, so construction itself is not routed through a delegate.
		/// </summary>
		public MullinsDamageVariable(object internalObject, MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Deserialization constructor, reached through the serialization infrastructure rather
		/// than called directly; it hands info and context unchanged to the matching base
		/// constructor, and this class adds no fields of its own to restore.
		/// </summary>
		public MullinsDamageVariable(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Protected, so it is used by the base class and subclasses rather than by scripts, yet it
		/// is routed through UICallDelegate like the public members, so base code reading
		/// BaseObject also reaches the inherited getter only from inside the delegate.
		/// </summary>
		protected override DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null, so if the delegate has not run by the time UICallDelegate
				// returns, the getter hands back null rather than a hierarchy object.
				DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda closes over returnedValue, so the assignment made inside it is the
				// value read on the return line; this only yields the real object if
				// UICallDelegate has run the Action before returning.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseBaseObject();
					}));
				// Read after UICallDelegate returns; nothing here waits, retries or checks whether
				// the assignment inside the lambda happened.
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Void operations such as this one take no result back, so the caller regains control once
		/// UICallDelegate returns and sees whatever effect the base ClearGeneratedData had by then.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseClearGeneratedData();
					}));
		}
		
		/// <summary>
		/// Both arguments are captured by the closure unchanged, so the path and the
		/// Excel-preference flag reach base.ExportToTextFile as given, with no checking of an empty
		/// or null path at this level.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseExportToTextFile(bIgnoreExcelPreference, filePath);
					}));
		}
		
		/// <summary>
		/// filePath is forwarded as is through the closure to base.ExportToSTLFile; any validation
		/// of it happens in the base class.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseExportToSTLFile(filePath);
					}));
		}
		
		/// <summary>
		/// The Convergence object created by the base is returned through a captured local, so a
		/// null comes back if the base returns null or the delegate has not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = BaseAddConvergence();
					}));
			return returnedValue;
		}
		
		/// <summary>
		/// Runs base.CreateResultsAtAllSets inside the delegate; the set of results created is
		/// decided entirely by the base class.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseCreateResultsAtAllSets();
					}));
		}
		
		/// <summary>
		/// After this returns, the base object may no longer be valid, yet this wrapper still
		/// routes later calls through the same helpers, so callers should not keep using it for
		/// further operations.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseDelete();
					}));
		}
		
		/// <summary>
		/// No result is returned here, so a caller that needs the copy must look it up afterwards,
		/// for example through the parent's children.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseDuplicate();
					}));
		}
		
		/// <summary>
		/// Evaluation is started only inside the delegate; this method returns once UICallDelegate
		/// returns, with no value reporting success.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseEvaluateAllResults();
					}));
		}
		
		/// <summary>
		/// The override keeps the base signature, including the optional children list defaulting
		/// to null, and passes both recurses and children unchanged. The list returned is whatever
		/// the base produces, possibly the same list object that was passed in.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = BaseGetChildren<ChildrenType>(recurses, children);
					}));
			return returnedValue;
		}
		
		/// <summary>
		/// Returns the Comment the base creates, taken from the captured local after UICallDelegate
		/// returns.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = BaseAddComment();
					}));
			return returnedValue;
		}
		
		/// <summary>
		/// Same shape as AddComment: the Figure built by base.AddFigure comes back through the
		/// closure's local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = BaseAddFigure();
					}));
			return returnedValue;
		}
		
		/// <summary>
		/// Runs base.Activate inside the delegate; the effect on the rest of the model belongs to
		/// the base class.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    BaseActivate();
					}));
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// An enum local initialised with the literal 0, which is the enum's zero value
				// whatever member that maps to, and is what the getter returns if the delegate
				// never assigns it.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseDataModelObjectCategory();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-write uint property; reads and writes each make a separate UICallDelegate call, so
		/// a read followed by a write is two independent delegate runs, not one atomic update.
		/// </summary>
		public override uint Mode
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMode();
					}));
				return returnedValue;
			}
			// value is captured by the closure and handed to SetBaseMode, so no range or validity
			// check is made here before the base setter sees it.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseMode(value);
					}));
			}
		}
		/// <summary>
		/// Signed int, unlike Mode and Surface, so negative values pass through both directions
		/// unchanged to the base property.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseGraphControlsXAxis();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseGraphControlsXAxis(value);
					}));
			}
		}
		/// <summary>
		/// Read-only here: only a getter is overridden, matching the absence of a SetBaseSurface
		/// helper.
		/// </summary>
		public override uint Surface
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseSurface();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Read and write are separate delegate runs; a value set here is only observable through a
		/// later get, which again goes through UICallDelegate.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseSetNumber();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseSetNumber(value);
					}));
			}
		}
		/// <summary>
		/// Read-only enum property; defaults to the enum's zero value when nothing is written by
		/// the delegate.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseDamageResultType();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Location is an ISelectionInfo reference passed both ways by reference through the
		/// closure; the object handed to the setter is the one the base setter receives.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseLocation();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseLocation(value);
					}));
			}
		}
		/// <summary>
		/// The four TimeFor getters and the four LoadStepFor getters below are read-only and differ
		/// only in which base property they read. Each Quantity local starts as null, which is the
		/// result when the base gives null or the delegate did not run.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseTimeForMinimumOfMinimumValues();
					}));
				return returnedValue;
			}
		}
		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseTimeForMinimumOfMaximumValues();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// The LoadStepFor getters use uint locals starting at 0, so 0 comes back both when the
		/// base reports 0 and when no assignment happened.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
					}));
				return returnedValue;
			}
		}
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
					}));
				return returnedValue;
			}
		}
		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseTimeForMaximumOfMinimumValues();
					}));
				return returnedValue;
			}
		}
		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseTimeForMaximumOfMaximumValues();
					}));
				return returnedValue;
			}
		}
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
					}));
				return returnedValue;
			}
		}
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// IsSolved starts as false, so a delegate that never runs reads the same as an unsolved
		/// result; callers cannot tell the two apart from this value.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseIsSolved();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Identifier is read-write; a null string passes through the setter to the base unchanged.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseIdentifier();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseIdentifier(value);
					}));
			}
		}
		/// <summary>
		/// A double, so the zero default here is 0.0 rather than an integer count.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseIterationNumber();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// int here, whereas the LoadStepFor properties above are uint; each matches the type the
		/// base property declares.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseLoadStep();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// MaximumOccursOn and MinimumOccursOn below return the base's string, or null when the
		/// delegate has not assigned one.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMaximumOccursOn();
					}));
				return returnedValue;
			}
		}
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMinimumOccursOn();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// int counter read from base.Substep, defaulting to 0.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseSubstep();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Average and the Maximum and Minimum families that follow are read-only Quantity getters;
		/// each returns the base's Quantity reference as taken inside the delegate.
		/// </summary>
		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseAverage();
					}));
				return returnedValue;
			}
		}
		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMaximum();
					}));
				return returnedValue;
			}
		}
		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMaximumOfMaximumOverTime();
					}));
				return returnedValue;
			}
		}
		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMaximumOfMinimumOverTime();
					}));
				return returnedValue;
			}
		}
		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMinimum();
					}));
				return returnedValue;
			}
		}
		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMinimumOfMaximumOverTime();
					}));
				return returnedValue;
			}
		}
		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseMinimumOfMinimumOverTime();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Time is read-only, whereas DisplayTime below also has a setter; both are Quantity values
		/// forwarded unchanged.
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseTime();
					}));
				return returnedValue;
			}
		}
		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseDisplayTime();
					}));
				return returnedValue;
			}
			// The Quantity passed in is handed by reference to base.DisplayTime inside the
			// delegate.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseDisplayTime(value);
					}));
			}
		}
		/// <summary>
		/// Get and set pair for the averaging option; the setter forwards any enum value, including
		/// ones outside the declared members, to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseDisplayOption();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseDisplayOption(value);
					}));
			}
		}
		/// <summary>
		/// ResultType is read-write and follows the same enum pattern as DisplayOption.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseResultType();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseResultType(value);
					}));
			}
		}
		/// <summary>
		/// By is a SetDriverStyle enum forwarded both ways; the zero default applies on read if the
		/// delegate leaves it unassigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseBy();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseBy(value);
					}));
			}
		}
		/// <summary>
		/// Boolean flag forwarded both ways; the getter's false default is indistinguishable from a
		/// real false.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseCalculateTimeHistory();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseCalculateTimeHistory(value);
					}));
			}
		}
		/// <summary>
		/// Suppressed follows the same bool pattern; toggling it is a get and a set, each its own
		/// UICallDelegate call.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseSuppressed();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseSuppressed(value);
					}));
			}
		}
		/// <summary>
		/// The CoordinateSystem object is passed by reference both ways; a null given to the setter
		/// reaches base.CoordinateSystem as null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseCoordinateSystem();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseCoordinateSystem(value);
					}));
			}
		}
		/// <summary>
		/// Only fetching the list runs inside the delegate; reading or changing the returned IList
		/// afterwards happens in the caller, outside UICallDelegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseChildren();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// The IEnumerable is obtained inside the delegate but enumerated later by the caller,
		/// outside the Action, so any work done while enumerating it does not go through
		/// UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseComments();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Same as Comments: only retrieval of the Figure sequence is wrapped, not its enumeration.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseFigures();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// uint ObjectId read from the base; 0 is returned if nothing is assigned.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseObjectId();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Name is read-write; the setter forwards the string as given, including null or empty, to
		/// base.Name.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseName();
					}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    SetBaseName(value);
					}));
			}
		}
		/// <summary>
		/// Returns the base's parent DataModelObject reference, or null when the base has none or
		/// no assignment occurred.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBaseParent();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only string, taken from base.Path inside the delegate.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
					() =>
					{
					    returnedValue = GetBasePath();
					}));
				return returnedValue;
			}
		}
		/// <summary>
		/// Each private helper from here on calls the inherited member through base, which is
		/// non-virtual. If a lambda called this.BaseObject or another override instead, it would
		/// land back in the override and hand a new Action to UICallDelegate each time, never
		/// reaching the base.
		/// </summary>
		private DSObjects.IDSHierarchyObject GetBaseBaseObject()
		{
			return base.BaseObject;
		}
		/// <summary>
		/// Void helpers like this one exist so the lambda in the matching public method calls the
		/// inherited method, not this class's override.
		/// </summary>
		private void BaseClearGeneratedData()
		{
			base.ClearGeneratedData();
		}
		private void BaseExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		private void BaseExportToSTLFile(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
		{
			return base.AddConvergence();
		}
		private void BaseCreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}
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
		/// The constraint is written out because a private generic method does not inherit
		/// constraints from an override, and base.GetChildren requires ChildrenType to be a
		/// DataModelObject; the public override gets the constraint implicitly from the base
		/// declaration.
		/// </summary>
		private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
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
		/// Getter helpers return the inherited property value, which the matching lambda stores in
		/// its captured local.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		private uint GetBaseMode()
		{
			return base.Mode;
		}
		/// <summary>
		/// Setter helpers assign straight to the inherited property; they are called only from
		/// inside the lambdas in the public setters.
		/// </summary>
		private void SetBaseMode(uint value)
		{
			base.Mode = value;
		}
		private int GetBaseGraphControlsXAxis()
		{
			return base.GraphControlsXAxis;
		}
		private void SetBaseGraphControlsXAxis(int value)
		{
			base.GraphControlsXAxis = value;
		}
		private uint GetBaseSurface()
		{
			return base.Surface;
		}
		private uint GetBaseSetNumber()
		{
			return base.SetNumber;
		}
		private void SetBaseSetNumber(uint value)
		{
			base.SetNumber = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType GetBaseDamageResultType()
		{
			return base.DamageResultType;
		}
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
		{
			return base.Location;
		}
		private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}
		private Quantity GetBaseTimeForMinimumOfMinimumValues()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		private Quantity GetBaseTimeForMinimumOfMaximumValues()
		{
			return base.TimeForMinimumOfMaximumValues;
		}
		private uint GetBaseLoadStepForMinimumOfMinimumValues()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}
		private uint GetBaseLoadStepForMinimumOfMaximumValues()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}
		private Quantity GetBaseTimeForMaximumOfMinimumValues()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		private Quantity GetBaseTimeForMaximumOfMaximumValues()
		{
			return base.TimeForMaximumOfMaximumValues;
		}
		private uint GetBaseLoadStepForMaximumOfMinimumValues()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}
		private uint GetBaseLoadStepForMaximumOfMaximumValues()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}
		private bool GetBaseIsSolved()
		{
			return base.IsSolved;
		}
		private string GetBaseIdentifier()
		{
			return base.Identifier;
		}
		private void SetBaseIdentifier(string value)
		{
			base.Identifier = value;
		}
		private double GetBaseIterationNumber()
		{
			return base.IterationNumber;
		}
		private int GetBaseLoadStep()
		{
			return base.LoadStep;
		}
		private string GetBaseMaximumOccursOn()
		{
			return base.MaximumOccursOn;
		}
		private string GetBaseMinimumOccursOn()
		{
			return base.MinimumOccursOn;
		}
		private int GetBaseSubstep()
		{
			return base.Substep;
		}
		private Quantity GetBaseAverage()
		{
			return base.Average;
		}
		private Quantity GetBaseMaximum()
		{
			return base.Maximum;
		}
		private Quantity GetBaseMaximumOfMaximumOverTime()
		{
			return base.MaximumOfMaximumOverTime;
		}
		private Quantity GetBaseMaximumOfMinimumOverTime()
		{
			return base.MaximumOfMinimumOverTime;
		}
		private Quantity GetBaseMinimum()
		{
			return base.Minimum;
		}
		private Quantity GetBaseMinimumOfMaximumOverTime()
		{
			return base.MinimumOfMaximumOverTime;
		}
		private Quantity GetBaseMinimumOfMinimumOverTime()
		{
			return base.MinimumOfMinimumOverTime;
		}
		private Quantity GetBaseTime()
		{
			return base.Time;
		}
		private Quantity GetBaseDisplayTime()
		{
			return base.DisplayTime;
		}
		private void SetBaseDisplayTime(Quantity value)
		{
			base.DisplayTime = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
		{
			return base.DisplayOption;
		}
		private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
		{
			return base.ResultType;
		}
		private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
		{
			return base.By;
		}
		private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}
		private bool GetBaseCalculateTimeHistory()
		{
			return base.CalculateTimeHistory;
		}
		private void SetBaseCalculateTimeHistory(bool value)
		{
			base.CalculateTimeHistory = value;
		}
		private bool GetBaseSuppressed()
		{
			return base.Suppressed;
		}
		private void SetBaseSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		/// <summary>
		/// Returns the inherited Children list itself, not a copy made here.
		/// </summary>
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
		private string GetBaseName()
		{
			return base.Name;
		}
		private void SetBaseName(string value)
		{
			base.Name = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
		{
			return base.Parent;
		}
		/// <summary>
		/// Last helper; like the others it is private, so UICallDelegate routing is the only way
		/// the public surface reaches these base members.
		/// </summary>
		private string GetBasePath()
		{
			return base.Path;
		}
	}
}
