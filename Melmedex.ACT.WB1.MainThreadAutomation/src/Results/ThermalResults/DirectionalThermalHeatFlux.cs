/*
 * Wraps a directional thermal heat flux result so that each overridden member runs its base-class
 * implementation inside a lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate,
 * instead of calling the base member directly. Getters and value-returning methods start a local
 * at null or the type's default, assign the base result inside the lambda, and return that local
 * once UICallDelegate returns. Setters and void methods only capture their arguments and forward
 * them. The class keeps no state of its own beyond what the base holds. Its two constructors pass
 * their arguments straight up, one for normal creation and one for .NET deserialization.
 */
using System;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
	/// <summary>
	/// Marks the type for runtime serialization; it pairs with the
	/// SerializationInfo/StreamingContext constructor below, which is the signature .NET
	/// deserialization looks for.
	/// </summary>
	[Serializable()]
	[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class DirectionalThermalHeatFlux: Automation.Mechanical.Results.ThermalResults.DirectionalThermalHeatFlux
	{
		/// <summary>
		/// Passes the internal object and converter to the base unchanged; construction itself does
		/// not go through UICallDelegate, so it runs on whatever thread calls it.
		/// </summary>
		public DirectionalThermalHeatFlux(object internalObject, MechanicalDataModelConverter converter): base(internalObject, converter)
		{
		}
		/// <summary>
		/// Used when the object is deserialized; it only forwards info and context, because this
		/// class adds nothing of its own that would need restoring.
		/// </summary>
		public DirectionalThermalHeatFlux(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}
		/// <summary>
		/// Only the read is rerouted, and there is no setter, so subclasses and the base see the
		/// same underlying hierarchy object that base.BaseObject yields.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts at null, so a caller receives null unless the lambda has assigned a value
				// by the time UICallDelegate returns.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda returns nothing; the value leaves it only through the captured
				// returnedValue, so reading the local after this call relies on the delegate
				// having run by then.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Inside the lambda, base still binds to the parent's getter, so this does not
					// recurse back into this override.
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// A void forward: there is no local result, and any generated data lives in the base, so
		/// this class has nothing extra to reset.
		/// </summary>
		public override void ClearGeneratedData()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ClearGeneratedData();
			});
		}
		/// <summary>
		/// Both arguments are captured and passed through unchanged; filePath is not checked here,
		/// so any validation happens in the base.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToTextFile(bIgnoreExcelPreference, filePath);
			});
		}
		/// <summary>
		/// Same forwarding as the text export; the path goes to the base untouched.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToSTLFile(filePath);
			});
		}
		/// <summary>
		/// Returns the Convergence object the base creates, or null if the lambda never assigned
		/// it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddConvergence();
			});
			return returnedValue;
		}
		/// <summary>
		/// Forwards with no arguments and no result, so any effect is visible only through later
		/// reads such as Children or IsSolved.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.CreateResultsAtAllSets();
			});
		}
		/// <summary>
		/// Only base.Delete runs inside the delegate; this wrapper holds no references that would
		/// need releasing afterwards.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}
		/// <summary>
		/// Returns void, so a caller that needs the copy has to find it afterwards, for example
		/// through Parent's Children.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}
		/// <summary>
		/// Forwarded like the other void actions; the evaluated values are read later through
		/// getters such as Maximum, Minimum and Average.
		/// </summary>
		public override void EvaluateAllResults()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.EvaluateAllResults();
			});
		}
		/// <summary>
		/// The recurses flag and the optional children list, including a null list, reach the base
		/// exactly as given. The list the base returns is handed back as is, with no copying here.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}
		/// <summary>
		/// Hands back the Comment the base creates; it starts null, so null is returned if the
		/// lambda did not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}
		/// <summary>
		/// Same shape as AddComment, returning the base's Figure or null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}
		/// <summary>
		/// A void forward with no arguments.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}
		/// <summary>
		/// The local starts at default, which is the enum member whose value is 0, until the lambda
		/// overwrites it with the base value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The getter returns 0 unless the base value is assigned. The setter captures value and
		/// assigns it to base.Layer inside the delegate, so a set followed by a get goes through
		/// UICallDelegate twice.
		/// </summary>
		public override int Layer
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Layer;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Layer = value;
				});
			}
		}
		/// <summary>
		/// Both accessors are rerouted; the enum default is returned only if the lambda did not
		/// assign.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ThermalResultType;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ThermalResultType = value;
				});
			}
		}
		/// <summary>
		/// Same get/set forwarding as ThermalResultType, with no range check on the enum value
		/// before it reaches the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.NormalOrientation;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.NormalOrientation = value;
				});
			}
		}
		/// <summary>
		/// Forwarded like the other enum properties; value is passed to the base without being
		/// checked here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Position;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Position = value;
				});
			}
		}
		/// <summary>
		/// The getter's local starts false, so false comes back unless the base value is copied in.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AverageAcrossBodies;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.AverageAcrossBodies = value;
				});
			}
		}
		/// <summary>
		/// The selection object returned is the base's own reference. The setter forwards any
		/// value, including null, without checking it here.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Location;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Location = value;
				});
			}
		}
		/// <summary>
		/// Quantity is a reference type, so this and the other time and extreme-value getters start
		/// at null and return the base's Quantity object.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, with the same null-start pattern as TimeForMinimumOfMinimumValues.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The uint local defaults to 0, so 0 is returned unless the base value is copied in.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only counterpart returning a uint, with the same 0 start.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Null-start Quantity getter, like the other time-for-extreme properties.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only; only the retrieval goes through UICallDelegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// uint getter starting at 0.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// uint getter starting at 0, read-only like its three siblings.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Starts false, so this getter reports false unless the lambda assigns the base value.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// A string property with both accessors rerouted; the getter starts at null and the setter
		/// forwards any string, including null.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Identifier;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Identifier = value;
				});
			}
		}
		/// <summary>
		/// The double local starts at 0.0 before the base value is copied in.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IterationNumber;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The int local starts at 0, like Substep below.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStep;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Returns the base string; null if the lambda did not assign.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOccursOn;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Same null-start string getter as MaximumOccursOn.
		/// </summary>
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOccursOn;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only int getter starting at 0.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Substep;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Null-start Quantity getter; the value comes from the base on each read, with no caching
		/// here.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Average;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Each read calls the base again through UICallDelegate; nothing is stored in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Maximum;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only Quantity getter following the same pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only Quantity getter following the same pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only Quantity getter following the same pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Minimum;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only Quantity getter following the same pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only Quantity getter following the same pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, unlike DisplayTime below, which also has a setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Time;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Both accessors are rerouted; the setter passes the Quantity, null included, to the base
		/// unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayTime;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayTime = value;
				});
			}
		}
		/// <summary>
		/// An enum property forwarded both ways; the getter returns the 0-valued member only if the
		/// lambda did not assign.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayOption;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayOption = value;
				});
			}
		}
		/// <summary>
		/// Same get/set enum forwarding as DisplayOption.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ResultType;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ResultType = value;
				});
			}
		}
		/// <summary>
		/// Same get/set enum forwarding; value is not checked before it reaches the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.By;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.By = value;
				});
			}
		}
		/// <summary>
		/// The bool getter starts false; the setter forwards the value to the base.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CalculateTimeHistory;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CalculateTimeHistory = value;
				});
			}
		}
		/// <summary>
		/// Same bool pattern as CalculateTimeHistory, with both accessors going through
		/// UICallDelegate.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}
		/// <summary>
		/// Reference-type property: the getter returns the base's object or null, and the setter
		/// forwards any value, including null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystem;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystem = value;
				});
			}
		}
		/// <summary>
		/// Only fetching the list goes through UICallDelegate; whatever the caller does with the
		/// list afterwards happens after this call has returned.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Only obtaining the sequence is rerouted; the caller enumerates it after UICallDelegate
		/// has already returned.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Same as Comments: the sequence is fetched inside the delegate and enumerated later by
		/// the caller.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Figures;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only uint getter starting at 0.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Get/set string property; the setter passes any string, null included, to the base.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}
		/// <summary>
		/// Returns the base's parent object, or null if none is assigned inside the lambda.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only string getter; the value comes from base.Path on each call.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
	}
}
