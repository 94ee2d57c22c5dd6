/*
 * Routes every member of the linearized equivalent stress result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of calling the base implementation
 * directly. Each override wraps the same-named base member in a lambda and hands that lambda to
 * UICallDelegate. For members that return a value, the lambda writes into a local that starts at
 * null, zero, false or an enum's zero value, and the override returns that local once
 * UICallDelegate comes back. The class declares no fields, so all state, validation and call-order
 * rules belong to the base class; this layer only changes how each call is dispatched.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.AnalysisItems;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor below, lets the runtime's
    /// serialization rebuild instances; the Wrapper attribute tags the class with the IDSResultAuto
    /// interface type.
    /// </summary>
    [Serializable()]
    [Wrapper( typeof(IDSResultAuto) )]
    public class LinearizedEquivalentStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress
	{
		/// <summary>
		/// Forwards internalObject and converter to the base constructor unchanged; construction
		/// itself is not passed through UICallDelegate, so it runs on whatever thread creates the
		/// object.
		/// </summary>
		public LinearizedEquivalentStress(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{

		}

		/// <summary>
		/// Deserialization constructor: restores nothing itself and leaves all reading of info and
		/// context to the base constructor.
		/// </summary>
		public LinearizedEquivalentStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}


		/// <summary>
		/// Even this protected accessor is wrapped, so code in this class or below that reads
		/// BaseObject gets the same dispatch as public callers.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedObject = null;
				// The lambda must name base.BaseObject; writing plain BaseObject would re-enter
				// this override and recurse without end, and the same holds for every member
				// below.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedObject = base.BaseObject);
				// The captured local is read only after UICallDelegate returns, so the result is
				// correct only if the delegate has run by then; otherwise the initial null comes
				// back.
				return returnedObject;
			}
		}

		/// <summary>
		/// Void actions have nothing to capture, so the lambda just invokes the base method and the
		/// override returns as soon as UICallDelegate does.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ClearGeneratedData());
		}

		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments are captured by the closure and reach the base export exactly as
			// passed, including bIgnoreExcelPreference and a null or empty filePath.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToTextFile(bIgnoreExcelPreference, filePath));
		}

		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToSTLFile(filePath));
		}

		/// <summary>
		/// Returns whatever Convergence object the base method produces; the local stays null if
		/// the lambda never assigns it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddConvergence());
			return returnedValue;
		}

		/// <summary>
		/// Like the other actions, this forwards with no arguments, so any precondition such as a
		/// solved state is checked, if at all, by the base method.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CreateResultsAtAllSets());
		}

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
		/// The optional children list, null by default, is passed through untouched, so whether
		/// results are appended to a caller's list or a new list is built is decided by the base
		/// method.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			// The generic argument ChildrenType is forwarded explicitly so the base call filters
			// by the same type the caller asked for.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
			return returnedValue;
		}
		/// <summary>
		/// Same capture pattern as AddComment: the new Figure comes from the base method, or null
		/// if the delegate left the local unset.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
			return returnedValue;
		}

        /// <summary>
        /// Activate takes no arguments and returns nothing, so it is a plain forward like Delete
        /// and Duplicate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        #region Singular Properties
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// new DataModelObjectCategory() is the enum's zero value, so an unassigned read
				// yields (DataModelObjectCategory)0 rather than null.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
				return returnedValue;
			}
		}

		/// <summary>
		/// Read and write sides are each wrapped separately, so a read followed by a write makes
		/// two UICallDelegate calls, not one.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GraphControlsXAxis);
				return returnedValue;
			}

			set
			{
				// The setter's value parameter is captured by the lambda, so the base setter sees
				// exactly the int the caller assigned.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.GraphControlsXAxis = value);
			}
		}

		/// <summary>
		/// Only the getter is overridden; the initial 0.0 is returned if the delegate does not
		/// write the local.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadMultiplier);
				return returnedValue;
			}
		}

		/// <summary>
		/// Unsigned read; an unassigned result is 0, which callers cannot tell apart from a real
		/// zero.
		/// </summary>
		public override uint Surface
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Surface);
				return returnedValue;
			}
		}

		/// <summary>
		/// Settable uint; the captured value is forwarded without range checks here, so any limit
		/// on set numbers is enforced by the base setter.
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

		#endregion

		#region Properties

		/// <summary>
		/// Quantity getter and setter both go through UICallDelegate; the setter passes the
		/// Quantity reference as given, including null.
		/// </summary>
		public override Quantity AverageRadiusOfCurvature
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AverageRadiusOfCurvature);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.AverageRadiusOfCurvature = value);
			}
		}

		/// <summary>
		/// This and the read-only Quantity getters that follow, for bending, membrane, membrane
		/// plus bending, peak and total at inside, center or outside, share one pattern: null
		/// start, base read inside the lambda, local returned.
		/// </summary>
		public override Quantity BendingInside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BendingInside);
				return returnedValue;
			}
		}

		public override Quantity BendingOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BendingOutside);
				return returnedValue;
			}
		}

		public override Quantity MembraneBendingCenter
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MembraneBendingCenter);
				return returnedValue;
			}
		}

		public override Quantity MembraneBendingInside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MembraneBendingInside);
				return returnedValue;
			}
		}

		public override Quantity MembraneBendingOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MembraneBendingOutside);
				return returnedValue;
			}
		}

		public override Quantity Membrane
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Membrane);
				return returnedValue;
			}
		}

		public override Quantity PeakCenter
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.PeakCenter);
				return returnedValue;
			}
		}

		public override Quantity PeakInside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.PeakInside);
				return returnedValue;
			}
		}

		public override Quantity PeakOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.PeakOutside);
				return returnedValue;
			}
		}

		/// <summary>
		/// SweepingPhase and Frequency below are settable Quantity values; each assignment is a
		/// separate delegate call forwarding the caller's object.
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

		public override Quantity TotalCenter
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TotalCenter);
				return returnedValue;
			}
		}

		public override Quantity TotalInside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TotalInside);
				return returnedValue;
			}
		}

		public override Quantity TotalOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TotalOutside);
				return returnedValue;
			}
		}

		/// <summary>
		/// Enum-typed properties from here to ThroughThicknessBendingStress start from the enum's
		/// zero value, e.g. new Linearized2DBehavior() equals (Linearized2DBehavior)0.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Linearized2DBehavior);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Linearized2DBehavior = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Subtype);
				return returnedValue;
			}

			set
			{

				// The chosen subtype goes to the base setter unchanged; this override does not
				// validate it against Linearized2DBehavior or any other property.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Subtype = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.NormalOrientation);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.NormalOrientation = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Position);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Position = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.StressStrainType);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.StressStrainType = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ThroughThicknessBendingStress);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ThroughThicknessBendingStress = value);
			}
		}

		/// <summary>
		/// Boolean flag with false as the fallback, so a missed assignment reads as false.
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
		/// The selection is passed and returned by reference as the base provides it; replacing
		/// Location is one forwarded assignment.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
			}
		}

		/// <summary>
		/// The time and load-step getters for minimum and maximum extremes below are all read-only;
		/// the Quantity ones fall back to null, the uint ones to 0.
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

		/// <summary>
		/// Read-only; false is both the fallback and a genuine unsolved answer.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved);
				return returnedValue;
			}
		}

		/// <summary>
		/// Identifier is a settable string; null start on read, and the setter forwards null or
		/// empty strings unchanged.
		/// </summary>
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
		/// IterationNumber is exposed as a double although the other step counters here are
		/// integers; the type is kept from the base member.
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
		/// LoadStep and Substep are signed ints with 0 as fallback, unlike the uint load-step
		/// extremes above.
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
		/// MaximumOccursOn and MinimumOccursOn return the base's string as is, null when
		/// unassigned.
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
		/// Average, Maximum, Minimum and the over-time extremes that follow are read-only Quantity
		/// values fetched one delegate call at a time, so reading several of them makes several
		/// separate calls.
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
		/// Time is read-only, while DisplayTime below can be set; only the latter lets a caller
		/// choose which point is shown.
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
		/// Enum-valued display and type options start from their zero value and forward assignments
		/// unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayOption);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayOption = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultType();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultType);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ResultType = value);
			}
		}
		/// <summary>
		/// By is the SetDriverStyle option; its zero value is the fallback on read.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle();
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.By);
				return returnedValue;
			}

			set
			{

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.By = value);
			}
		}

		/// <summary>
		/// CalculateTimeHistory is a settable flag; the assigned bool is captured and forwarded as
		/// is.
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

		/// <summary>
		/// Suppressed is get and set through separate delegate calls; toggling it twice makes four
		/// calls if each write is preceded by a read.
		/// </summary>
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
		/// The CoordinateSystem reference is forwarded as given in either direction; null stays
		/// null.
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

		/// <summary>
		/// Returns the list object the base produces; GetChildren above is the variant that takes a
		/// type filter and a recursion flag.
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
		/// Only fetching the sequence is wrapped; if the base returns a deferred sequence,
		/// enumerating it later runs outside UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
				return returnedValue;
			}
		}

		/// <summary>
		/// Same as Comments: the property read runs in the delegate, iteration happens wherever the
		/// caller performs it.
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
		/// Unsigned identifier with 0 as the fallback when the lambda does not assign.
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
		/// Name is settable; the string goes to the base setter without trimming or checks.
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
		/// Parent and Path below are read-only and fall back to null.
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
	}
}
