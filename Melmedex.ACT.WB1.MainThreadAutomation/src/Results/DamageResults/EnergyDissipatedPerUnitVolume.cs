/*
 * Overrides the methods and properties of a damage-result automation class so that each one runs
 * inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly in the caller's
 * code. Each public override wraps a call to a private EnergyDissipatedPerUnitVolume_Api… helper
 * in a lambda, and that helper forwards to the same member on the base class through base.
 * Overrides that produce a value declare a local, let the lambda assign it, and return that local
 * once UICallDelegate comes back. The class keeps no state of its own, so all data and behaviour
 * come from the base object.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Utilities;

using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Geometry;

using Melmedex.ACT.Mechanical;

using Melmedex.Core.Units;
using Quan = Melmedex.Core.Units;

using DSOA = Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
	/// <summary>
	/// Serializable lets instances go through .NET serialization together with the deserialization
	/// constructor below. The class declares no fields, so everything that is serialized belongs to
	/// the base.
	/// </summary>
	[Serializable, Wrapper(typeof(DSOA.IDSResultAuto))]
	public class EnergyDissipatedPerUnitVolume : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.EnergyDissipatedPerUnitVolume
	{
		/// <summary>
		/// Passes internalObject and converter to the base unchanged and does nothing else, so the
		/// object's state depends entirely on what the base constructor does with them.
		/// </summary>
		public EnergyDissipatedPerUnitVolume(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// This is the constructor shape the ISerializable pattern calls when deserializing.
		/// Handing both arguments to the base is enough to restore the object, because this
		/// subclass adds nothing of its own to restore.
		/// </summary>
		public EnergyDissipatedPerUnitVolume(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		/// <summary>
		/// The lambda reads through the private helper, which uses base.BaseObject. Reading
		/// this.BaseObject inside the lambda would re-enter this same override and recurse without
		/// end; that is why every override here goes through a helper.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts at null and is returned as it stands if the delegate has not assigned it
				// by the time UICallDelegate returns.
				IDSHierarchyObject returnedValue = null;

				// The lambda closes over returnedValue, so the assignment lands in this method's
				// local wherever UICallDelegate runs the delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiBaseObject();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Void members use the same shape without a result local. Their effect can only be seen
		/// afterwards in the base object's state.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiClearGeneratedData();
			});
		}

		/// <summary>
		/// Both arguments are captured by the lambda and passed through untouched. No check is made
		/// on filePath here, so a null or empty path reaches base.ExportToTextFile exactly as
		/// given.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiExportToTextFile(bIgnoreExcelPreference, filePath);
			});
		}

		/// <summary>
		/// As with the text export, any validation of filePath is left entirely to the base.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiExportToSTLFile(filePath);
			});
		}

		/// <summary>
		/// The object that base.AddConvergence creates comes back through the captured local
		/// without being wrapped or copied. The result is null if the delegate never assigned it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.EnergyDissipatedPerUnitVolume_ApiAddConvergence();
			});

			return returnedValue;
		}

		/// <summary>
		/// Forwards to base.CreateResultsAtAllSets inside the delegate and reports nothing back to
		/// the caller.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiCreateResultsAtAllSets();
			});
		}

		/// <summary>
		/// Nothing in this class records that a deletion happened, so the wrapper object stays
		/// usable from .NET. Whether later calls on it succeed is decided by the base.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiDelete();
			});
		}

		/// <summary>
		/// Because this override returns void, callers get no reference to whatever the base
		/// creates.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiDuplicate();
			});
		}

		/// <summary>
		/// Forwards to base.EvaluateAllResults with no result and no arguments.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiEvaluateAllResults();
			});
		}

		/// <summary>
		/// The override takes its generic constraint from the base declaration. The children
		/// argument defaults to null and is passed through as null when omitted.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Whatever list base.GetChildren produces is returned without copying, so the caller
			// may receive the same instance it passed in as children if the base returns it.
			IList<ChildrenType> returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.EnergyDissipatedPerUnitVolume_ApiGetChildren<ChildrenType>(recurses, children);
			});

			return returnedValue;
		}

		/// <summary>
		/// Follows the same capture pattern as AddConvergence. The new comment object is created by
		/// the base and handed back unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.EnergyDissipatedPerUnitVolume_ApiAddComment();
			});

			return returnedValue;
		}

		/// <summary>
		/// Returns the figure built by base.AddFigure, or null if the delegate did not assign the
		/// local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.EnergyDissipatedPerUnitVolume_ApiAddFigure();
			});

			return returnedValue;
		}

		/// <summary>
		/// Forwards to base.Activate inside the delegate.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.EnergyDissipatedPerUnitVolume_ApiActivate();
			});
		}

		/// <summary>
		/// For value-typed results the local starts at default. For an enum that is the member with
		/// value zero, and callers receive it if the delegate does not assign the local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiDataModelObjectCategory();
				});
		
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-write properties pair two private helpers with the same name, told apart by
		/// overloading. The parameterless one reads base.Mode and the one taking a uint assigns it.
		/// </summary>
		public override uint Mode
		{
			get
			{
				// The fallback for uint is 0.
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMode();
				});
		
				return returnedValue;
			}

			// value is captured by the lambda, so the assignment to base.Mode happens inside the
			// delegate.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiMode(value);
				});
			}
		}

		/// <summary>
		/// Same get/set pattern as Mode, but with an int whose fallback is 0.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = default(int);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiGraphControlsXAxis();
				});
		
				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiGraphControlsXAxis(value);
				});
			}
		}

		/// <summary>
		/// Only a getter is overridden, so this class offers no set path through UICallDelegate for
		/// this value.
		/// </summary>
		public override uint Surface
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiSurface();
				});
		
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-write like Mode. The getter falls back to 0 and the setter forwards value
		/// unchanged.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiSetNumber();
				});
		
				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiSetNumber(value);
				});
			}
		}

		/// <summary>
		/// Read-only. The enum falls back to its zero member if nothing is assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiDamageResultType();
				});
		
				return returnedValue;
			}
		}

		/// <summary>
		/// ISelectionInfo is a reference type, so the getter falls back to null. The setter
		/// forwards value, including null, to base.Location without checking it.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiLocation();
				});
		
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiLocation(value);
				});
			}
		}

		/// <summary>
		/// The four Time…For… properties return Quantity objects and fall back to null. The
		/// matching LoadStep…For… properties return uint and fall back to 0.
		/// </summary>
		public override Quan.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiTimeForMinimumOfMinimumValues();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Forwarded read of base.TimeForMinimumOfMaximumValues. The getter falls back to null.
		/// </summary>
		public override Quan.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiTimeForMinimumOfMaximumValues();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// A uint counterpart of the Time…For… properties, read through its own helper.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiLoadStepForMinimumOfMinimumValues();
				});

				return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiLoadStepForMinimumOfMaximumValues();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Forwarded read of base.TimeForMaximumOfMinimumValues. The getter falls back to null.
		/// </summary>
		public override Quan.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiTimeForMaximumOfMinimumValues();
				});

				return returnedValue;
			}
		}

		public override Quan.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiTimeForMaximumOfMaximumValues();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Forwarded read of base.LoadStepForMaximumOfMinimumValues. The getter falls back to 0.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiLoadStepForMaximumOfMinimumValues();
				});

				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiLoadStepForMaximumOfMaximumValues();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The fallback is false, the same value a base that reports "not solved" would give.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiIsSolved();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Strings fall back to null. The setter passes value through unchanged, so null or
		/// duplicate identifiers are not filtered here.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiIdentifier();
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiIdentifier(value);
				});
			}
		}

		/// <summary>
		/// The only double-typed property here. Its fallback is 0.0.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiIterationNumber();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Unlike the LoadStep…For… properties, which are uint, this one is an int and can
		/// therefore carry negative values from the base.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = default(int);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiLoadStep();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only string that falls back to null.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMaximumOccursOn();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only string mirroring MaximumOccursOn, also falling back to null.
		/// </summary>
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMinimumOccursOn();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// int with a fallback of 0, read through its own helper.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = default(int);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiSubstep();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Quantity values are returned as the base object produced them, with no unit conversion
		/// in this class.
		/// </summary>
		public override Quan.Quantity Average
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiAverage();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only Quantity that falls back to null.
		/// </summary>
		public override Quan.Quantity Maximum
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMaximum();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// One of four …Over Time Quantity properties. Each is read-only and forwarded through its
		/// own helper.
		/// </summary>
		public override Quan.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMaximumOfMaximumOverTime();
				});

				return returnedValue;
			}
		}

		public override Quan.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMaximumOfMinimumOverTime();
				});

				return returnedValue;
			}
		}

		public override Quan.Quantity Minimum
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMinimum();
				});

				return returnedValue;
			}
		}

		public override Quan.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMinimumOfMaximumOverTime();
				});

				return returnedValue;
			}
		}

		public override Quan.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiMinimumOfMinimumOverTime();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only, whereas DisplayTime below also has a setter.
		/// </summary>
		public override Quan.Quantity Time
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiTime();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The getter falls back to null. The setter forwards the Quantity unchanged, so its unit
		/// and magnitude are whatever the caller supplied.
		/// </summary>
		public override Quan.Quantity DisplayTime
		{
			get
			{
				Quan.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiDisplayTime();
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiDisplayTime(value);
				});
			}
		}

		/// <summary>
		/// The property type is ResultAveragingType even though the property is named
		/// DisplayOption. The helpers use the same type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiDisplayOption();
				});
		
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiDisplayOption(value);
				});
			}
		}

		/// <summary>
		/// Read-write enum property that follows the Mode pattern.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiResultType();
				});
		
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiResultType(value);
				});
			}
		}

		/// <summary>
		/// Typed as SetDriverStyle. It is forwarded to base.By in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiBy();
				});
		
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiBy(value);
				});
			}
		}

		/// <summary>
		/// Read-write bool with a fallback of false.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiCalculateTimeHistory();
				});
		
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiCalculateTimeHistory(value);
				});
			}
		}

		/// <summary>
		/// Read-write bool. Setting it forwards the new value to base.Suppressed inside the
		/// delegate.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiSuppressed();
				});
		
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiSuppressed(value);
				});
			}
		}

		/// <summary>
		/// Reference-typed read-write property. null falls back on read and passes through
		/// unchanged on write.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiCoordinateSystem();
				});
		
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiCoordinateSystem(value);
				});
			}
		}

		/// <summary>
		/// The list is returned as base.Children produced it, without a copy. Changes a caller
		/// makes to it act on that list.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiChildren();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The IEnumerable is returned as produced. If the base yields its items lazily, the items
		/// are produced later in the caller's code, outside UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiComments();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The same lazy-enumeration caveat as Comments applies here.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiFigures();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// uint with a fallback of 0.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiObjectId();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Read-write string. The setter forwards null or empty names unchanged.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiName();
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.EnergyDissipatedPerUnitVolume_ApiName(value);
				});
			}
		}

		/// <summary>
		/// Returns the base's parent object, or null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiParent();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only string that falls back to null.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.EnergyDissipatedPerUnitVolume_ApiPath();
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The helpers below are the only place base members are read or called after construction.
		/// Each one is invoked only from the lambda of its matching override.
		/// </summary>
		private IDSHierarchyObject EnergyDissipatedPerUnitVolume_ApiBaseObject()
		{
			return base.BaseObject;
		}

		private void EnergyDissipatedPerUnitVolume_ApiClearGeneratedData()
		{
			base.ClearGeneratedData();
		}

		private void EnergyDissipatedPerUnitVolume_ApiExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}

		private void EnergyDissipatedPerUnitVolume_ApiExportToSTLFile(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}

		private Melmedex.ACT.Automation.Mechanical.Results.Convergence EnergyDissipatedPerUnitVolume_ApiAddConvergence()
		{
			return base.AddConvergence();
		}

		private void EnergyDissipatedPerUnitVolume_ApiCreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}

		private void EnergyDissipatedPerUnitVolume_ApiDelete()
		{
			base.Delete();
		}

		private void EnergyDissipatedPerUnitVolume_ApiDuplicate()
		{
			base.Duplicate();
		}

		private void EnergyDissipatedPerUnitVolume_ApiEvaluateAllResults()
		{
			base.EvaluateAllResults();
		}

		/// <summary>
		/// The helper is a new method, so it must state the DataModelObject constraint itself for
		/// base.GetChildren to accept ChildrenType.
		/// </summary>
		private IList<ChildrenType> EnergyDissipatedPerUnitVolume_ApiGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment EnergyDissipatedPerUnitVolume_ApiAddComment()
		{
			return base.AddComment();
		}

		private Melmedex.ACT.Automation.Mechanical.Figure EnergyDissipatedPerUnitVolume_ApiAddFigure()
		{
			return base.AddFigure();
		}

		private void EnergyDissipatedPerUnitVolume_ApiActivate()
		{
			base.Activate();
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory EnergyDissipatedPerUnitVolume_ApiDataModelObjectCategory()
		{
            return base.DataModelObjectCategory;
		}

		/// <summary>
		/// Parameterless overload used by the Mode getter.
		/// </summary>
		private uint EnergyDissipatedPerUnitVolume_ApiMode()
		{
            return base.Mode;
		}

		/// <summary>
		/// Overload taking a uint, used by the Mode setter.
		/// </summary>
		private void EnergyDissipatedPerUnitVolume_ApiMode(uint value)
		{
			base.Mode = value;
		}

		private int EnergyDissipatedPerUnitVolume_ApiGraphControlsXAxis()
		{
            return base.GraphControlsXAxis;
		}

		private void EnergyDissipatedPerUnitVolume_ApiGraphControlsXAxis(int value)
		{
			base.GraphControlsXAxis = value;
		}

		private uint EnergyDissipatedPerUnitVolume_ApiSurface()
		{
            return base.Surface;
		}

		private uint EnergyDissipatedPerUnitVolume_ApiSetNumber()
		{
            return base.SetNumber;
		}

		private void EnergyDissipatedPerUnitVolume_ApiSetNumber(uint value)
		{
			base.SetNumber = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType EnergyDissipatedPerUnitVolume_ApiDamageResultType()
		{
            return base.DamageResultType;
		}

		/// <summary>
		/// Parameterless overload for the Location getter. The ISelectionInfo overload below serves
		/// the setter.
		/// </summary>
		private ISelectionInfo EnergyDissipatedPerUnitVolume_ApiLocation()
		{
            return base.Location;
		}

		private void EnergyDissipatedPerUnitVolume_ApiLocation(ISelectionInfo value)
		{
			base.Location = value;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiTimeForMinimumOfMinimumValues()
		{
            return base.TimeForMinimumOfMinimumValues;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiTimeForMinimumOfMaximumValues()
		{
            return base.TimeForMinimumOfMaximumValues;
		}

		private uint EnergyDissipatedPerUnitVolume_ApiLoadStepForMinimumOfMinimumValues()
		{
            return base.LoadStepForMinimumOfMinimumValues;
		}

		private uint EnergyDissipatedPerUnitVolume_ApiLoadStepForMinimumOfMaximumValues()
		{
            return base.LoadStepForMinimumOfMaximumValues;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiTimeForMaximumOfMinimumValues()
		{
            return base.TimeForMaximumOfMinimumValues;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiTimeForMaximumOfMaximumValues()
		{
            return base.TimeForMaximumOfMaximumValues;
		}

		private uint EnergyDissipatedPerUnitVolume_ApiLoadStepForMaximumOfMinimumValues()
		{
            return base.LoadStepForMaximumOfMinimumValues;
		}

		private uint EnergyDissipatedPerUnitVolume_ApiLoadStepForMaximumOfMaximumValues()
		{
            return base.LoadStepForMaximumOfMaximumValues;
		}

		private bool EnergyDissipatedPerUnitVolume_ApiIsSolved()
		{
            return base.IsSolved;
		}

		private string EnergyDissipatedPerUnitVolume_ApiIdentifier()
		{
            return base.Identifier;
		}

		private void EnergyDissipatedPerUnitVolume_ApiIdentifier(string value)
		{
			base.Identifier = value;
		}

		private double EnergyDissipatedPerUnitVolume_ApiIterationNumber()
		{
            return base.IterationNumber;
		}

		private int EnergyDissipatedPerUnitVolume_ApiLoadStep()
		{
            return base.LoadStep;
		}

		private string EnergyDissipatedPerUnitVolume_ApiMaximumOccursOn()
		{
            return base.MaximumOccursOn;
		}

		private string EnergyDissipatedPerUnitVolume_ApiMinimumOccursOn()
		{
            return base.MinimumOccursOn;
		}

		private int EnergyDissipatedPerUnitVolume_ApiSubstep()
		{
            return base.Substep;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiAverage()
		{
            return base.Average;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiMaximum()
		{
            return base.Maximum;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiMaximumOfMaximumOverTime()
		{
            return base.MaximumOfMaximumOverTime;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiMaximumOfMinimumOverTime()
		{
            return base.MaximumOfMinimumOverTime;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiMinimum()
		{
            return base.Minimum;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiMinimumOfMaximumOverTime()
		{
            return base.MinimumOfMaximumOverTime;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiMinimumOfMinimumOverTime()
		{
            return base.MinimumOfMinimumOverTime;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiTime()
		{
            return base.Time;
		}

		private Quan.Quantity EnergyDissipatedPerUnitVolume_ApiDisplayTime()
		{
            return base.DisplayTime;
		}

		/// <summary>
		/// Setter counterpart of the DisplayTime read helper.
		/// </summary>
		private void EnergyDissipatedPerUnitVolume_ApiDisplayTime(Quan.Quantity value)
		{
			base.DisplayTime = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType EnergyDissipatedPerUnitVolume_ApiDisplayOption()
		{
            return base.DisplayOption;
		}

		private void EnergyDissipatedPerUnitVolume_ApiDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType EnergyDissipatedPerUnitVolume_ApiResultType()
		{
            return base.ResultType;
		}

		private void EnergyDissipatedPerUnitVolume_ApiResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle EnergyDissipatedPerUnitVolume_ApiBy()
		{
            return base.By;
		}

		private void EnergyDissipatedPerUnitVolume_ApiBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}

		private bool EnergyDissipatedPerUnitVolume_ApiCalculateTimeHistory()
		{
            return base.CalculateTimeHistory;
		}

		private void EnergyDissipatedPerUnitVolume_ApiCalculateTimeHistory(bool value)
		{
			base.CalculateTimeHistory = value;
		}

		private bool EnergyDissipatedPerUnitVolume_ApiSuppressed()
		{
            return base.Suppressed;
		}

		private void EnergyDissipatedPerUnitVolume_ApiSuppressed(bool value)
		{
			base.Suppressed = value;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem EnergyDissipatedPerUnitVolume_ApiCoordinateSystem()
		{
            return base.CoordinateSystem;
		}

		/// <summary>
		/// Assigns base.CoordinateSystem with the value captured by the setter's lambda.
		/// </summary>
		private void EnergyDissipatedPerUnitVolume_ApiCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}

		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> EnergyDissipatedPerUnitVolume_ApiChildren()
		{
            return base.Children;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> EnergyDissipatedPerUnitVolume_ApiComments()
		{
            return base.Comments;
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> EnergyDissipatedPerUnitVolume_ApiFigures()
		{
            return base.Figures;
		}

		private uint EnergyDissipatedPerUnitVolume_ApiObjectId()
		{
            return base.ObjectId;
		}

		private string EnergyDissipatedPerUnitVolume_ApiName()
		{
            return base.Name;
		}

		private void EnergyDissipatedPerUnitVolume_ApiName(string value)
		{
			base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject EnergyDissipatedPerUnitVolume_ApiParent()
		{
            return base.Parent;
		}

		/// <summary>
		/// The last helper, forwarding the Path read to the base.
		/// </summary>
		private string EnergyDissipatedPerUnitVolume_ApiPath()
		{
            return base.Path;
		}
	}
}
