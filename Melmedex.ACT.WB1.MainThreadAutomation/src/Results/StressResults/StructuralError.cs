/*
 * Wraps the StructuralError result so that each overridden member runs its base implementation
 * inside a lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. A public
 * override builds the lambda, the lambda calls a private _interface helper, and that helper calls
 * the matching base member. Getters keep a local set to the type's default, let the lambda
 * overwrite it, and return it after UICallDelegate comes back. Setters capture value in the lambda
 * and pass it to a one-argument _interface overload. The class keeps no state of its own, and both
 * constructors pass their arguments straight to the base class.
 */
using Melmedex.ACT.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
	/// <summary>
	/// The Melmedex mechanical main thread wrapper for the structural Error result.
	/// 
	/// Any calls made to methods/functions/properties of this wrapper are directed to the Melmedex mechanical main thread.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class StructuralError: Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError
	{
		/// <summary>
		/// Constructor used to instantiate main thread wrapper object.
		/// </summary>
		/// <param name="internalObject">The object containing the actual logic called by this wrapper.</param>
		/// <param name="converter">The object for converting between the Mechanical API data model and the Melmedex ACT Automation API data model.</param>
		public StructuralError(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

		/// <summary>
		/// Deserialization constructor.
		/// The arguments should not be needed explicitly, as they are passed in by the serialization/deserialization process.
		/// </summary>
		public StructuralError(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#region public Melmedex.ACT.Mechanical.Automation.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(...)
		/// <summary>
		/// Overrides the protected BaseObject so that reads of the underlying hierarchy object also
		/// go through UICallDelegate, including reads made from this class or its subclasses. There
		/// is only a getter. The value comes from base.BaseObject by way of BaseObject_interface.
		/// Nothing is cached, so each read makes a new routed call.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Null is the starting value. The getter returns null if the lambda has not
				// assigned by the time UICallDelegate returns, and otherwise the base result.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda captures returnedValue as a closure variable, not as a copy, so its
				// assignment is visible on the return line below. Every getter and value-returning
				// method in this class repeats this capture-then-return pattern.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = BaseObject_interface();
					}
				);
				// Returns whatever the lambda stored, with no conversion or caching applied here.
				return returnedValue;
			}
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ClearGeneratedData"/>.
		/// </summary>
		public override void ClearGeneratedData()
		{
			// Nothing flows back from the lambda. The caller learns that the work finished only
			// when UICallDelegate returns, and learns of a failure only through whatever
			// UICallDelegate lets propagate.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					// ClearGeneratedData_interface holds the single statement
					// base.ClearGeneratedData(). Calling through it instead of
					// this.ClearGeneratedData() keeps the call from re-entering this override.
					ClearGeneratedData_interface();
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ExportToTextFile(bool, string)"/>.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments are captured and passed on unchanged. This wrapper does not check
			// filePath for null or emptiness and does not interpret bIgnoreExcelPreference; both
			// are left to the base ExportToTextFile.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					ExportToTextFile_interface(bIgnoreExcelPreference, filePath);
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ExportToSTLFile(string)"/>.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			// As with ExportToTextFile, the path reaches the base exactly as given, and any check
			// on it is done by the base.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					ExportToSTLFile_interface(filePath);
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AddConvergence"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			// Holds null until the lambda stores the Convergence returned by base.AddConvergence.
			// A caller gets null either when that assignment did not happen or when the base
			// itself returned null.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					returnedValue = AddConvergence_interface();
				}
			);
			// Only the creation call is routed by this method. Members used later on the returned
			// Convergence are called wherever the caller runs, unless that object routes them
			// itself.
			return returnedValue;
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CreateResultsAtAllSets"/>.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			// This method is void, so any objects the base call adds are not handed back. A caller
			// that needs them must look them up afterwards, for example through Children or
			// GetChildren.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					CreateResultsAtAllSets_interface();
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Delete"/>.
		/// </summary>
		public override void Delete()
		{
			// Deleting does not invalidate this wrapper instance. Later calls on it still go
			// through UICallDelegate to the base members, and what those do for a deleted object
			// is decided by the base class.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					Delete_interface();
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Duplicate"/>.
		/// </summary>
		public override void Duplicate()
		{
			// This void call returns no reference to a copy. A caller that needs the new object
			// must find it afterwards through the data model, for example through the parent's
			// Children.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					Duplicate_interface();
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.EvaluateAllResults"/>.
		/// </summary>
		public override void EvaluateAllResults()
		{
			// The whole base call runs inside the one delegate passed to UICallDelegate, however
			// long it takes. This wrapper does not split it into smaller routed calls.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					EvaluateAllResults_interface();
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.GetChildren"/>.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Null until the lambda stores the list from base.GetChildren, so null is also what a
			// caller receives if that assignment is skipped.
			IList<ChildrenType> returnedValue = null;
			// The caller's generic argument ChildrenType flows unchanged through
			// GetChildren_interface to base.GetChildren, so the type filter is the caller's.
			// recurses and children are captured by the lambda. A children argument left at its
			// default of null reaches the base as null.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					returnedValue = GetChildren_interface<ChildrenType>(recurses, children);
				}
			);
			// When the caller passed its own children list, the base decides whether the result is
			// that same list. This wrapper only returns the reference it was given.
			return returnedValue;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AddComment"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Starts at null. After UICallDelegate returns, it holds the Comment produced by
			// base.AddComment.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					returnedValue = AddComment_interface();
				}
			);
			// Only the creation is routed. Later reads or writes on the returned Comment go
			// wherever that object sends them, not through this method.
			return returnedValue;
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AddFigure"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			// Works like AddComment, with a Figure in place of a Comment and null as the starting
			// value.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					returnedValue = AddFigure_interface();
				}
			);
			return returnedValue;
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Activate"/>.
		/// </summary>
		public override void Activate()
		{
			// Forwarded with no arguments. Any effect of base.Activate is not reported back
			// through this void method.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() => {
					Activate_interface();
				}
			);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DataModelObjectCategory"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The default of an enum type is the value whose underlying number is zero,
				// whether or not the enum gives it a name. That is the category a caller receives
				// if the lambda does not assign.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = DataModelObjectCategory_interface();
					}
				);
				return returnedValue;
			}
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Mode"/>.
		/// </summary>
		public override uint Mode 
		{ 
			get 
			{
				// Starts at 0, which is returned if the lambda leaves it unassigned. An unassigned
				// read therefore looks the same as a base Mode of 0.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Mode_interface();
					}
				);
				return returnedValue;
			} 
			// The setter's implicit value parameter is captured by the lambda and passed to
			// Mode_interface(uint). C# picks that overload because an argument is supplied; the
			// overload with no arguments belongs to the getter.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Mode_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.HarmonicIndex"/>.
		/// </summary>
		public override uint HarmonicIndex 
		{ 
			get 
			{
				// A uint starting at 0, overwritten with base.HarmonicIndex inside the delegate.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = HarmonicIndex_interface();
					}
				);
				return returnedValue;
			} 
			// Passes the uint on unchanged. There is no range check here, so any uint from 0 to
			// 4294967295 reaches the base setter.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						HarmonicIndex_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CyclicMode"/>.
		/// </summary>
		public override uint CyclicMode 
		{ 
			get 
			{
				// Like the other uint getters, starts at 0 until the lambda assigns
				// base.CyclicMode.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = CyclicMode_interface();
					}
				);
				return returnedValue;
			} 
			// The value reaches base.CyclicMode through CyclicMode_interface(uint) without any
			// conversion.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						CyclicMode_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.GraphControlsXAxis"/>.
		/// </summary>
		public override int GraphControlsXAxis 
		{ 
			get 
			{
				// An int, so the starting 0 and any negative value from the base are returned
				// exactly as they are.
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = GraphControlsXAxis_interface();
					}
				);
				return returnedValue;
			} 
			// Negative ints are forwarded as well; this setter restricts no value.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						GraphControlsXAxis_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Layer"/>.
		/// </summary>
		public override int Layer 
		{ 
			get 
			{
				// An int that starts at 0 and is replaced by base.Layer when the lambda runs.
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Layer_interface();
					}
				);
				return returnedValue;
			} 
			// A value such as -1 passes to base.Layer unchanged. Whether such a value means
			// something or is rejected is decided by the base.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Layer_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadMultiplier"/>.
		/// </summary>
		public override double LoadMultiplier
		{ 
			// Only the getter is overridden here, so this class routes reads of LoadMultiplier and
			// declares no routed write.
			get 
			{
				// The double starts at 0.0 and is returned as 0.0 if the lambda does not assign.
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = LoadMultiplier_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Surface"/>.
		/// </summary>
		public override uint Surface 
		{ 
			// Getter-only override like LoadMultiplier. The uint result starts at 0.
			get 
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Surface_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Probability"/>.
		/// </summary>
		public override double Probability 
		{ 
			// Another getter-only override. The double starts at 0 and is replaced by
			// base.Probability.
			get 
			{
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Probability_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.SetNumber"/>.
		/// </summary>
		public override uint SetNumber 
		{ 
			get 
			{
				// Starts at 0 until base.SetNumber is read inside the delegate.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = SetNumber_interface();
					}
				);
				return returnedValue;
			} 
			// The uint goes to base.SetNumber through the one-argument SetNumber_interface, with
			// no range check.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						SetNumber_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ReportedFrequency"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency 
		{ 
			get 
			{
				// Quantity is a reference type here, so the starting value is null, and a caller
				// receives null if the lambda leaves it unset. Only the getter is overridden.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = ReportedFrequency_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AverageRadiusOfCurvature"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature 
		{ 
			get 
			{
				// Null until the lambda stores base.AverageRadiusOfCurvature.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = AverageRadiusOfCurvature_interface();
					}
				);
				return returnedValue;
			} 
			// Hands on the Quantity reference it receives, including null, without checking unit
			// or magnitude. Any such check belongs to the base setter.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						AverageRadiusOfCurvature_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.BendingInside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingInside 
		{ 
			get 
			{
				// Getter-only. Only fetching the Quantity is routed; reading its members
				// afterwards happens wherever the caller runs.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = BendingInside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.BendingOutside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingOutside 
		{ 
			get 
			{
				// Mirrors BendingInside: a getter-only Quantity that starts at null.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = BendingOutside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MembraneBendingCenter"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingCenter 
		{ 
			get 
			{
				// Getter-only Quantity read through MembraneBendingCenter_interface; null if the
				// lambda does not assign.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MembraneBendingCenter_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MembraneBendingInside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingInside 
		{ 
			get 
			{
				// Same getter-only pattern, reading base.MembraneBendingInside.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MembraneBendingInside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MembraneBendingOutside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingOutside 
		{ 
			get 
			{
				// Same getter-only pattern, reading base.MembraneBendingOutside.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MembraneBendingOutside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Membrane"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Membrane 
		{ 
			get 
			{
				// Getter-only Quantity read from base.Membrane, starting at null.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Membrane_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PeakCenter"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakCenter 
		{ 
			get 
			{
				// Getter-only Quantity read from base.PeakCenter, starting at null.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = PeakCenter_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PeakInside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakInside 
		{ 
			get 
			{
				// Getter-only Quantity read from base.PeakInside.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = PeakInside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PeakOutside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakOutside 
		{
			get 
			{
				// Getter-only Quantity read from base.PeakOutside.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = PeakOutside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.SweepingPhase"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase 
		{ 
			get 
			{
				// Null until the lambda stores base.SweepingPhase.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = SweepingPhase_interface();
					}
				);
				return returnedValue;
			} 
			// The setter passes the Quantity reference to base.SweepingPhase unchanged; null is
			// not rejected here.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						SweepingPhase_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PhaseIncrement"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseIncrement 
		{ 
			get 
			{
				// Null until the lambda stores base.PhaseIncrement.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = PhaseIncrement_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the Quantity reference to base.PhaseIncrement through the one-argument
			// helper, without any check.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						PhaseIncrement_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Frequency"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency 
		{ 
			get 
			{
				// Null until the lambda stores base.Frequency.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Frequency_interface();
					}
				);
				return returnedValue;
			} 
			// Unlike the read-only ReportedFrequency, Frequency has a routed setter. This wrapper
			// does not link the two properties in any way.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Frequency_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TotalCenter"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalCenter 
		{ 
			get 
			{
				// Getter-only Quantity read from base.TotalCenter, starting at null.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = TotalCenter_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TotalInside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalInside 
		{ 
			get 
			{
				// Getter-only Quantity read from base.TotalInside.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = TotalInside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TotalOutside"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalOutside 
		{ 
			get 
			{
				// Getter-only Quantity read from base.TotalOutside.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = TotalOutside_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Linearized2DBehavior"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior 
		{ 
			get 
			{
				// Enum default, meaning the zero-valued member, until the lambda stores
				// base.Linearized2DBehavior.
				Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Linearized2DBehavior_interface();
					}
				);
				return returnedValue;
			} 
			// The enum value is forwarded as given. C# allows casting any underlying integer to an
			// enum, and no check for a named member happens here.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Linearized2DBehavior_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Subtype"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype 
		{ 
			get 
			{
				// The member is named Subtype but its type is LinearizedSubtype. The helpers
				// follow the member name as Subtype_interface.
				Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Subtype_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the LinearizedSubtype to base.Subtype unchanged.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Subtype_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.NormalOrientation"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation 
		{ 
			get 
			{
				// Of type NormalOrientationType; starts at that enum's zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = NormalOrientation_interface();
					}
				);
				return returnedValue;
			} 
			// Passes the NormalOrientationType to base.NormalOrientation without checking it.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						NormalOrientation_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ScaleFactor"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor 
		{ 
			get 
			{
				// Typed as the enum ResultScopeByType, not as a number, so both the getter and the
				// setter deal in that enum despite the member's name.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = ScaleFactor_interface();
					}
				);
				return returnedValue;
			} 
			// The ResultScopeByType value is forwarded unchanged to base.ScaleFactor.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						ScaleFactor_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Position"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position 
		{ 
			get 
			{
				// Typed as ShellFaceType; starts at the enum's zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Position_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the ShellFaceType to base.Position.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Position_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.StressStrainType"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType 
		{ 
			get 
			{
				// Starts at the zero value of the StressStrainType enum.
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = StressStrainType_interface();
					}
				);
				return returnedValue;
			} 
			// Passes the StressStrainType to the base setter unchanged.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						StressStrainType_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ThroughThicknessBendingStress"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress 
		{ 
			get 
			{
				// The member and its enum type share the name ThroughThicknessBendingStress; the
				// getter starts at that enum's zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = ThroughThicknessBendingStress_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the enum value to base.ThroughThicknessBendingStress.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						ThroughThicknessBendingStress_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Amplitude"/>.
		/// </summary>
		public override bool Amplitude 
		{ 
			get 
			{
				// Starts at false, so a read where the lambda did not assign reports false.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Amplitude_interface();
					}
				);
				return returnedValue;
			} 
			// The bool is captured and passed to Amplitude_interface(bool).
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Amplitude_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AverageAcrossBodies"/>.
		/// </summary>
		public override bool AverageAcrossBodies 
		{ 
			get 
			{
				// Starts at false until base.AverageAcrossBodies is read.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = AverageAcrossBodies_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the bool to base.AverageAcrossBodies.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						AverageAcrossBodies_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Location"/>.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location 
		{ 
			get 
			{
				// Null until the lambda stores the ISelectionInfo from base.Location.
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Location_interface();
					}
				);
				return returnedValue;
			} 
			// Passes the interface reference on whatever concrete type implements it, null
			// included. This wrapper does not inspect it.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Location_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMinimumOfMinimumValues"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues 
		{ 
			get 
			{
				// Getter-only Quantity that starts at null and is taken from
				// base.TimeForMinimumOfMinimumValues.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = TimeForMinimumOfMinimumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMinimumOfMaximumValues"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues 
		{ 
			get 
			{
				// Getter-only Quantity taken from base.TimeForMinimumOfMaximumValues.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = TimeForMinimumOfMaximumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMinimumOfMinimumValues"/>.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues 
		{ 
			get 
			{
				// A uint that starts at 0 and is read from base.LoadStepForMinimumOfMinimumValues.
				// The routed LoadStep property further down is an int, not a uint.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = LoadStepForMinimumOfMinimumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMinimumOfMaximumValues"/>.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues 
		{ 
			get 
			{
				// Getter-only uint, 0 until the lambda assigns.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = LoadStepForMinimumOfMaximumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMaximumOfMinimumValues"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues 
		{ 
			get 
			{
				// Getter-only Quantity taken from base.TimeForMaximumOfMinimumValues.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = TimeForMaximumOfMinimumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMaximumOfMaximumValues"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues 
		{ 
			get 
			{
				// Getter-only Quantity taken from base.TimeForMaximumOfMaximumValues.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = TimeForMaximumOfMaximumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMaximumOfMinimumValues"/>.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues 
		{ 
			get 
			{
				// Getter-only uint read from base.LoadStepForMaximumOfMinimumValues.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = LoadStepForMaximumOfMinimumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMaximumOfMaximumValues"/>.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues 
		{ 
			get 
			{
				// Getter-only uint read from base.LoadStepForMaximumOfMaximumValues.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = LoadStepForMaximumOfMaximumValues_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.IsSolved"/>.
		/// </summary>
		public override bool IsSolved 
		{ 
			get 
			{
				// Starts at false, so an unassigned read reports the object as not solved.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = IsSolved_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Identifier"/>.
		/// </summary>
		public override string Identifier 
		{ 
			get 
			{
				// A string starting at null, the value returned if the lambda does not assign.
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Identifier_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the string unchanged, including null or empty. Any uniqueness or format
			// rule is left to base.Identifier.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Identifier_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.IterationNumber"/>.
		/// </summary>
		public override double IterationNumber 
		{ 
			get 
			{
				// Returned as a double, starting at 0, exactly as the base property supplies it.
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = IterationNumber_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStep"/>.
		/// </summary>
		public override int LoadStep 
		{ 
			get 
			{
				// An int starting at 0 and read from base.LoadStep; only the getter is overridden.
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = LoadStep_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MaximumOccursOn"/>.
		/// </summary>
		public override string MaximumOccursOn 
		{ 
			get 
			{
				// Getter-only string, null until the lambda stores base.MaximumOccursOn.
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MaximumOccursOn_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MinimumOccursOn"/>.
		/// </summary>
		public override string MinimumOccursOn 
		{ 
			get 
			{
				// Getter-only string, null until the lambda stores base.MinimumOccursOn.
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MinimumOccursOn_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Substep"/>.
		/// </summary>
		public override int Substep 
		{ 
			get 
			{
				// An int starting at 0 and read from base.Substep.
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Substep_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Average"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average 
		{ 
			get 
			{
				// Getter-only Quantity, null until the lambda stores base.Average.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Average_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Maximum"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum 
		{ 
			get 
			{
				// Getter-only Quantity read from base.Maximum.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Maximum_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MaximumOfMaximumOverTime"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime 
		{ 
			get 
			{
				// Getter-only Quantity read from base.MaximumOfMaximumOverTime.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MaximumOfMaximumOverTime_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MaximumOfMinimumOverTime"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime 
		{ 
			get 
			{
				// Getter-only Quantity read from base.MaximumOfMinimumOverTime.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MaximumOfMinimumOverTime_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Minimum"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum 
		{ 
			get 
			{
				// Getter-only Quantity read from base.Minimum.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Minimum_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MinimumOfMaximumOverTime"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime 
		{ 
			get 
			{
				// Getter-only Quantity read from base.MinimumOfMaximumOverTime.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MinimumOfMaximumOverTime_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MinimumOfMinimumOverTime"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime 
		{ 
			get 
			{
				// Getter-only Quantity read from base.MinimumOfMinimumOverTime.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = MinimumOfMinimumOverTime_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Time"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time 
		{ 
			get 
			{
				// Time has only a routed getter, while DisplayTime below can also be set. Each
				// property reads its own base member.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Time_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DisplayTime"/>.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime 
		{ 
			get 
			{
				// Null until the lambda stores base.DisplayTime.
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = DisplayTime_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the Quantity reference to base.DisplayTime without any check.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						DisplayTime_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DisplayOption"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption 
		{ 
			get 
			{
				// Typed as ResultAveragingType; starts at that enum's zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = DisplayOption_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the ResultAveragingType to base.DisplayOption.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						DisplayOption_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ResultType"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType 
		{ 
			get 
			{
				// Starts at the zero value of the ResultType enum.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = ResultType_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the ResultType value to the base setter unchanged.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						ResultType_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.By"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By 
		{ 
			get 
			{
				// Typed as SetDriverStyle; starts at its zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = By_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the SetDriverStyle to base.By through By_interface.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						By_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CalculateTimeHistory"/>.
		/// </summary>
		public override bool CalculateTimeHistory 
		{ 
			get 
			{
				// Starts at false until base.CalculateTimeHistory is read.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = CalculateTimeHistory_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the bool to base.CalculateTimeHistory.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						CalculateTimeHistory_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Suppressed"/>.
		/// </summary>
		public override bool Suppressed 
		{ 
			get 
			{
				// Starts at false, so an unassigned read reports the object as not suppressed.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Suppressed_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the bool to base.Suppressed.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Suppressed_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CoordinateSystem"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem 
		{ 
			get 
			{
				// Null until the lambda stores the CoordinateSystem object from the base.
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = CoordinateSystem_interface();
					}
				);
				return returnedValue;
			} 
			// Passes the CoordinateSystem reference, null included, to the base setter without
			// checking it.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						CoordinateSystem_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Children"/>.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
		{ 
			get 
			{
				// Only fetching the list is routed. Indexing, adding or removing on the returned
				// IList happens later, outside the delegate.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Children_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Comments"/>.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
		{ 
			get 
			{
				// Only obtaining the sequence runs inside the delegate. If the base returns a
				// lazily evaluated sequence, enumerating it happens after UICallDelegate returns,
				// wherever the caller runs.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Comments_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Figures"/>.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
		{ 
			get 
			{
				// Same as Comments: only the retrieval of the Figure sequence is routed, not its
				// later enumeration.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Figures_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ObjectId"/>.
		/// </summary>
		public override uint ObjectId 
		{ 
			get 
			{
				// A uint starting at 0 and read from base.ObjectId; only the getter is overridden.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = ObjectId_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Name"/>.
		/// </summary>
		public override string Name 
		{ 
			get 
			{
				// A string starting at null and read from base.Name.
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Name_interface();
					}
				);
				return returnedValue;
			} 
			// Forwards the string, including null or empty, to base.Name unchanged.
			set 
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						Name_interface(value);
					}
				);
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Parent"/>.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
		{ 
			get 
			{
				// Null until the lambda stores base.Parent. Members called later on the returned
				// object are not routed by this getter.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Parent_interface();
					}
				);
				return returnedValue;
			} 
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Path"/>.
		/// </summary>
		public override string Path 
		{
			get 
			{
				// Getter-only string, null until the lambda stores base.Path.
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() => {
						returnedValue = Path_interface();
					}
				);
				return returnedValue;
			} 
		}
		#endregion

		#region private methods that actually call the wrapped object

		/// <summary>
		/// This region's helpers are private, so code outside this class cannot call them to reach
		/// the base members without going through UICallDelegate.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_interface()
		{
			// Uses base rather than this. this.BaseObject would resolve to the override above,
			// which calls this helper again and so recurses without end.
			return base.BaseObject;
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ClearGeneratedData"/>.
		/// </summary>
		private void ClearGeneratedData_interface()
		{
			// The same rule holds for each helper here: base.Member reaches the inherited
			// implementation, while this.Member would loop back into the routed override.
			base.ClearGeneratedData();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ExportToTextFile(bool, string)"/>.
		/// </summary>
		private void ExportToTextFile_interface(bool bIgnoreExcelPreference, string filePath)
		{
			// Passes both arguments in the order received; nothing is converted.
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ExportToSTLFile(string)"/>.
		/// </summary>
		private void ExportToSTLFile_interface(string filePath)
		{
			// Forwards filePath exactly as the public override captured it.
			base.ExportToSTLFile(filePath);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AddConvergence"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_interface()
		{
			// Returns the base result directly. The public override copies it into its captured
			// local.
			return base.AddConvergence();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CreateResultsAtAllSets"/>.
		/// </summary>
		private void CreateResultsAtAllSets_interface()
		{
			// A single forwarding call with no arguments and no result.
			base.CreateResultsAtAllSets();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Delete"/>.
		/// </summary>
		private void Delete_interface()
		{
			// Calls base.Delete, avoiding the routed override.
			base.Delete();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Duplicate"/>.
		/// </summary>
		private void Duplicate_interface()
		{
			// Calls base.Duplicate, avoiding the routed override.
			base.Duplicate();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.EvaluateAllResults"/>.
		/// </summary>
		private void EvaluateAllResults_interface()
		{
			// Calls base.EvaluateAllResults, avoiding the routed override.
			base.EvaluateAllResults();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.GetChildren"/>.
		/// </summary>
		private IList<ChildrenType> GetChildren_interface<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			// Unlike the public override, which inherits its constraints, this private generic
			// method must state its own. The clause limits ChildrenType to DataModelObject and its
			// subclasses, and both arguments reach base.GetChildren unchanged.
			return base.GetChildren<ChildrenType>(recurses, children);
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AddComment"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_interface()
		{
			// Returns the Comment created by base.AddComment.
			return base.AddComment();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AddFigure"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_interface()
		{
			// Returns the Figure created by base.AddFigure.
			return base.AddFigure();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Activate"/>.
		/// </summary>
		private void Activate_interface()
		{
			// Calls base.Activate, avoiding the routed override.
			base.Activate();
		}

		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DataModelObjectCategory"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_interface()
		{
			// Reads the base category directly; the routed getter wraps this call.
			return base.DataModelObjectCategory;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Mode"/>.
		/// </summary>
		private uint Mode_interface()
		{
			// The overload with no parameters reads the property, and the one that takes a uint
			// writes it. The public getter and setter pick between them by argument count.
			return base.Mode;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Mode"/>.
		/// </summary>
		private void Mode_interface(uint value)
		{
			// Assigns through base, so the base setter runs rather than the routed override.
			base.Mode = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.HarmonicIndex"/>.
		/// </summary>
		private uint HarmonicIndex_interface()
		{
			// Getter side of the HarmonicIndex helper pair.
			return base.HarmonicIndex;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.HarmonicIndex"/>.
		/// </summary>
		private void HarmonicIndex_interface(uint value)
		{
			// Setter side: writes the uint to base.HarmonicIndex.
			base.HarmonicIndex = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CyclicMode"/>.
		/// </summary>
		private uint CyclicMode_interface()
		{
			// Reads base.CyclicMode.
			return base.CyclicMode;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CyclicMode"/>.
		/// </summary>
		private void CyclicMode_interface(uint value)
		{
			// Writes base.CyclicMode.
			base.CyclicMode = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.GraphControlsXAxis"/>.
		/// </summary>
		private int GraphControlsXAxis_interface()
		{
			// Reads the int base.GraphControlsXAxis.
			return base.GraphControlsXAxis;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.GraphControlsXAxis"/>.
		/// </summary>
		private void GraphControlsXAxis_interface(int value)
		{
			// Writes the int unchanged, negatives included.
			base.GraphControlsXAxis = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Layer"/>.
		/// </summary>
		private int Layer_interface()
		{
			// Reads base.Layer.
			return base.Layer;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Layer"/>.
		/// </summary>
		private void Layer_interface(int value)
		{
			// Writes base.Layer.
			base.Layer = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadMultiplier"/>.
		/// </summary>
		private double LoadMultiplier_interface()
		{
			// Only a reading helper exists, matching the getter-only override.
			return base.LoadMultiplier;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Surface"/>.
		/// </summary>
		private uint Surface_interface()
		{
			// Reading helper only, like LoadMultiplier_interface.
			return base.Surface;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Probability"/>.
		/// </summary>
		private double Probability_interface()
		{
			return base.Probability;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.SetNumber"/>.
		/// </summary>
		private uint SetNumber_interface()
		{
			// Reads base.SetNumber.
			return base.SetNumber;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.SetNumber"/>.
		/// </summary>
		private void SetNumber_interface(uint value)
		{
			// Writes base.SetNumber.
			base.SetNumber = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ReportedFrequency"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity ReportedFrequency_interface()
		{
			// Reads base.ReportedFrequency; there is no writing helper.
			return base.ReportedFrequency;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AverageRadiusOfCurvature"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity AverageRadiusOfCurvature_interface()
		{
			return base.AverageRadiusOfCurvature;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AverageRadiusOfCurvature"/>.
		/// </summary>
		private void AverageRadiusOfCurvature_interface(Melmedex.Core.Units.Quantity value)
		{
			// Assigns the Quantity reference to base.AverageRadiusOfCurvature.
			base.AverageRadiusOfCurvature = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.BendingInside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity BendingInside_interface()
		{
			return base.BendingInside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.BendingOutside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity BendingOutside_interface()
		{
			return base.BendingOutside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MembraneBendingCenter"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity MembraneBendingCenter_interface()
		{
			return base.MembraneBendingCenter;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MembraneBendingInside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity MembraneBendingInside_interface()
		{
			return base.MembraneBendingInside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MembraneBendingOutside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity MembraneBendingOutside_interface()
		{
			return base.MembraneBendingOutside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Membrane"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity Membrane_interface()
		{
			return base.Membrane;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PeakCenter"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity PeakCenter_interface()
		{
			return base.PeakCenter;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PeakInside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity PeakInside_interface()
		{
			return base.PeakInside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PeakOutside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity PeakOutside_interface()
		{
			return base.PeakOutside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.SweepingPhase"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity SweepingPhase_interface()
		{
			return base.SweepingPhase;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.SweepingPhase"/>.
		/// </summary>
		private void SweepingPhase_interface(Melmedex.Core.Units.Quantity value)
		{
			// Assigns the Quantity reference to base.SweepingPhase.
			base.SweepingPhase = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PhaseIncrement"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity PhaseIncrement_interface()
		{
			return base.PhaseIncrement;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.PhaseIncrement"/>.
		/// </summary>
		private void PhaseIncrement_interface(Melmedex.Core.Units.Quantity value)
		{
			// Assigns the Quantity reference to base.PhaseIncrement.
			base.PhaseIncrement = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Frequency"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity Frequency_interface()
		{
			return base.Frequency;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Frequency"/>.
		/// </summary>
		private void Frequency_interface(Melmedex.Core.Units.Quantity value)
		{
			// Assigns the Quantity reference to base.Frequency.
			base.Frequency = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TotalCenter"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity TotalCenter_interface()
		{
			return base.TotalCenter;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TotalInside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity TotalInside_interface()
		{
			return base.TotalInside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TotalOutside"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity TotalOutside_interface()
		{
			return base.TotalOutside;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Linearized2DBehavior"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior_interface()
		{
			return base.Linearized2DBehavior;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Linearized2DBehavior"/>.
		/// </summary>
		private void Linearized2DBehavior_interface(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
		{
			// Assigns the enum value to base.Linearized2DBehavior.
			base.Linearized2DBehavior = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Subtype"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype_interface()
		{
			return base.Subtype;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Subtype"/>.
		/// </summary>
		private void Subtype_interface(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
		{
			// Assigns the LinearizedSubtype to base.Subtype.
			base.Subtype = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.NormalOrientation"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_interface()
		{
			return base.NormalOrientation;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.NormalOrientation"/>.
		/// </summary>
		private void NormalOrientation_interface(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
		{
			base.NormalOrientation = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ScaleFactor"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor_interface()
		{
			return base.ScaleFactor;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ScaleFactor"/>.
		/// </summary>
		private void ScaleFactor_interface(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
		{
			// Assigns the ResultScopeByType to base.ScaleFactor.
			base.ScaleFactor = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Position"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_interface()
		{
			return base.Position;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Position"/>.
		/// </summary>
		private void Position_interface(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
		{
			// Assigns the ShellFaceType to base.Position.
			base.Position = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.StressStrainType"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_interface()
		{
			return base.StressStrainType;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.StressStrainType"/>.
		/// </summary>
		private void StressStrainType_interface(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
		{
			base.StressStrainType = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ThroughThicknessBendingStress"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress_interface()
		{
			return base.ThroughThicknessBendingStress;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ThroughThicknessBendingStress"/>.
		/// </summary>
		private void ThroughThicknessBendingStress_interface(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
		{
			base.ThroughThicknessBendingStress = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Amplitude"/>.
		/// </summary>
		private bool Amplitude_interface()
		{
			return base.Amplitude;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Amplitude"/>.
		/// </summary>
		private void Amplitude_interface(bool value)
		{
			base.Amplitude = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AverageAcrossBodies"/>.
		/// </summary>
		private bool AverageAcrossBodies_interface()
		{
			return base.AverageAcrossBodies;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.AverageAcrossBodies"/>.
		/// </summary>
		private void AverageAcrossBodies_interface(bool value)
		{
			base.AverageAcrossBodies = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Location"/>.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_interface()
		{
			return base.Location;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Location"/>.
		/// </summary>
		private void Location_interface(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			// Assigns the ISelectionInfo reference to base.Location.
			base.Location = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMinimumOfMinimumValues"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_interface()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMinimumOfMaximumValues"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_interface()
		{
			return base.TimeForMinimumOfMaximumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMinimumOfMinimumValues"/>.
		/// </summary>
		private uint LoadStepForMinimumOfMinimumValues_interface()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMinimumOfMaximumValues"/>.
		/// </summary>
		private uint LoadStepForMinimumOfMaximumValues_interface()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMaximumOfMinimumValues"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_interface()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.TimeForMaximumOfMaximumValues"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_interface()
		{
			return base.TimeForMaximumOfMaximumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMaximumOfMinimumValues"/>.
		/// </summary>
		private uint LoadStepForMaximumOfMinimumValues_interface()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStepForMaximumOfMaximumValues"/>.
		/// </summary>
		private uint LoadStepForMaximumOfMaximumValues_interface()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.IsSolved"/>.
		/// </summary>
		private bool IsSolved_interface()
		{
			// Reads base.IsSolved.
			return base.IsSolved;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Identifier"/>.
		/// </summary>
		private string Identifier_interface()
		{
			return base.Identifier;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Identifier"/>.
		/// </summary>
		private void Identifier_interface(string value)
		{
			// Assigns the string to base.Identifier.
			base.Identifier = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.IterationNumber"/>.
		/// </summary>
		private double IterationNumber_interface()
		{
			return base.IterationNumber;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.LoadStep"/>.
		/// </summary>
		private int LoadStep_interface()
		{
			return base.LoadStep;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MaximumOccursOn"/>.
		/// </summary>
		private string MaximumOccursOn_interface()
		{
			return base.MaximumOccursOn;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MinimumOccursOn"/>.
		/// </summary>
		private string MinimumOccursOn_interface()
		{
			return base.MinimumOccursOn;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Substep"/>.
		/// </summary>
		private int Substep_interface()
		{
			return base.Substep;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Average"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity Average_interface()
		{
			return base.Average;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Maximum"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity Maximum_interface()
		{
			return base.Maximum;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MaximumOfMaximumOverTime"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_interface()
		{
			return base.MaximumOfMaximumOverTime;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MaximumOfMinimumOverTime"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_interface()
		{
			return base.MaximumOfMinimumOverTime;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Minimum"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity Minimum_interface()
		{
			return base.Minimum;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MinimumOfMaximumOverTime"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_interface()
		{
			return base.MinimumOfMaximumOverTime;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.MinimumOfMinimumOverTime"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_interface()
		{
			return base.MinimumOfMinimumOverTime;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Time"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity Time_interface()
		{
			return base.Time;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DisplayTime"/>.
		/// </summary>
		private Melmedex.Core.Units.Quantity DisplayTime_interface()
		{
			return base.DisplayTime;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DisplayTime"/>.
		/// </summary>
		private void DisplayTime_interface(Melmedex.Core.Units.Quantity value)
		{
			// Assigns the Quantity to base.DisplayTime.
			base.DisplayTime = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DisplayOption"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_interface()
		{
			return base.DisplayOption;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.DisplayOption"/>.
		/// </summary>
		private void DisplayOption_interface(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ResultType"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_interface()
		{
			return base.ResultType;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ResultType"/>.
		/// </summary>
		private void ResultType_interface(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.By"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_interface()
		{
			return base.By;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.By"/>.
		/// </summary>
		private void By_interface(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			// Assigns the SetDriverStyle to base.By.
			base.By = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CalculateTimeHistory"/>.
		/// </summary>
		private bool CalculateTimeHistory_interface()
		{
			return base.CalculateTimeHistory;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CalculateTimeHistory"/>.
		/// </summary>
		private void CalculateTimeHistory_interface(bool value)
		{
			base.CalculateTimeHistory = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Suppressed"/>.
		/// </summary>
		private bool Suppressed_interface()
		{
			return base.Suppressed;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Suppressed"/>.
		/// </summary>
		private void Suppressed_interface(bool value)
		{
			// Assigns the bool to base.Suppressed.
			base.Suppressed = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CoordinateSystem"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_interface()
		{
			return base.CoordinateSystem;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.CoordinateSystem"/>.
		/// </summary>
		private void CoordinateSystem_interface(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			// Assigns the CoordinateSystem reference to base.CoordinateSystem.
			base.CoordinateSystem = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Children"/>.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_interface()
		{
			// Returns the base list reference itself; the public getter passes that same reference
			// to its caller.
			return base.Children;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Comments"/>.
		/// </summary>
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_interface()
		{
			// Returns the base sequence as it is, without materialising it into a list.
			return base.Comments;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Figures"/>.
		/// </summary>
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_interface()
		{
			// Returns the base Figure sequence as it is, without materialising it.
			return base.Figures;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.ObjectId"/>.
		/// </summary>
		private uint ObjectId_interface()
		{
			return base.ObjectId;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Name"/>.
		/// </summary>
		private string Name_interface()
		{
			return base.Name;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Name"/>.
		/// </summary>
		private void Name_interface(string value)
		{
			// Assigns the string to base.Name.
			base.Name = value;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Parent"/>.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_interface()
		{
			return base.Parent;
		}
		/// <summary>
		/// See <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError.Path"/>.
		/// </summary>
		private string Path_interface()
		{
			// Reads base.Path; Path has only a reading helper and a getter-only override.
			return base.Path;
		}
		#endregion
	}
}
