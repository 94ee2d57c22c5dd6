/*
 * Exposes the MaximumFailureCriteria result object through overrides that hand each base-class
 * member call to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than making the call
 * directly. Each overridden method, getter and setter wraps a single base-class member in an
 * anonymous delegate. Getters and value-returning methods first set a local to its type default,
 * let the delegate assign it, and then return it. The two constructors only forward to the base
 * class, so all state lives in the base object and this type declares no fields. Callers use it
 * exactly like the base type; only the route each call takes differs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using MechanicalResultType = Melmedex.ACT.Automation.Mechanical.Enums.ResultType;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
	/// <summary>
	/// Wrapper class for main thread calls for MaximumFailureCriteria class
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultAuto))]
	public class MaximumFailureCriteria : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MaximumFailureCriteria
	{
		/// <summary>
		/// Passes the wrapped object and the converter straight to the base constructor; this
		/// subclass holds no state of its own, so nothing else needs setting up here.
		/// </summary>
		public MaximumFailureCriteria(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Has the constructor signature the .NET runtime serializer looks for when a type controls
		/// its own serialization, and forwards SerializationInfo and StreamingContext unchanged so
		/// the base restores all state.
		/// </summary>
		public MaximumFailureCriteria(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// The local starts at its type default and is captured by the anonymous delegate,
				// which writes base.BaseObject into it. The returned value is what the delegate
				// assigned only if UICallDelegate has run the delegate before returning; otherwise
				// the caller gets the default.
				IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
				// Using base rather than this reaches the inherited getter; reading the overridden
				// property inside the delegate would re-enter this getter and start another
				// UICallDelegate call with no end.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.BaseObject;});
				return returnedValue;
			}
		}

		public override void ClearGeneratedData()
		{
			// Void members need no captured local: the delegate only invokes the base method, and
			// the override returns as soon as UICallDelegate returns.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ClearGeneratedData();});
		}

		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments are captured by the delegate and passed on unchanged, so any check on
			// the flag or on the path, including a null or empty path, happens in the base
			// implementation.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ExportToTextFile(bIgnoreExcelPreference, filePath);});
		}

		public override void ExportToSTLFile(string filePath)
		{
			// Same forwarding as the text export; the path string reaches the base method only
			// when the delegate runs.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ExportToSTLFile(filePath);});
		}

		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
			// The Convergence object comes from the base method; the wrapper only carries the
			// reference out through the captured local, or returns null if nothing was assigned.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.AddConvergence();});
			return returnedValue;
		}

		public override void CreateResultsAtAllSets()
		{
			// The whole base call sits inside one delegate, so all the work the base does for this
			// call goes through a single UICallDelegate call rather than one per set.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.CreateResultsAtAllSets();});
		}

		public override void Delete()
		{
			// After Delete this wrapper object still exists, and later calls on it are still
			// routed to the base through UICallDelegate; how the base treats a deleted object
			// decides what those calls do.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Delete();});
		}

		public override void Duplicate()
		{
			// Nothing is returned, so the copy made by the base is not handed back to the caller
			// through this method.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Duplicate();});
		}

		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.EvaluateAllResults();});
		}

		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
			// The type argument, the recurses flag and the optional children list, null by
			// default, all pass through unchanged; whatever list the base returns comes back as
			// is, with no copy made here.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.GetChildren<ChildrenType>(recurses, children);});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			// AddComment and AddFigure below follow the same pattern: the base creates the new
			// child object and the captured local carries its reference out.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.AddComment();});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.AddFigure();});
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Activate();});
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.DataModelObjectCategory;});
				return returnedValue;
			}
		}

		public override uint Mode
		{
			set
			{
				// Setters capture the implicit value parameter, and the write reaches the base
				// setter only inside the delegate; a later read of Mode is a separate
				// UICallDelegate call that returns whatever the base then holds.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Mode = value;});
			}
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Mode;});
				return returnedValue;
			}
		}

		public override int GraphControlsXAxis
		{
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.GraphControlsXAxis = value;});
			}
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.GraphControlsXAxis;});
				return returnedValue;
			}
		}

		public override uint Surface
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Surface;});
				return returnedValue;
			}
		}

		public override uint SetNumber
		{
			set
			{
				// Each property access is its own delegate call. For example, setting SetNumber
				// and then reading Maximum and Minimum makes three separate UICallDelegate calls,
				// with nothing grouping them into one step.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.SetNumber = value;});
			}
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.SetNumber;});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.DamageResultType;});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			set
			{
				// The ISelectionInfo reference, null included, is captured and handed to the base
				// setter as is; the wrapper neither copies nor checks it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Location = value;});
			}
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Location;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				// This getter and the seven that follow differ only in which base property the
				// delegate reads. The Quantity ones fall back to default(Quantity) and the uint
				// ones to 0 if the delegate assigned nothing.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.TimeForMinimumOfMinimumValues;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.TimeForMinimumOfMaximumValues;});
				return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.LoadStepForMinimumOfMinimumValues;});
				return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.LoadStepForMinimumOfMaximumValues;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.TimeForMaximumOfMinimumValues;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.TimeForMaximumOfMaximumValues;});
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.LoadStepForMaximumOfMinimumValues;});
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.LoadStepForMaximumOfMaximumValues;});
				return returnedValue;
			}
		}

		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);
				// false is also the starting value of the captured local, so a false result alone
				// does not show whether the delegate ran.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.IsSolved;});
				return returnedValue;
			}
		}

		public override string Identifier
		{
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Identifier = value;});
			}
			get
			{
				string returnedValue = default(string);
				// The default of string is null, so if the delegate assigned nothing the caller
				// receives null.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Identifier;});
				return returnedValue;
			}
		}

		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);
				// Returned as a double; the captured local starts at 0.0, so 0.0 alone does not
				// show whether the delegate ran.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.IterationNumber;});
				return returnedValue;
			}
		}

		public override int LoadStep
		{
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.LoadStep;});
				return returnedValue;
			}
		}

		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				// Like the other string getters, this returns exactly the string the base
				// produced, or null if nothing was assigned.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MaximumOccursOn;});
				return returnedValue;
			}
		}

		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MinimumOccursOn;});
				return returnedValue;
			}
		}

		public override int Substep
		{
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Substep;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				// The statistics getters from here through Time each read one base Quantity in
				// their own call; reading Minimum, Maximum and Average together makes three
				// UICallDelegate calls, not one joint read.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Average;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Maximum;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MaximumOfMaximumOverTime;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MaximumOfMinimumOverTime;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Minimum;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MinimumOfMaximumOverTime;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MinimumOfMinimumOverTime;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Time;});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			set
			{
				// The Quantity is passed to the base setter as received; any unit conversion or
				// range check belongs to the base.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.DisplayTime = value;});
			}
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.DisplayTime;});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			set
			{
				// The enum value is forwarded without validation, so an undefined
				// ResultAveragingType value reaches the base setter unchanged.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.DisplayOption = value;});
			}
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.DisplayOption;});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			set
			{
				// Fully qualified enum type; the value goes straight to the base setter, and any
				// effect on results the base has already evaluated depends on the base.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ResultType = value;});
			}
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ResultType;});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			set
			{
				// The SetDriverStyle value is forwarded as is; it may change what SetNumber or
				// DisplayTime mean, but only the base decides that.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.By = value;});
			}
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.By;});
				return returnedValue;
			}
		}

		public override bool CalculateTimeHistory
		{
			set
			{
				// A plain bool forward; the new flag takes effect only once the delegate has run
				// inside UICallDelegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.CalculateTimeHistory = value;});
			}
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.CalculateTimeHistory;});
				return returnedValue;
			}
		}

		public override bool Suppressed
		{
			set
			{
				// Setting and then reading Suppressed are two separate UICallDelegate calls, each
				// on its own delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Suppressed = value;});
			}
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Suppressed;});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			set
			{
				// The CoordinateSystem reference, null included, is captured and passed on without
				// a copy or a check.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.CoordinateSystem = value;});
			}
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.CoordinateSystem;});
				return returnedValue;
			}
		}

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				// The list object comes from the base and is returned as is; because no copy is
				// made here, whether it tracks later tree changes depends on the base.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Children;});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				// Only getting the sequence object runs inside the delegate; if the base returns a
				// lazily evaluated sequence, the caller enumerates it later, outside
				// UICallDelegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Comments;});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				// Same as Comments: the sequence is obtained inside the delegate, but enumeration
				// happens wherever and whenever the caller iterates it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Figures;});
				return returnedValue;
			}
		}

		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				// uint getter; 0 is both the fallback and a possible real value, so 0 alone does
				// not show whether the delegate ran.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ObjectId;});
				return returnedValue;
			}
		}

		public override string Name
		{
			set
			{
				// The new name is captured and handed to the base setter unchanged; null and empty
				// strings are not filtered here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Name = value;});
			}
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Name;});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				// Returns the base's parent reference unchanged, or null if the base returned null
				// or the delegate did not assign the local.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Parent;});
				return returnedValue;
			}
		}

		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				// Read-only string; like the other getters it falls back to null if the delegate
				// assigned nothing.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Path;});
				return returnedValue;
			}
		}
	}
}
