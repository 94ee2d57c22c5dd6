/*
 * Wraps a fracture VCCT result object so that every public member of the inherited type, plus
 * BaseObject, is routed through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate before the
 * inherited implementation runs. Each override builds an anonymous Action and hands it to
 * UICallDelegate. The Action calls a private Base* helper that reaches the base-class member, and
 * getters copy that result into a captured local, which is returned after UICallDelegate comes
 * back. The helpers exist because calling the member on this from inside the delegate would
 * dispatch to the override again and loop back into UICallDelegate. The class declares no fields,
 * so all data lives in the inherited object. The one ordering rule is that UICallDelegate must
 * have run the delegate before a getter returns its local.
 */
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults;
using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
	/// <summary>
	/// Serializable plus the (SerializationInfo, StreamingContext) constructor below let .NET
	/// serialization rebuild instances. No extra data is written here because the class declares no
	/// fields of its own.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultAuto))]
	public class FractureVCCTG1 : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG1
	{
		/// <summary>
		/// Passes both arguments to the base unchanged. Construction is not routed through
		/// UICallDelegate; only member access after construction is.
		/// </summary>
		public FractureVCCTG1(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// This is the signature .NET serialization calls when restoring an instance. All restoring
		/// is left to the base constructor, since this class adds no state to restore.
		/// </summary>
		public FractureVCCTG1(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// BaseObject is virtual, so any code that reads this.BaseObject, including code in the
		/// base class, lands here and goes through UICallDelegate. The inherited value is reached
		/// only through BaseGetBaseObject.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts at null so the getter returns null if the delegate has not run by the
				// time UICallDelegate returns. A null from the base and a delegate that never ran
				// look the same to the caller.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					// Goes through the private helper rather than this.BaseObject. Reading
					// this.BaseObject here would call this override again and recurse through
					// UICallDelegate without end.
					returnedValue = this.BaseGetBaseObject();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Has no result to capture, so the method simply returns after UICallDelegate returns. Any
		/// exception thrown by the base call surfaces only in whatever way UICallDelegate passes it
		/// on.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseClearGeneratedData();
			}));
		}

		/// <summary>
		/// Both arguments are captured by the delegate and forwarded as given. Nothing here checks
		/// filePath for null or empty; that handling belongs to the inherited ExportToTextFile.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
			}));
		}

		/// <summary>
		/// The path is captured and forwarded as given, following the same pattern as
		/// ExportToTextFile with no checks of its own.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseExportToSTLFile(filePath);
			}));
		}

		/// <summary>
		/// The created object comes back through the captured local. It stays null unless the
		/// delegate ran and the base call returned an object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				returnedValue = this.BaseAddConvergence();
			}));
			return returnedValue;

		}

		/// <summary>
		/// The work is forwarded unchanged. Everything the inherited CreateResultsAtAllSets
		/// produces happens inside the single delegate call.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseCreateResultsAtAllSets();
			}));
		}

		/// <summary>
		/// Forwards to the inherited Delete. Later reads on this wrapper still go through
		/// UICallDelegate to the base members, and what they return after a delete is up to the
		/// base.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseDelete();
			}));
		}

		/// <summary>
		/// Forwards to the inherited Duplicate. It returns nothing, so any new object is reachable
		/// only through the base model, not from this call.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseDuplicate();
			}));
		}

		/// <summary>
		/// A single delegate wraps the whole inherited EvaluateAllResults call rather than one
		/// delegate per result.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseEvaluateAllResults();
			}));
		}

		/// <summary>
		/// Keeps the base signature, including the optional children list that defaults to null.
		/// Both arguments are forwarded untouched, and the list returned is whatever the base
		/// builds or fills.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// Null fallback, as in the other reference-type getters, if the delegate has not
			// executed.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				// Calls the generic helper, which has to restate the DataModelObject constraint
				// itself because it is an ordinary private method and cannot inherit the
				// constraint that the override gets from the base.
				returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
			}));
			return returnedValue;

		}

		/// <summary>
		/// Returns the new Comment through the captured local, so the result is only valid after
		/// UICallDelegate has run the delegate.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				returnedValue = this.BaseAddComment();
			}));
			return returnedValue;

		}

		/// <summary>
		/// Same pattern as AddComment, for a Figure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				returnedValue = this.BaseAddFigure();
			}));
			return returnedValue;

		}

		/// <summary>
		/// Forwards to the inherited Activate with no arguments and no result.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
			delegate
			{
				this.BaseActivate();
			}));
		}

		/// <summary>
		/// Both accessors of this property go through UICallDelegate, so reading and writing use
		/// the same route to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType FractureResultSubType
		{
			get
			{
				// default() of an enum is its zero value, so a delegate that never ran yields that
				// value whether or not it is a named member.
				Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetFractureResultSubType();
				}));
				return returnedValue;

			}
			// The incoming value is captured by the delegate and only reaches the base when the
			// delegate executes.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetFractureResultSubType(value);
				}));
			}
		}

		/// <summary>
		/// Read-only override, so this property has only the get helper and no set helper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetDataModelObjectCategory();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Worked case: if the base Mode is 3, the delegate stores 3 in returnedValue and the
		/// getter returns 3. If the delegate has not run, the getter returns the initial 0u
		/// instead.
		/// </summary>
		public override uint Mode
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMode();
				}));
				return returnedValue;

			}
			// Since the value is a uint, negative values cannot reach the base through this
			// setter. Any further range checks are left to the base.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetMode(value);
				}));
			}
		}

		/// <summary>
		/// ActiveContour, ActiveContourStart and ActiveContourEnd each have their own helper pair.
		/// Nothing here checks that a start value is not past an end value, so such checks are left
		/// to the base.
		/// </summary>
		public override uint ActiveContour
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetActiveContour();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetActiveContour(value);
				}));
			}
		}

		/// <summary>
		/// Set independently of ActiveContourStart. Setting the two one after the other takes two
		/// separate UICallDelegate calls, not one combined step.
		/// </summary>
		public override uint ActiveContourEnd
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetActiveContourEnd();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetActiveContourEnd(value);
				}));
			}
		}

		/// <summary>
		/// Same uint pattern as ActiveContour, with 0u as the fallback when the delegate has not
		/// run.
		/// </summary>
		public override uint ActiveContourStart
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetActiveContourStart();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetActiveContourStart(value);
				}));
			}
		}

		/// <summary>
		/// 0u is both a value the base could return and the fallback when the delegate has not run,
		/// so a 0 result does not prove the base was read.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetSetNumber();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetSetNumber(value);
				}));
			}
		}

		/// <summary>
		/// The name CintResultType is kept as it stands. It reads and writes a FractureResultType
		/// through the same get and set helper pair as the other enum properties.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType CintResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetCintResultType();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetCintResultType(value);
				}));
			}
		}

		/// <summary>
		/// ISelectionInfo is a reference, so the setter forwards whatever object or null it
		/// receives, and the getter falls back to null.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetLocation();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetLocation(value);
				}));
			}
		}

		/// <summary>
		/// The eight read-only Time... and LoadStep... properties from here on follow one pattern.
		/// Each calls its own helper, so reading several of them means one UICallDelegate round per
		/// property, with no single combined snapshot.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetTimeForMinimumOfMinimumValues();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetTimeForMinimumOfMaximumValues();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// The LoadStepFor... properties are uint, while LoadStep further down is int, so comparing
		/// or converting between them needs an explicit cast.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetLoadStepForMinimumOfMinimumValues();
				}));
				return returnedValue;

			}
		}

		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetLoadStepForMinimumOfMaximumValues();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetTimeForMaximumOfMinimumValues();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetTimeForMaximumOfMaximumValues();
				}));
				return returnedValue;

			}
		}

		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetLoadStepForMaximumOfMinimumValues();
				}));
				return returnedValue;

			}
		}

		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetLoadStepForMaximumOfMaximumValues();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// The false fallback cannot be told apart from a base value of false when the delegate has
		/// not run.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetIsSolved();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Read and write both go through UICallDelegate. The setter forwards null or empty strings
		/// unchanged to the base.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetIdentifier();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetIdentifier(value);
				}));
			}
		}

		/// <summary>
		/// Unlike the integer step properties, this returns a double, with 0d as its fallback.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0d;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetIterationNumber();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// int, not uint, so the base could report negative values here. The fallback is 0.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetLoadStep();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// MaximumOccursOn and MinimumOccursOn return strings from the base with a null fallback.
		/// Callers should handle null before using the text.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMaximumOccursOn();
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
				delegate
				{
					returnedValue = this.BaseGetMinimumOccursOn();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Same int pattern as LoadStep.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetSubstep();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// The Quantity properties from here to Time are read-only. Each returns the base object,
		/// or null if the delegate did not run.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetAverage();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMaximum();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// The four ...OverTime properties each have a separate helper, so they are read in
		/// separate delegate calls, not together.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMaximumOfMaximumOverTime();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMaximumOfMinimumOverTime();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMinimum();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMinimumOfMaximumOverTime();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetMinimumOfMinimumOverTime();
				}));
				return returnedValue;

			}
		}

		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetTime();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Unlike Time, DisplayTime also has a setter. The Quantity passed in, including null, is
		/// forwarded without conversion.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetDisplayTime();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetDisplayTime(value);
				}));
			}
		}

		/// <summary>
		/// The property name and its enum type differ, with DisplayOption typed as
		/// ResultAveragingType, so the matching helpers use the enum type in their signatures.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetDisplayOption();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetDisplayOption(value);
				}));
			}
		}

		/// <summary>
		/// Follows the same enum get and set pattern, with default(ResultType) as the fallback.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetResultType();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetResultType(value);
				}));
			}
		}

		/// <summary>
		/// The property name By is kept as the base declares it. Its type is SetDriverStyle.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetBy();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetBy(value);
				}));
			}
		}

		/// <summary>
		/// A boolean flag with get and set both routed through the delegate, and false as the
		/// fallback.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetCalculateTimeHistory();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetCalculateTimeHistory(value);
				}));
			}
		}

		/// <summary>
		/// As with the other bool getters, a false result may mean either not suppressed or a
		/// delegate that never ran.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetSuppressed();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetSuppressed(value);
				}));
			}
		}

		/// <summary>
		/// The setter forwards the CoordinateSystem reference as given, including null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetCoordinateSystem();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetCoordinateSystem(value);
				}));
			}
		}

		/// <summary>
		/// Uses the parameterless BaseGetChildren overload. It shares its name with the generic
		/// helper but differs in type parameters and arguments, so the compiler picks the one that
		/// reads base.Children.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetChildren();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Returns the base enumerable without copying it. Enumerating it later happens outside
		/// UICallDelegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetComments();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Same as Comments: the returned sequence is enumerated by the caller after the delegate
		/// has finished.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetFigures();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// 0u doubles as fallback and possible id, as with the other uint getters.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetObjectId();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// Name is read and written through the delegate, and null or empty values are passed to
		/// the base unchanged.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetName();
				}));
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					this.BaseSetName(value);
				}));
			}
		}

		/// <summary>
		/// Returns the base's parent object, or null if the base returns null or the delegate did
		/// not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetParent();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// A read-only string, with null as the fallback.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
				delegate
				{
					returnedValue = this.BaseGetPath();
				}));
				return returnedValue;

			}
		}

		/// <summary>
		/// The private helpers from here to the end each make exactly one base member access. They
		/// give the delegates a way to reach the inherited implementation without going back
		/// through the overrides above.
		/// </summary>
		private IDSHierarchyObject BaseGetBaseObject()
		{
			return base.BaseObject;
		}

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
		/// The where clause matches the base constraint. Without it,
		/// base.GetChildren&lt;ChildrenType&gt; would not compile for an unconstrained type
		/// parameter.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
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

		private Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType BaseGetFractureResultSubType()
		{
			return base.FractureResultSubType;
		}

		private void BaseSetFractureResultSubType(Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType value)
		{
			// Assigns to base.FractureResultSubType directly. Assigning through this would
			// re-enter the overriding setter and call UICallDelegate again.
			base.FractureResultSubType = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}

		private uint BaseGetMode()
		{
			return base.Mode;
		}

		private void BaseSetMode(uint value)
		{
			// Writes to the inherited Mode setter, bypassing the override above.
			base.Mode = value;
		}

		private uint BaseGetActiveContour()
		{
			return base.ActiveContour;
		}

		private void BaseSetActiveContour(uint value)
		{
			base.ActiveContour = value;
		}

		private uint BaseGetActiveContourEnd()
		{
			return base.ActiveContourEnd;
		}

		private void BaseSetActiveContourEnd(uint value)
		{
			base.ActiveContourEnd = value;
		}

		private uint BaseGetActiveContourStart()
		{
			return base.ActiveContourStart;
		}

		private void BaseSetActiveContourStart(uint value)
		{
			base.ActiveContourStart = value;
		}

		private uint BaseGetSetNumber()
		{
			return base.SetNumber;
		}

		private void BaseSetSetNumber(uint value)
		{
			base.SetNumber = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType BaseGetCintResultType()
		{
			return base.CintResultType;
		}

		private void BaseSetCintResultType(Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType value)
		{
			base.CintResultType = value;
		}

		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
		{
			return base.Location;
		}

		private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMinimumValues()
		{
			return base.TimeForMinimumOfMinimumValues;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMaximumValues()
		{
			return base.TimeForMinimumOfMaximumValues;
		}

		private uint BaseGetLoadStepForMinimumOfMinimumValues()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}

		private uint BaseGetLoadStepForMinimumOfMaximumValues()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMinimumValues()
		{
			return base.TimeForMaximumOfMinimumValues;
		}

		private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMaximumValues()
		{
			return base.TimeForMaximumOfMaximumValues;
		}

		private uint BaseGetLoadStepForMaximumOfMinimumValues()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}

		private uint BaseGetLoadStepForMaximumOfMaximumValues()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}

		private bool BaseGetIsSolved()
		{
			return base.IsSolved;
		}

		private string BaseGetIdentifier()
		{
			return base.Identifier;
		}

		private void BaseSetIdentifier(string value)
		{
			// Setter helper for Identifier, called only from inside the Identifier override's
			// delegate.
			base.Identifier = value;
		}

		private double BaseGetIterationNumber()
		{
			return base.IterationNumber;
		}

		private int BaseGetLoadStep()
		{
			return base.LoadStep;
		}

		private string BaseGetMaximumOccursOn()
		{
			return base.MaximumOccursOn;
		}

		private string BaseGetMinimumOccursOn()
		{
			return base.MinimumOccursOn;
		}

		private int BaseGetSubstep()
		{
			return base.Substep;
		}

		private Melmedex.Core.Units.Quantity BaseGetAverage()
		{
			return base.Average;
		}

		private Melmedex.Core.Units.Quantity BaseGetMaximum()
		{
			return base.Maximum;
		}

		private Melmedex.Core.Units.Quantity BaseGetMaximumOfMaximumOverTime()
		{
			return base.MaximumOfMaximumOverTime;
		}

		private Melmedex.Core.Units.Quantity BaseGetMaximumOfMinimumOverTime()
		{
			return base.MaximumOfMinimumOverTime;
		}

		private Melmedex.Core.Units.Quantity BaseGetMinimum()
		{
			return base.Minimum;
		}

		private Melmedex.Core.Units.Quantity BaseGetMinimumOfMaximumOverTime()
		{
			return base.MinimumOfMaximumOverTime;
		}

		private Melmedex.Core.Units.Quantity BaseGetMinimumOfMinimumOverTime()
		{
			return base.MinimumOfMinimumOverTime;
		}

		private Melmedex.Core.Units.Quantity BaseGetTime()
		{
			return base.Time;
		}

		private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
		{
			return base.DisplayTime;
		}

		private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
		{
			// Assigns the Quantity to the inherited DisplayTime as received, without conversion.
			base.DisplayTime = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType BaseGetDisplayOption()
		{
			return base.DisplayOption;
		}

		private void BaseSetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType BaseGetResultType()
		{
			return base.ResultType;
		}

		private void BaseSetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle BaseGetBy()
		{
			return base.By;
		}

		private void BaseSetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}

		private bool BaseGetCalculateTimeHistory()
		{
			return base.CalculateTimeHistory;
		}

		private void BaseSetCalculateTimeHistory(bool value)
		{
			base.CalculateTimeHistory = value;
		}

		private bool BaseGetSuppressed()
		{
			return base.Suppressed;
		}

		private void BaseSetSuppressed(bool value)
		{
			// Writes the inherited Suppressed flag, bypassing the override.
			base.Suppressed = value;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
		{
			return base.CoordinateSystem;
		}

		private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}

		/// <summary>
		/// Non-generic overload used by the Children property. It is separate from the generic
		/// BaseGetChildren used by GetChildren.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildren()
		{
			return base.Children;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
		{
			return base.Comments;
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
		{
			return base.Figures;
		}

		private uint BaseGetObjectId()
		{
			// Reads the inherited ObjectId. The override is read-only, so there is no matching
			// setter helper.
			return base.ObjectId;
		}

		private string BaseGetName()
		{
			return base.Name;
		}

		private void BaseSetName(string value)
		{
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
		{
			// Reads the inherited Parent without going through UICallDelegate again.
			return base.Parent;
		}

		private string BaseGetPath()
		{
			// The last helper, reading the inherited Path for the Path override.
			return base.Path;
		}
	}
}
