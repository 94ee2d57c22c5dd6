/*
 * Wraps a vector principal elastic strain result so that each member overridden here is forwarded
 * to the base class through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override
 * calls the base implementation inside an anonymous delegate and passes that delegate to
 * UICallDelegate, keeping the same signature. Getters and value-returning methods declare a local
 * set to null or the type's default, let the delegate overwrite it, and return it once
 * UICallDelegate has returned. Setters let the delegate capture the incoming value. The class
 * holds no fields, so all result state stays in the base class, and the constructors only forward
 * their arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Tags the wrapper with the IDSResultAuto interop interface type, and marks the class
    /// serializable so its base state can round-trip through the deserialization constructor below.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultAuto))]
	[Serializable]
	public class VectorPrincipalElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.VectorPrincipalElasticStrain
	{
		/// <summary>
		/// Passes the wrapped object and the data model converter straight to the base constructor
		/// without dispatching through UICallDelegate, so no property of the result is touched
		/// during construction.
		/// </summary>
		public VectorPrincipalElasticStrain( object internalObject, MechanicalDataModelConverter converter ) : base ( internalObject, converter )
		{
		}
		/// <summary>
		/// Constructor used by deserialization
		/// </summary> 
		public VectorPrincipalElasticStrain( SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		#region Public methods
		/// <summary>
		/// Void members follow the simplest form of the pattern: the only work is the base call
		/// inside the delegate, and nothing is captured back, so this method completes when
		/// UICallDelegate returns.
		/// </summary>
		public override void ClearGeneratedData(  )
		{
			// The body calls base.ClearGeneratedData rather than ClearGeneratedData, so the
			// delegate does not re-enter this override and loop by dispatching again.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.ClearGeneratedData(  );
			} );
		}
		/// <summary>
		/// Both arguments are captured by the delegate and reach the base export unchanged, with no
		/// check on an empty or null file path at this level.
		/// </summary>
		public override void ExportToTextFile( bool bIgnoreExcelPreference, string filePath )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.ExportToTextFile( bIgnoreExcelPreference, filePath );
			} );
		}
		/// <summary>
		/// The file path is forwarded as given, so any handling of an invalid path is left to the
		/// base implementation.
		/// </summary>
		public override void ExportToSTLFile( string filePath )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.ExportToSTLFile( filePath );
			} );
		}
		/// <summary>
		/// Methods that return a value use a captured local: the delegate assigns it, and the
		/// method reads it back only after UICallDelegate has returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence(  )
		{
			// Starts at null, so if the delegate had not run by the time UICallDelegate returns,
			// callers would get null rather than a Convergence object.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				returnedValue = base.AddConvergence(  );
			} );
			// Read after the dispatch, so the value returned is whatever the delegate last
			// assigned to the local.
			return returnedValue;
		}
		public override void CreateResultsAtAllSets(  )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.CreateResultsAtAllSets(  );
			} );
		}
		/// <summary>
		/// Forwards the delete to the base class through the same dispatch, so any later member
		/// calls on this wrapper also go through UICallDelegate.
		/// </summary>
		public override void Delete(  )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.Delete(  );
			} );
		}
		public override void Duplicate(  )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.Duplicate(  );
			} );
		}
		public override void EvaluateAllResults(  )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.EvaluateAllResults(  );
			} );
		}
		/// <summary>
		/// The optional children list defaults to null and is passed unchanged to the base, along
		/// with the recurses flag, so filling or allocating the list is left to the base
		/// implementation.
		/// </summary>
		public override IList< ChildrenType > GetChildren<ChildrenType>( bool recurses, IList< ChildrenType > children = null )
		{
			// Null until the delegate assigns the base result, so a null return can come either
			// from the base call or from a delegate that had not run yet.
			IList< ChildrenType > returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				// The type parameter is passed explicitly to the base call, so the same
				// ChildrenType filter applies inside the delegate as in the caller's request.
				returnedValue = base.GetChildren< ChildrenType >( recurses, children );
			} );
			return returnedValue;
		}
		/// <summary>
		/// Like AddFigure and AddConvergence, the created object is handed out through a captured
		/// local that starts at null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment(  )
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				returnedValue = base.AddComment(  );
			} );
			return returnedValue;
		}
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure(  )
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				returnedValue = base.AddFigure(  );
			} );
			return returnedValue;
		}
		/// <summary>
		/// Activation goes through the same dispatch as the other void members and returns nothing.
		/// </summary>
		public override void Activate(  )
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
			{
				base.Activate(  );
			} );
		}
		#endregion
		#region Public properties
		/// <summary>
		/// Property getters repeat the method pattern: a local set to the type's default is
		/// overwritten by the base value inside the delegate.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// default(DataModelObjectCategory) is the enum's zero value, which is returned
				// only if the delegate leaves the local untouched.
				DataModelObjectCategory returnedValue = default( DataModelObjectCategory );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.DataModelObjectCategory;
				} );
				return returnedValue;
			}
		}
		public override uint Mode
		{
			get
			{
				// new uint() is 0; if base.Mode reads as 3, the delegate sets the local to 3
				// before it is returned, otherwise the caller sees 0.
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Mode;
				} );
				return returnedValue;
			}
			// The implicit value parameter is captured by the delegate, so the number passed in is
			// the one assigned to base.Mode.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Mode = value;
				} );
			}
		}
		/// <summary>
		/// Has the same get and set form as Mode, so both directions go through UICallDelegate.
		/// </summary>
		public override uint HarmonicIndex
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.HarmonicIndex;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.HarmonicIndex = value;
				} );
			}
		}
		public override uint CyclicMode
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.CyclicMode;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.CyclicMode = value;
				} );
			}
		}
		/// <summary>
		/// For int the starting value is 0, so a caller cannot tell from the result alone whether 0
		/// came from the base or from an unrun delegate.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = new int();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.GraphControlsXAxis;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.GraphControlsXAxis = value;
				} );
			}
		}
		/// <summary>
		/// Only a getter is overridden here, so this class adds a read path for the load multiplier
		/// and no write path.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				// new double() is 0.0, returned as is if the delegate does not overwrite it.
				double returnedValue = new double();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.LoadMultiplier;
				} );
				return returnedValue;
			}
		}
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.SetNumber;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.SetNumber = value;
				} );
			}
		}
		/// <summary>
		/// Quantity values start at null, and the Quantity reference produced by the base getter is
		/// the one returned.
		/// </summary>
		public override Quantity ReportedFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.ReportedFrequency;
				} );
				return returnedValue;
			}
		}
		public override Quantity SweepingPhase
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.SweepingPhase;
				} );
				return returnedValue;
			}
			// The caller's Quantity is captured as is, so a null value reaches base.SweepingPhase
			// unchanged.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.SweepingPhase = value;
				} );
			}
		}
		public override Quantity PhaseIncrement
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.PhaseIncrement;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.PhaseIncrement = value;
				} );
			}
		}
		public override Quantity Frequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Frequency;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Frequency = value;
				} );
			}
		}
		/// <summary>
		/// Enum-typed properties such as Position, StressStrainType, DisplayOption, ResultType and
		/// By use default(T), the enum's zero value, as the fallback.
		/// </summary>
		public override ShellFaceType Position
		{
			get
			{
				ShellFaceType returnedValue = default( ShellFaceType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Position;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Position = value;
				} );
			}
		}
		public override StressStrainType StressStrainType
		{
			get
			{
				StressStrainType returnedValue = default( StressStrainType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.StressStrainType;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.StressStrainType = value;
				} );
			}
		}
		/// <summary>
		/// bool properties start at false through new bool(), and the delegate replaces that with
		/// the base value.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
				bool returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Amplitude;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Amplitude = value;
				} );
			}
		}
		public override bool AverageAcrossBodies
		{
			get
			{
				bool returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.AverageAcrossBodies;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.AverageAcrossBodies = value;
				} );
			}
		}
		/// <summary>
		/// The location selection is read and written through the delegate, and the same
		/// ISelectionInfo reference is passed in each direction.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Location;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Location = value;
				} );
			}
		}
		/// <summary>
		/// The min/max-over-time group holds only getters, each with the null or zero starting
		/// value used by the rest of the class.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.TimeForMinimumOfMinimumValues;
				} );
				return returnedValue;
			}
		}
		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.TimeForMinimumOfMaximumValues;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// new uint() gives 0 as the starting value, so 0 is what callers see if the delegate does
		/// not assign the load step number.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				} );
				return returnedValue;
			}
		}
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				} );
				return returnedValue;
			}
		}
		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.TimeForMaximumOfMinimumValues;
				} );
				return returnedValue;
			}
		}
		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.TimeForMaximumOfMaximumValues;
				} );
				return returnedValue;
			}
		}
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				} );
				return returnedValue;
			}
		}
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, so the solved state can only be queried through this wrapper, never set.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.IsSolved;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// Strings start at null, so an unassigned result reaches the caller as null, not as an
		/// empty string.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Identifier;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Identifier = value;
				} );
			}
		}
		/// <summary>
		/// Exposed as a double read-only property, starting at 0.0.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = new double();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.IterationNumber;
				} );
				return returnedValue;
			}
		}
		public override int LoadStep
		{
			get
			{
				int returnedValue = new int();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.LoadStep;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// MaximumOccursOn and MinimumOccursOn are read-only strings that return null if the
		/// delegate leaves the local untouched.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.MaximumOccursOn;
				} );
				return returnedValue;
			}
		}
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.MinimumOccursOn;
				} );
				return returnedValue;
			}
		}
		public override int Substep
		{
			get
			{
				int returnedValue = new int();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Substep;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// Average, Maximum and Minimum are read-only Quantity getters that pass on the base
		/// reference obtained inside the delegate.
		/// </summary>
		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Average;
				} );
				return returnedValue;
			}
		}
		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Maximum;
				} );
				return returnedValue;
			}
		}
		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.MaximumOfMaximumOverTime;
				} );
				return returnedValue;
			}
		}
		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.MaximumOfMinimumOverTime;
				} );
				return returnedValue;
			}
		}
		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Minimum;
				} );
				return returnedValue;
			}
		}
		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.MinimumOfMaximumOverTime;
				} );
				return returnedValue;
			}
		}
		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.MinimumOfMinimumOverTime;
				} );
				return returnedValue;
			}
		}
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Time;
				} );
				return returnedValue;
			}
		}
		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.DisplayTime;
				} );
				return returnedValue;
			}
			// The captured Quantity is assigned to base.DisplayTime inside the delegate, and the
			// setter returns only after UICallDelegate does.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.DisplayTime = value;
				} );
			}
		}
		public override ResultAveragingType DisplayOption
		{
			get
			{
				ResultAveragingType returnedValue = default( ResultAveragingType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.DisplayOption;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.DisplayOption = value;
				} );
			}
		}
		public override ResultType ResultType
		{
			get
			{
				ResultType returnedValue = default( ResultType );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.ResultType;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.ResultType = value;
				} );
			}
		}
		public override SetDriverStyle By
		{
			get
			{
				SetDriverStyle returnedValue = default( SetDriverStyle );
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.By;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.By = value;
				} );
			}
		}
		/// <summary>
		/// The flag is forwarded in both directions without change, so enabling or disabling time
		/// history is decided entirely by the base property.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.CalculateTimeHistory;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.CalculateTimeHistory = value;
				} );
			}
		}
		/// <summary>
		/// Suppression state is read and written through the delegate like every other bool
		/// property here.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = new bool();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Suppressed;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Suppressed = value;
				} );
			}
		}
		/// <summary>
		/// The CoordinateSystem object reference is handed through in both directions, and a null
		/// set value is passed on unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.CoordinateSystem;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.CoordinateSystem = value;
				} );
			}
		}
		/// <summary>
		/// Only obtaining the list happens inside the delegate; any later indexing or iteration by
		/// the caller runs after UICallDelegate has returned.
		/// </summary>
		public override IList< Melmedex.ACT.Automation.Mechanical.DataModelObject > Children
		{
			get
			{
				IList< Melmedex.ACT.Automation.Mechanical.DataModelObject > returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Children;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// The delegate fetches the sequence object; enumerating it is done later by the caller,
		/// outside UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Comments;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// As with Comments, the figure sequence is fetched inside the delegate and iterated by the
		/// caller afterward.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Figures;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only uint that falls back to 0 when the delegate does not assign it.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = new uint();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.ObjectId;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// Renaming assigns the captured string to base.Name inside the delegate; a null name is
		/// forwarded as is.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Name;
				} );
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					base.Name = value;
				} );
			}
		}
		/// <summary>
		/// Read-only, and returns the parent reference obtained from the base, or null if none was
		/// assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Parent;
				} );
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only string, null until the delegate assigns the base path.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.Path;
				} );
				return returnedValue;
			}
		}
		#endregion

		/// <summary>
		/// The protected underlying interop object is also fetched through UICallDelegate, so
		/// subclasses reading BaseObject go through the same dispatch as public callers.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Declared with the short IDSHierarchyObject name, which the using directives
				// resolve to the same type as the fully qualified return type above.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate
				{
					returnedValue = base.BaseObject;
				} );
				return returnedValue;
			}
		}
	}
}
