/*
 * Routes each member this class overrides from the acoustic total velocity result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so that the base behaviour always runs
 * inside that call. Void methods pass a lambda that calls the matching base member. Getters start
 * a local at the type's default, let the lambda write the base value into it, and return that
 * local once UICallDelegate comes back. Setters capture the incoming value in the lambda and
 * assign it to the base property there. The class keeps no state of its own, so all data stays in
 * the base object and its converter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Core.Units;

using Melmedex.ACT.Geometry;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.AnsDispatch;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;

using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.AcousticResults;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
	/// <summary>
	/// Instances can go through the runtime serializer because of Serializable and the
	/// (SerializationInfo, StreamingContext) constructor below. With no fields declared here, only
	/// what the base class writes is serialized.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultAuto))]
	public class AcousticTotalVelocityResult : Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult
    {
		#region Constructors and Destructor
		/// <summary>
		/// Hands the wrapped object and the converter straight to the base. Nothing here goes
		/// through UICallDelegate, so construction runs on whichever thread creates the wrapper.
		/// </summary>
		public AcousticTotalVelocityResult(object internalObject,
			  MechanicalDataModelConverter converter) :
			  base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor. It forwards info and context unchanged and restores nothing
		/// extra, because this subclass adds no fields.
		/// </summary>
		public  AcousticTotalVelocityResult(SerializationInfo info, StreamingContext context) :
			  base(info, context)
		{
		}
	#endregion

		#region Public methods
		#endregion

		#region Properties
		/// <summary>
		/// BaseObject is virtual, so code in the base that reads it through the property reaches
		/// this override and is routed the same way as the public members.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// The value returned is whatever the lambda wrote. The pattern depends on
				// UICallDelegate running the lambda before it returns; otherwise the caller
				// receives this initial null.
				IDSHierarchyObject returnedValue = null;
				// The lambda closes over returnedValue, so its assignment changes this same local
				// and is visible on the next line after the call.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
				return returnedValue;
			}
		}

		#endregion

		#region IResult Interface Implementation
		/// <summary>
		/// Void members need no result local: the lambda only invokes the base method, and any
		/// effect belongs to the base.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ClearGeneratedData());
		}

		/// <summary>
		/// Both arguments are captured by the lambda and passed through untouched. This layer does
		/// not check filePath, so any validation or file error comes from the base implementation.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToTextFile(bIgnoreExcelPreference, filePath));
		}

		/// <summary>
		/// Same pass-through as the text export: the path reaches base.ExportToSTLFile without
		/// change.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToSTLFile(filePath));
		}

		/// <summary>
		/// The Convergence returned is exactly the object the base produced, with no further
		/// wrapping here, or null if the lambda assigned nothing.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddConvergence());
			return returnedValue;
		}

		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CreateResultsAtAllSets());
		}

		/// <summary>
		/// Like the other void members, Delete adds no behaviour beyond the routing. The removal
		/// itself is done by the base.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
		}

		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.EvaluateAllResults());
		}

		/// <summary>
		/// Forwards the type argument, recurses and the optional children list as given, including
		/// the default null. The list returned is the base's result, read back through the captured
		/// local.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,
			  IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}
		#endregion

		#region IDataModelObject Interface Implementation
		/// <summary>
		/// Creation happens in the base inside the routed call, and the new comment object is
		/// returned as is.
		/// </summary>
		public override Automation.Mechanical.Comment AddComment()
		{
			Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
			return returnedValue;
		}

		/// <summary>
		/// Same creation pattern as AddComment, returning the base's Figure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
			return returnedValue;
		}

		/// <summary>
		/// Activate takes no arguments and returns nothing; the only work this layer adds is the
		/// routing.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
		}
		#endregion

		#region IResult Interface Implementation
		#endregion

		#region IHarmonicResult Interface Implementation

		#endregion

		#region IAcousticTotalVelocityResult Interface Implementation
		/// <summary>
		/// Only the getter is overridden. Enum locals start at default(T), the enum's zero value,
		/// which is what a caller would see if the lambda never ran.
		/// </summary>
		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
				return returnedValue;
			}
		}

		/// <summary>
		/// Both accessors are routed. The setter captures value in the lambda, so base.Mode is
		/// assigned inside UICallDelegate rather than directly.
		/// </summary>
		public override uint Mode
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Mode);
				return returnedValue;
			}
			set
			{
				// value is read when the lambda runs. Because it is a parameter that is not
				// reassigned, the base receives the number the caller passed.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Mode = value);
			}
		}

		/// <summary>
		/// Same getter and setter pairing as Mode. The uint local starts at 0, so a set number of 0
		/// from the base and the initial value look alike.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.SetNumber);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.SetNumber = value);
			}
		}

		/// <summary>
		/// This layer does no unit conversion. The base setter receives the same Quantity reference
		/// the caller passed, and the getter returns the base's reference.
		/// </summary>
		public override Quantity SweepingPhase
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.SweepingPhase);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.SweepingPhase = value);
			}
		}
		#endregion

		#region IHarmonicStructuralResult Interface Implementation
		/// <summary>
		/// Frequency follows the same Quantity pattern as SweepingPhase: null until the lambda
		/// assigns the base value.
		/// </summary>
		public override Quantity Frequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Frequency);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Frequency = value);
			}
		}

		/// <summary>
		/// Although named Amplitude, the property is a bool and is routed like the other bool
		/// members, starting from false.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Amplitude);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Amplitude = value);
			}
		}

		/// <summary>
		/// The selection object is passed by reference both ways. Any later changes the caller
		/// makes to it happen outside UICallDelegate.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
			}
		}

		/// <summary>
		/// The eight read-only properties from here to the end of this region all use the getter
		/// pattern. The four Quantity ones start at null and the four uint load-step ones start at
		/// 0.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMinimumValues);
				return returnedValue;
			}
		}

		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMaximumValues);
				return returnedValue;
			}
		}

		/// <summary>
		/// A load step of 0 from the base cannot be told apart from the initial value by the
		/// caller.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMinimumValues);
				return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMaximumValues);
				return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMinimumValues);
				return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMaximumValues);
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMinimumValues);
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMaximumValues);
				return returnedValue;
			}
		}
		#endregion

		#region IResult Interface Implementation
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved);
				return returnedValue;
			}
		}

		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Identifier);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Identifier = value);
			}
		}

		/// <summary>
		/// IterationNumber is a double starting at 0, unlike the integer step counters around it.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IterationNumber);
				return returnedValue;
			}
		}

		/// <summary>
		/// LoadStep is a signed int, whereas the load-step getters of the previous region are uint.
		/// A caller comparing them needs a conversion.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStep);
				return returnedValue;
			}
		}

		/// <summary>
		/// String getters start at null and return whatever string the base reports.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOccursOn);
				return returnedValue;
			}
		}

		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOccursOn);
				return returnedValue;
			}
		}

		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Substep);
				return returnedValue;
			}
		}

		/// <summary>
		/// Average, Maximum and Minimum are read-only Quantity getters, each null until the routed
		/// base read fills the local.
		/// </summary>
		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Average);
				return returnedValue;
			}
		}

		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Maximum);
				return returnedValue;
			}
		}

		/// <summary>
		/// The four over-time extremes follow the same read-only pattern, one routed base read per
		/// access, with no caching between calls.
		/// </summary>
		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMaximumOverTime);
				return returnedValue;
			}
		}

		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMinimumOverTime);
				return returnedValue;
			}
		}

		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Minimum);
				return returnedValue;
			}
		}

		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMaximumOverTime);
				return returnedValue;
			}
		}

		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMinimumOverTime);
				return returnedValue;
			}
		}

		/// <summary>
		/// Time has only a getter here, while DisplayTime below is routed both ways.
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Time);
				return returnedValue;
			}
		}

		/// <summary>
		/// Setting DisplayTime passes the caller's Quantity to the base inside UICallDelegate.
		/// Reading it back makes a separate routed call.
		/// </summary>
		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayTime);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayTime = value);
			}
		}

		/// <summary>
		/// Enum setters forward the value unchanged. Whether an undefined enum value is accepted is
		/// up to the base.
		/// </summary>
		public override Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Enums.ResultAveragingType returnedValue = default(Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayOption);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayOption = value);
			}
		}

		public override Enums.ResultType ResultType
		{
			get
			{
				Enums.ResultType returnedValue = default(Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultType);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ResultType = value);
			}
		}

		/// <summary>
		/// By uses the same enum get and set routing as DisplayOption and ResultType.
		/// </summary>
		public override Enums.SetDriverStyle By
		{
			get
			{
				Enums.SetDriverStyle returnedValue = default(Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.By);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.By = value);
			}
		}

		/// <summary>
		/// CalculateTimeHistory and Suppressed are bool pairs. Each get or set is its own call to
		/// UICallDelegate, so a get followed by a set makes two separate routed calls.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CalculateTimeHistory);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CalculateTimeHistory = value);
			}
		}

		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
			}
		}

		/// <summary>
		/// The CoordinateSystem reference goes through unchanged in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystem = value);
			}
		}
		#endregion

		#region IDataModelObject Interface Implementation
		/// <summary>
		/// Only the property read is routed. Reading or changing the returned list afterwards
		/// happens outside UICallDelegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
				return returnedValue;
			}
		}

		/// <summary>
		/// If the base returns a lazily evaluated sequence, enumerating it runs on the caller's
		/// side, outside the routed call.
		/// </summary>
		public override IEnumerable<Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
				return returnedValue;
			}
		}

		/// <summary>
		/// Figures has the same behaviour as Comments: the enumerable is fetched inside
		/// UICallDelegate, but it is consumed by the caller afterwards.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
				return returnedValue;
			}
		}

		/// <summary>
		/// ObjectId is read-only and starts at 0 until the base value is assigned.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
				return returnedValue;
			}
		}

		/// <summary>
		/// Name is routed both ways, and the string passes through without trimming or checks in
		/// this layer.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
			}
		}

		/// <summary>
		/// The parent returned is the base's object as is, null if the base reports none.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
				return returnedValue;
			}
		}

		/// <summary>
		/// Path is read-only and is read from the base on every access rather than stored.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
				return returnedValue;
			}
		}
		#endregion
		#region Fields
		#endregion
	}
}
