/*
 * Wraps the inherited TotalCurrentDensity result object so that every overridden member runs its
 * base implementation inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Value-returning members declare a local
 * with a default value, assign the base result to it inside the lambda, and return that local once
 * UICallDelegate comes back. Setters pass the incoming value to the base setter through the same
 * closure. No state is kept beyond what the base class holds, and no call order is imposed beyond
 * what the base members require.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults
{
	/// <summary>
	/// Serializable goes with the SerializationInfo constructor below. Wrapper names IDSResultAuto
	/// as the type this class is associated with.
	/// </summary>
	[Serializable, Wrapper(typeof(IDSResultAuto))]
	public class TotalCurrentDensity : Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity
	{
		/// <summary>
		/// Stores nothing itself; both arguments go straight to the base constructor, and this call
		/// is not routed through UICallDelegate.
		/// </summary>
		public TotalCurrentDensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		/// <summary>
		/// Deserialization path: info and context are passed to the base unchanged, with no
		/// UICallDelegate routing.
		/// </summary>
		public TotalCurrentDensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// Protected, so only this class and its relatives read it; the value is whatever
		/// base.BaseObject yields when evaluated inside the delegate.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null, so if the delegate never assigns it, the getter returns null
				// rather than a stale object.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Void members like this one return nothing, so all their effect comes from the base call
		/// made inside the delegate.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ClearGeneratedData();
			});
		}

		/// <summary>
		/// Both arguments are captured by the closure and reach the base method unchanged; the file
		/// path is not checked here.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToTextFile(bIgnoreExcelPreference, filePath);
			});
		}

		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToSTLFile(filePath);
			});
		}

		/// <summary>
		/// The Convergence object comes from the base call and leaves the lambda through the
		/// captured local; it is null if the delegate did not assign it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddConvergence();
			});
			return returnedValue;
		}

		/// <summary>
		/// Same forwarding pattern as the other void members; what "all sets" covers is decided
		/// entirely by the base implementation.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.CreateResultsAtAllSets();
			});
		}

		/// <summary>
		/// After this returns, the wrapper instance still exists in managed code; what the base
		/// does to the underlying object is not visible here.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}

		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.EvaluateAllResults();
			});
		}

		/// <summary>
		/// The generic argument, the recursion flag and the optional children list are all captured
		/// and forwarded. Whether the caller's list is filled in or a new list is returned is up to
		/// the base; this override returns whatever reference the base produced, or null if the
		/// delegate did not assign it.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}

		/// <summary>
		/// Returns the Comment created by the base call; the same null-if-unassigned rule applies
		/// as for AddFigure and AddConvergence.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}

		/// <summary>
		/// No return value; activation happens only through the base call inside the delegate.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}

		/// <summary>
		/// Read-only here; with no setter overridden, callers can only read the category.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// For an enum, default(...) is the member with value zero, which is what the
				// getter returns if the delegate does not assign.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// One of the getter/setter pairs in this file; in the setter, the implicit value parameter
		/// is captured by the lambda and assigned to the base property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectricResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ElectricResultType;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ElectricResultType = value;
				});
			}
		}

		/// <summary>
		/// The bool getter starts at false, so false is returned when the delegate leaves the local
		/// untouched.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AverageAcrossBodies;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.AverageAcrossBodies = value;
				});
			}
		}

		/// <summary>
		/// The selection object is passed by reference in both directions; the wrapper neither
		/// copies nor checks it.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Location;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Location = value;
				});
			}
		}

		/// <summary>
		/// This group of time and load-step getters for the minima and maxima has no setters; each
		/// reads one base property inside its own UICallDelegate call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Load-step getters start from default(uint), which is 0, so 0 is returned when no
		/// assignment happens.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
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
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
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
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Reading IsSolved and then a result value takes two separate UICallDelegate calls, so
		/// nothing here ties the two reads together.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Identifier is readable and writable; the setter forwards whatever string is given,
		/// including null, to the base.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Identifier;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Identifier = value;
				});
			}
		}

		/// <summary>
		/// A double that starts at 0, unlike the int LoadStep and Substep getters, which also start
		/// at 0 but as integers.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IterationNumber;
				});
				return returnedValue;
			}
		}

		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStep;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// These two string getters return null when the delegate does not assign; otherwise they
		/// return whatever the base reports.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOccursOn;
				});
				return returnedValue;
			}
		}

		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOccursOn;
				});
				return returnedValue;
			}
		}

		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Substep;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The Average, Maximum and Minimum getters, and the over-time variants after them, each
		/// return a Quantity reference from the base, or null by default.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Average;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Maximum;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Minimum;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Time is read-only here, while DisplayTime below also has a setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Time;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The setter passes the Quantity reference to the base as is; it is not converted or
		/// validated in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayTime;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayTime = value;
				});
			}
		}

		/// <summary>
		/// Getter and setter both go through UICallDelegate, so a read straight after a write is a
		/// second, separate delegate call.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayOption;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayOption = value;
				});
			}
		}

		/// <summary>
		/// ResultType can be both read and written; its default, if not assigned, is the
		/// zero-valued enum member.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ResultType;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ResultType = value;
				});
			}
		}

		/// <summary>
		/// By follows the same get/set forwarding; its meaning comes from SetDriverStyle in the
		/// base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.By;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.By = value;
				});
			}
		}

		/// <summary>
		/// CalculateTimeHistory setter forwards the bool unchanged to the base property.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CalculateTimeHistory;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CalculateTimeHistory = value;
				});
			}
		}

		/// <summary>
		/// Suppressed has the same bool get/set pattern; the getter returns false when the delegate
		/// does not assign.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}

		/// <summary>
		/// The coordinate system object is forwarded by reference on both get and set.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystem;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystem = value;
				});
			}
		}

		/// <summary>
		/// Only obtaining the list reference happens inside UICallDelegate; any later indexing or
		/// enumeration by the caller happens outside it.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Comments and Figures return IEnumerable sequences. If the base returns a lazily
		/// evaluated sequence, that evaluation runs when the caller enumerates it, after
		/// UICallDelegate has returned.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Figures;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// ObjectId is read-only and starts at default(uint), which is 0.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The Name setter forwards the string, including null, to the base without checking it.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}

		/// <summary>
		/// The Parent reference comes from the base call; it is null when the delegate does not
		/// assign it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Path is read-only and follows the same pattern as every other getter: capture inside the
		/// delegate, then return after UICallDelegate.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
	}
}
