/*
 * Exposes a beam shear-moment diagram result whose public members are each routed through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate before reaching the inherited
 * implementation of the same name. Each public override builds a lambda and hands it to
 * UICallDelegate, and the lambda calls a private underscore helper that reaches the base member
 * with a base. access. Getters store the helper's result in a local captured by the lambda, then
 * return that local after UICallDelegate comes back, so their results depend on the delegate
 * having run by then. The class declares no fields, so all state lives in the base object built by
 * the constructors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;
using AnsInterop = Melmedex.Common.Interop;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
	#region DirectionalShearMomentDiagram Class

	/// <summary>
	/// DirectionalShearMomentDiagram object is used as a results object during mechanical analysis
	/// </summary>
	[Serializable()]
	[Wrapper(typeof(IDSResultAuto))]
	public class DirectionalShearMomentDiagram : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram
	{
		#region DirectionalShearMomentDiagram Constructor

    	/// <summary>
    	/// Hands the internal object and the converter straight to the base constructor; nothing is
    	/// stored or checked here, so a null argument meets whatever the base constructor does with
    	/// it.
    	/// </summary>
    	public DirectionalShearMomentDiagram(object internalObject, MechanicalDataModelConverter converter)
			: base (internalObject,  converter)
		{ }
		
		/// <summary>
		/// Has the ISerializable deserialization constructor shape and forwards info and context to
		/// the base, which does any restoring, since this class declares no fields of its own.
		/// </summary>
		public DirectionalShearMomentDiagram(SerializationInfo info, StreamingContext context) : base (info, context)
		{ }

		#endregion DirectionalShearMomentDiagram Constructor

		#region Public Properties

		/// <summary>
		/// Internally-related object (for internal product use only).
		/// </summary>
		protected override AnsInterop.DSObjects.IDSHierarchyObject BaseObject
		{
			// Overrides the base property but reaches the same value: the read runs inside
			// UICallDelegate, and _BaseObject then reads base.BaseObject, so the only change is
			// where the read is executed.
			get
			{
				// Starts as null and is written by the closure; the lambda captures this local
				// itself rather than a copy, so the assignment made inside it is visible after
				// UICallDelegate returns.
				AnsInterop.DSObjects.IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = _BaseObject();
				});
				// If UICallDelegate returned without running the lambda, this would still be null;
				// every getter below has the same shape and the same dependency, with default(T)
				// as the fallback.
				return returnedValue;
			}
		}
		#endregion // Public Properties
		#region Public Methods

        /// <summary>
        /// Commands with no result skip the captured local and only forward through the delegate;
        /// nothing in this class catches exceptions, so failures surface as UICallDelegate and the
        /// base method let them.
        /// </summary>
        public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _ClearGeneratedData();
			});
		}
        /// <summary>
        /// Both arguments are captured by the lambda and passed on unchanged; the path is not
        /// checked or normalized at this level, so an empty or malformed path reaches
        /// base.ExportToTextFile as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _ExportToTextFile(bIgnoreExcelPreference, filePath);
			});
		}
        /// <summary>
        /// Same forwarding as the text export, with only the target path captured.
        /// </summary>
        public override void ExportToSTLFile(String filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _ExportToSTLFile(filePath);
			});
		}
        /// <summary>
        /// Returns the object the base creates; the local starts null, so a caller sees null both
        /// when the base yields null and when the lambda never ran.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = _AddConvergence();
			});
			return returnedValue;
		}
        /// <summary>
        /// Each command is its own UICallDelegate round trip; several commands issued in sequence
        /// are separate round trips with no grouping between them.
        /// </summary>
        public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _CreateResultsAtAllSets();
			});
		}
        /// <summary>
        /// Nothing in this class marks the instance as deleted, so later member calls on it still
        /// go through UICallDelegate to the base members.
        /// </summary>
        public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _Delete();
			});
		}
        /// <summary>
        /// Void like the base method, so this override hands back no reference to whatever the base
        /// produces.
        /// </summary>
        public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _Duplicate();
			});
		}
        /// <summary>
        /// Forwarded as one delegate call; reading Maximum, Minimum or similar values afterwards
        /// costs a separate round trip for each.
        /// </summary>
        public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _EvaluateAllResults();
			});
		}
        /// <summary>
        /// The optional children list defaults to null and is passed through as received; whether a
        /// given list is filled or a new one is made is decided by base.GetChildren, and the
        /// override returns whatever that call yields.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// The type argument is spelled out again for the helper, which repeats the
				// DataModelObject constraint that this override inherits from the base method.
				returnedValue = _GetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}
        /// <summary>
        /// AddComment and AddFigure follow the getter shape: the new object made by the base is
        /// captured and returned, or null if nothing was stored.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = _AddComment();
			});
			return returnedValue;
		}
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = _AddFigure();
			});
			return returnedValue;
		}
        /// <summary>
        /// Forwards activation through the delegate like the other commands, with no result.
        /// </summary>
        public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				 _Activate();
			});
		}
		#endregion // Public Methods
        #region Public Properties (implementing Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram)

		/// <summary>
		/// Getter and setter each make their own UICallDelegate call, so reading and then writing
		/// this property is two separate round trips with nothing holding between them.
		/// </summary>
		public override ShearMomentDiagramOrientationType GraphicsDisplay
		{
			get
			{
				// The default of an enum is its zero value, which is what a caller sees if the
				// lambda did not run; the same holds for every enum getter below.
				ShearMomentDiagramOrientationType returnedValue = default(ShearMomentDiagramOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _GraphicsDisplay();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 // value is the setter's implicit parameter, captured by the lambda and
					 // assigned to base.GraphicsDisplay through the helper.
					 _GraphicsDisplay(value);
				});
			}
		}
		/// <summary>
		/// Same get and set forwarding as GraphicsDisplay; inside the property, ShearMomentType as
		/// a type name still resolves to the enum, because C# lets a member share its type's name.
		/// </summary>
		public override ShearMomentType ShearMomentType
		{
			get
			{
				ShearMomentType returnedValue = default(ShearMomentType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _ShearMomentType();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _ShearMomentType(value);
				});
			}
		}
		/// <summary>
		/// Only a getter is overridden, so this class adds no write path for this value; the read
		/// comes from base.DataModelObjectCategory.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _DataModelObjectCategory();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter passes any int, including a negative one, to the base with no range check
		/// here.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _GraphControlsXAxis();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _GraphControlsXAxis(value);
				});
			}
		}
		/// <summary>
		/// Read-only uint; 0 is both a possible value and the fallback if the lambda did not run,
		/// so callers cannot tell the two apart from this getter.
		/// </summary>
		public override uint Surface
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Surface();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Get and set reach base.BeamResultType through two overloads named _BeamResultType that
		/// differ only in taking a parameter.
		/// </summary>
		public override TotalOrDirectional BeamResultType
		{
			get
			{
				TotalOrDirectional returnedValue = default(TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _BeamResultType();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _BeamResultType(value);
				});
			}
		}
		/// <summary>
		/// The selection object is neither copied nor checked by this code in either direction, so
		/// a null value reaches base.Location as is.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Location();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _Location(value);
				});
			}
		}
		/// <summary>
		/// This and the seven read-only properties after it are each one read of the base member
		/// with the same name; Quantity results start from default(Quantity), and uint results
		/// start from 0.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _TimeForMinimumOfMinimumValues();
				});
				return returnedValue;
			}
		}
		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _TimeForMinimumOfMaximumValues();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// A result of 0 can come from the base or from the lambda not having run.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _LoadStepForMinimumOfMinimumValues();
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
					returnedValue =  _LoadStepForMinimumOfMaximumValues();
				});
				return returnedValue;
			}
		}
		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _TimeForMaximumOfMinimumValues();
				});
				return returnedValue;
			}
		}
		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _TimeForMaximumOfMaximumValues();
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
					returnedValue =  _LoadStepForMaximumOfMinimumValues();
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
					returnedValue =  _LoadStepForMaximumOfMaximumValues();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// false is the fallback here, so a caller cannot tell from this getter alone whether the
		/// object is unsolved or the delegate did not run.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _IsSolved();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// String getters start at default(string), which is null and not an empty string.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Identifier();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _Identifier(value);
				});
			}
		}
		/// <summary>
		/// Read as a double while LoadStep and Substep below are ints; the value is passed through
		/// without conversion.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _IterationNumber();
				});
				return returnedValue;
			}
		}
		public override int LoadStep
		{
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _LoadStep();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Returns the base's string as is, so a null result stays null; MinimumOccursOn below
		/// behaves the same way.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _MaximumOccursOn();
				});
				return returnedValue;
			}
		}
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _MinimumOccursOn();
				});
				return returnedValue;
			}
		}
		public override int Substep
		{
			get
			{
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Substep();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Average, Maximum, Minimum and the four over-time extremes that follow are each one read
		/// of the base member; none is computed or cached in this class, so each access is a fresh
		/// delegate call.
		/// </summary>
		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Average();
				});
				return returnedValue;
			}
		}
		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Maximum();
				});
				return returnedValue;
			}
		}
		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _MaximumOfMaximumOverTime();
				});
				return returnedValue;
			}
		}
		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _MaximumOfMinimumOverTime();
				});
				return returnedValue;
			}
		}
		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Minimum();
				});
				return returnedValue;
			}
		}
		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _MinimumOfMaximumOverTime();
				});
				return returnedValue;
			}
		}
		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _MinimumOfMinimumOverTime();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Time is read-only, while DisplayTime below also has a setter; both come straight from
		/// the base.
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Time();
				});
				return returnedValue;
			}
		}
		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _DisplayTime();
				});
				return returnedValue;
			}
			// The Quantity value is handed over unchanged, with no unit conversion or range check
			// in this class.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _DisplayTime(value);
				});
			}
		}
		/// <summary>
		/// Reads and sets the averaging option through the base, forwarding only, as with the other
		/// enum properties.
		/// </summary>
		public override ResultAveragingType DisplayOption
		{
			get
			{
				ResultAveragingType returnedValue = default(ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _DisplayOption();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _DisplayOption(value);
				});
			}
		}
		public override ResultType ResultType
		{
			get
			{
				ResultType returnedValue = default(ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _ResultType();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _ResultType(value);
				});
			}
		}
		/// <summary>
		/// By is a SetDriverStyle enum; get and set each make their own delegate call.
		/// </summary>
		public override SetDriverStyle By
		{
			get
			{
				SetDriverStyle returnedValue = default(SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _By();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _By(value);
				});
			}
		}
		/// <summary>
		/// A bool forwarded both ways; false also serves as the fallback when the lambda does not
		/// run.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _CalculateTimeHistory();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _CalculateTimeHistory(value);
				});
			}
		}
		/// <summary>
		/// Same bool forwarding as CalculateTimeHistory.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Suppressed();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _Suppressed(value);
				});
			}
		}
		/// <summary>
		/// The coordinate system object is passed through in both directions without copying; the
		/// setter accepts null and passes it on.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _CoordinateSystem();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _CoordinateSystem(value);
				});
			}
		}
		/// <summary>
		/// The list the base returns is handed to the caller after UICallDelegate returns, so any
		/// later reads or changes on it happen outside the delegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Children();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// If base.Comments yields a lazily evaluated sequence, the caller enumerates it after
		/// UICallDelegate has returned, not inside the delegate; the same applies to Figures below.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Comments();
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
					returnedValue =  _Figures();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Returns 0 when the lambda did not run.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _ObjectId();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter passes null or empty names to base.Name without checks.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Name();
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					 _Name(value);
				});
			}
		}
		/// <summary>
		/// Returns the base's parent object, or null if none was stored.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Parent();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Like every public member above, a single delegate call that ends in a base read, here of
		/// base.Path.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue =  _Path();
				});
				return returnedValue;
			}
		}
		#endregion // Public Properties (implementing Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram)
        #region Private Methods (implementing Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram)

		/// <summary>
		/// Each private helper makes a non-virtual base. call; using this.Member instead would
		/// dispatch back to the override above and loop through UICallDelegate without end.
		/// </summary>
		private AnsInterop.DSObjects.IDSHierarchyObject _BaseObject()
        {
			return base.BaseObject;
        }
		private void _ClearGeneratedData()
        {
			base.ClearGeneratedData();
        }
		private void _ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
		private void _ExportToSTLFile(System.String filePath)
        {
			base.ExportToSTLFile(filePath);
        }
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence _AddConvergence()
        {
			return base.AddConvergence();
        }
		private void _CreateResultsAtAllSets()
        {
			base.CreateResultsAtAllSets();
        }
		private void _Delete()
        {
			base.Delete();
        }
		private void _Duplicate()
        {
			base.Duplicate();
        }
		private void _EvaluateAllResults()
        {
			base.EvaluateAllResults();
        }
		/// <summary>
		/// A generic helper must carry its own where clause; this one matches the DataModelObject
		/// constraint that the public override inherits.
		/// </summary>
		private IList<ChildrenType> _GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = null)
        where ChildrenType : Automation.Mechanical.DataModelObject
        {
			return base.GetChildren<ChildrenType>(recurses, children);
        }
		private Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
        {
			return base.AddComment();
        }
		private Melmedex.ACT.Automation.Mechanical.Figure _AddFigure()
        {
			return base.AddFigure();
        }
		private void _Activate()
        {
			base.Activate();
        }
		/// <summary>
		/// Getter and setter helpers share a name and differ by parameter, so overload resolution
		/// picks the right one inside each lambda.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType _GraphicsDisplay()
        {
			return base.GraphicsDisplay;
        }
		private void _GraphicsDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType value)
        {
			base.GraphicsDisplay = value;
        }
		private Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType _ShearMomentType()
        {
			return base.ShearMomentType;
        }
		private void _ShearMomentType(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType value)
        {
			base.ShearMomentType = value;
        }
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _DataModelObjectCategory()
        {
			return base.DataModelObjectCategory;
        }
		/// <summary>
		/// System.Int32 is the same type as the int in the public property, so no conversion takes
		/// place.
		/// </summary>
		private System.Int32 _GraphControlsXAxis()
        {
			return base.GraphControlsXAxis;
        }
		private void _GraphControlsXAxis(System.Int32 value)
        {
			base.GraphControlsXAxis = value;
        }
		private System.UInt32 _Surface()
        {
			return base.Surface;
        }
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional _BeamResultType()
        {
			return base.BeamResultType;
        }
		private void _BeamResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
			base.BeamResultType = value;
        }
		private ISelectionInfo _Location()
        {
			return base.Location;
        }
		private void _Location(ISelectionInfo value)
        {
			base.Location = value;
        }
		private Quantity _TimeForMinimumOfMinimumValues()
        {
			return base.TimeForMinimumOfMinimumValues;
        }
		private Quantity _TimeForMinimumOfMaximumValues()
        {
			return base.TimeForMinimumOfMaximumValues;
        }
		private System.UInt32 _LoadStepForMinimumOfMinimumValues()
        {
			return base.LoadStepForMinimumOfMinimumValues;
        }
		private System.UInt32 _LoadStepForMinimumOfMaximumValues()
        {
			return base.LoadStepForMinimumOfMaximumValues;
        }
		private Quantity _TimeForMaximumOfMinimumValues()
        {
			return base.TimeForMaximumOfMinimumValues;
        }
		private Quantity _TimeForMaximumOfMaximumValues()
        {
			return base.TimeForMaximumOfMaximumValues;
        }
		private System.UInt32 _LoadStepForMaximumOfMinimumValues()
        {
			return base.LoadStepForMaximumOfMinimumValues;
        }
		private System.UInt32 _LoadStepForMaximumOfMaximumValues()
        {
			return base.LoadStepForMaximumOfMaximumValues;
        }
		private System.Boolean _IsSolved()
        {
			return base.IsSolved;
        }
		private System.String _Identifier()
        {
			return base.Identifier;
        }
		private void _Identifier(System.String value)
        {
			base.Identifier = value;
        }
		private System.Double _IterationNumber()
        {
			return base.IterationNumber;
        }
		private System.Int32 _LoadStep()
        {
			return base.LoadStep;
        }
		private System.String _MaximumOccursOn()
        {
			return base.MaximumOccursOn;
        }
		private System.String _MinimumOccursOn()
        {
			return base.MinimumOccursOn;
        }
		private System.Int32 _Substep()
        {
			return base.Substep;
        }
		private Quantity _Average()
        {
			return base.Average;
        }
		private Quantity _Maximum()
        {
			return base.Maximum;
        }
		private Quantity _MaximumOfMaximumOverTime()
        {
			return base.MaximumOfMaximumOverTime;
        }
		private Quantity _MaximumOfMinimumOverTime()
        {
			return base.MaximumOfMinimumOverTime;
        }
		private Quantity _Minimum()
        {
			return base.Minimum;
        }
		private Quantity _MinimumOfMaximumOverTime()
        {
			return base.MinimumOfMaximumOverTime;
        }
		private Quantity _MinimumOfMinimumOverTime()
        {
			return base.MinimumOfMinimumOverTime;
        }
		private Quantity _Time()
        {
			return base.Time;
        }
		private Quantity _DisplayTime()
        {
			return base.DisplayTime;
        }
		private void _DisplayTime(Quantity value)
        {
			base.DisplayTime = value;
        }
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType _DisplayOption()
        {
			return base.DisplayOption;
        }
		private void _DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
			base.DisplayOption = value;
        }
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType _ResultType()
        {
			return base.ResultType;
        }
		private void _ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
			base.ResultType = value;
        }
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle _By()
        {
			return base.By;
        }
		private void _By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
			base.By = value;
        }
		private System.Boolean _CalculateTimeHistory()
        {
			return base.CalculateTimeHistory;
        }
		private void _CalculateTimeHistory(System.Boolean value)
        {
			base.CalculateTimeHistory = value;
        }
		private System.Boolean _Suppressed()
        {
			return base.Suppressed;
        }
		private void _Suppressed(System.Boolean value)
        {
			base.Suppressed = value;
        }
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _CoordinateSystem()
        {
			return base.CoordinateSystem;
        }
		private void _CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
			base.CoordinateSystem = value;
        }
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children()
        {
			return base.Children;
        }
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments()
        {
			return base.Comments;
        }
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _Figures()
        {
			return base.Figures;
        }
		private System.UInt32 _ObjectId()
        {
			return base.ObjectId;
        }
		private System.String _Name()
        {
			return base.Name;
        }
		private void _Name(System.String value)
        {
			base.Name = value;
        }
		private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent()
        {
			return base.Parent;
        }
		/// <summary>
		/// Returns the base value as is, like the helper above it.
		/// </summary>
		private System.String _Path()
        {
			return base.Path;
        }
		#endregion // Private Methods
    }
	#endregion DirectionalShearMomentDiagram Class
}
