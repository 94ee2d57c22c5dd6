/*
 * Subclasses the beam directional axial force result wrapper so that every overridden method,
 * property getter and property setter calls the base implementation from inside an anonymous
 * delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and
 * value-returning methods declare a local with a default value, let the delegate assign the base
 * result to it, and return that local once UICallDelegate comes back. The class declares no fields
 * of its own, and both constructors pass straight to the base. Behaviour therefore matches the
 * base class, apart from the context the base code runs in.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;

using DataModelAutoApi = Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults {
	/// <summary>
	/// Marked Serializable to pair with the SerializationInfo constructor below; since this class
	/// adds no fields, its serialized state is whatever the base class stores.
	/// </summary>
	[WrapperAttribute(typeof(IDSResultAuto))]
	[Serializable()]
	public class DirectionalAxialForce : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce {
		/// <summary>
		/// Hands the interop object and converter to the base unchanged; unlike every override
		/// below, construction is not routed through UICallDelegate and runs on the calling thread.
		/// </summary>
		public DirectionalAxialForce( object internalObject, MechanicalDataModelConverter converter ) :
			base( internalObject, converter ) { }

		/// <summary>
		/// For serialization only
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public DirectionalAxialForce( SerializationInfo info, StreamingContext context ) : base( info, context ) { }

		/// <summary>
		/// Reads the base's hierarchy object inside the delegate; the getter returns null if the
		/// delegate has not assigned returnedValue by the time UICallDelegate returns.
		/// </summary>
		protected override DataModelAutoApi.IDSHierarchyObject BaseObject {
			get {
				DataModelAutoApi.IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.BaseObject;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Void methods like this one place a single base call inside the delegate and add no
		/// checks, results or state of their own, so every argument rule is the base's.
		/// </summary>
		public override void ClearGeneratedData(  ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.ClearGeneratedData(  );							} );
		}

		/// <summary>
		/// Both arguments are captured by the anonymous delegate, so bIgnoreExcelPreference and
		/// filePath reach the base exactly as passed; this wrapper does no path validation.
		/// </summary>
		public override void ExportToTextFile( bool bIgnoreExcelPreference, System.String filePath ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.ExportToTextFile( bIgnoreExcelPreference, filePath );							} );
		}

		/// <summary>
		/// filePath is captured and forwarded unchanged, the same way as in the text export above.
		/// </summary>
		public override void ExportToSTLFile( System.String filePath ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.ExportToSTLFile( filePath );							} );
		}

		/// <summary>
		/// The Convergence object created by the base is carried out of the delegate through
		/// returnedValue; a null result also comes back if the delegate never ran its assignment.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence(  ) {
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
				returnedValue = base.AddConvergence(  );							} );

			return returnedValue;
		}

		/// <summary>
		/// The base operation runs as one delegate invocation, so one UICallDelegate call covers
		/// the whole base method rather than each step inside it.
		/// </summary>
		public override void CreateResultsAtAllSets(  ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.CreateResultsAtAllSets(  );							} );
		}

		/// <summary>
		/// Delete and Duplicate each forward one base call inside the delegate; neither returns the
		/// affected object, so the caller gets no handle back from this wrapper.
		/// </summary>
		public override void Delete(  ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.Delete(  );							} );
		}

		public override void Duplicate(  ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.Duplicate(  );							} );
		}

		/// <summary>
		/// Evaluation of all results is one base call wrapped once; the wrapper does not check
		/// IsSolved or any other state first.
		/// </summary>
		public override void EvaluateAllResults(  ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.EvaluateAllResults(  );							} );
		}

		/// <summary>
		/// The optional children list is captured by the delegate and passed through untouched, so
		/// when a caller supplies one, the base decides whether to fill it and what to return;
		/// recurses is forwarded as given.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>( System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null ) {
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
				returnedValue = base.GetChildren<ChildrenType>( recurses, children );							} );

			return returnedValue;
		}

		/// <summary>
		/// Like AddConvergence, the new Comment is written to a local inside the delegate and
		/// returned after UICallDelegate returns.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment(  ) {
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
				returnedValue = base.AddComment(  );							} );

			return returnedValue;
		}

		/// <summary>
		/// Same capture pattern as AddComment, for a new Figure.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure(  ) {
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
				returnedValue = base.AddFigure(  );							} );

			return returnedValue;
		}

		public override void Activate(  ) {
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {

				base.Activate(  );							} );
		}

		/// <summary>
		/// Enum-typed getters start from default(T), the enum's zero value, and that value is what
		/// comes back if the delegate does not run its assignment.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
			get {
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.DataModelObjectCategory;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Reading and then writing this property takes two separate UICallDelegate calls, so a
		/// read-modify-write from a caller is not one combined step.
		/// </summary>
		public override System.Int32 GraphControlsXAxis {
			get {
				System.Int32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.GraphControlsXAxis;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					// value is captured by the delegate and assigned to the base property there;
					// this wrapper applies no range check to the integer.
					base.GraphControlsXAxis = value;
				} );
			}
		}

		/// <summary>
		/// Read-only UInt32 getter; 0 is both the initial local value and a possible real result.
		/// </summary>
		public override System.UInt32 Surface {
			get {
				System.UInt32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Surface;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Getter and setter are wrapped separately, each with its own delegate.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BeamResultType {
			get {
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.BeamResultType;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.BeamResultType = value;
				} );
			}
		}

		/// <summary>
		/// The ISelectionInfo passed to the setter is handed to the base as the same reference, and
		/// the getter returns whatever reference the base gives back.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location {
			get {
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Location;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.Location = value;
				} );
			}
		}

		/// <summary>
		/// This and the following seven getters, covering time and load step for minimum or maximum
		/// of minimum or maximum values, are read-only; reading several of them makes one
		/// UICallDelegate call per property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.TimeForMinimumOfMinimumValues;
				} );

				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.TimeForMinimumOfMaximumValues;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// UInt32 getters return 0 when the local is left unassigned, so a 0 here cannot be told
		/// apart from a real zero read from the base.
		/// </summary>
		public override System.UInt32 LoadStepForMinimumOfMinimumValues {
			get {
				System.UInt32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				} );

				return returnedValue;
			}
		}

		public override System.UInt32 LoadStepForMinimumOfMaximumValues {
			get {
				System.UInt32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				} );

				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.TimeForMaximumOfMinimumValues;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Quantity getters start from null, so a caller must allow for a null Quantity, whether it
		/// came from the base or from an unassigned local.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.TimeForMaximumOfMaximumValues;
				} );

				return returnedValue;
			}
		}

		public override System.UInt32 LoadStepForMaximumOfMinimumValues {
			get {
				System.UInt32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				} );

				return returnedValue;
			}
		}

		public override System.UInt32 LoadStepForMaximumOfMaximumValues {
			get {
				System.UInt32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// false is both the initial value and a real answer, so the returned flag alone does not
		/// show whether the delegate ran.
		/// </summary>
		public override System.Boolean IsSolved {
			get {
				System.Boolean returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.IsSolved;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Read and write are routed through the delegate independently; the setter passes the
		/// string, including null, to the base unchanged.
		/// </summary>
		public override System.String Identifier {
			get {
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Identifier;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.Identifier = value;
				} );
			}
		}

		/// <summary>
		/// The double starts at 0, which is returned unchanged if the delegate does not assign it.
		/// </summary>
		public override System.Double IterationNumber {
			get {
				System.Double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.IterationNumber;
				} );

				return returnedValue;
			}
		}

		public override System.Int32 LoadStep {
			get {
				System.Int32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.LoadStep;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// The string from the base is returned as is; null can also mean the delegate did not run
		/// its assignment.
		/// </summary>
		public override System.String MaximumOccursOn {
			get {
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.MaximumOccursOn;
				} );

				return returnedValue;
			}
		}

		public override System.String MinimumOccursOn {
			get {
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.MinimumOccursOn;
				} );

				return returnedValue;
			}
		}

		public override System.Int32 Substep {
			get {
				System.Int32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Substep;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only Quantity getter using the same null-initialised capture as the other
		/// statistics below.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Average;
				} );

				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Maximum {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Maximum;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// This and the next three properties read over-time extremes from the base, one delegate
		/// call each.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.MaximumOfMaximumOverTime;
				} );

				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.MaximumOfMinimumOverTime;
				} );

				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Minimum {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Minimum;
				} );

				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.MinimumOfMaximumOverTime;
				} );

				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.MinimumOfMinimumOverTime;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Time is read-only here, while DisplayTime below also has a setter that is routed through
		/// the delegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Time;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// The Quantity given to the setter is passed to the base by reference, inside the
		/// delegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime {
			get {
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.DisplayTime;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.DisplayTime = value;
				} );
			}
		}

		/// <summary>
		/// Enum value is captured by the setter's delegate and stored by the base; this wrapper
		/// does no validation of the enum value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption {
			get {
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.DisplayOption;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.DisplayOption = value;
				} );
			}
		}

		/// <summary>
		/// Same getter and setter pattern as DisplayOption, for the result type enum.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType {
			get {
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.ResultType;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.ResultType = value;
				} );
			}
		}

		/// <summary>
		/// Getter returns the enum's zero value if the delegate leaves the local unassigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By {
			get {
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.By;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.By = value;
				} );
			}
		}

		/// <summary>
		/// Setting this forwards the flag to the base; any work the base does in response runs
		/// inside the delegate.
		/// </summary>
		public override System.Boolean CalculateTimeHistory {
			get {
				System.Boolean returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.CalculateTimeHistory;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.CalculateTimeHistory = value;
				} );
			}
		}

		/// <summary>
		/// Suppressed is read and written through two independent delegate calls.
		/// </summary>
		public override System.Boolean Suppressed {
			get {
				System.Boolean returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Suppressed;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.Suppressed = value;
				} );
			}
		}

		/// <summary>
		/// CoordinateSystem references pass through the delegate in both directions without being
		/// copied by this wrapper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem {
			get {
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.CoordinateSystem;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.CoordinateSystem = value;
				} );
			}
		}

		/// <summary>
		/// The list reference from the base is read inside the delegate, but anything the caller
		/// later does with the list happens outside UICallDelegate.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
			get {
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Children;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// If the base returns a lazily evaluated sequence, enumerating it happens after
		/// UICallDelegate has returned, so only obtaining the sequence is routed through the
		/// delegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
			get {
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Comments;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Same as Comments: only fetching the sequence runs in the delegate, not enumerating it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
			get {
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Figures;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// ObjectId starts at 0, so an unassigned result reads as ObjectId 0.
		/// </summary>
		public override System.UInt32 ObjectId {
			get {
				System.UInt32 returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.ObjectId;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Name follows the same split getter and setter pattern as Identifier.
		/// </summary>
		public override System.String Name {
			get {
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Name;
				} );

				return returnedValue;
			}
			set {
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					base.Name = value;
				} );
			}
		}

		/// <summary>
		/// The parent wrapper object comes from the base as is; navigating it later goes through
		/// that object's own members.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
			get {
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Parent;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Path is read-only and built by the base; this wrapper only moves the read into the
		/// delegate.
		/// </summary>
		public override System.String Path {
			get {
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate {
					returnedValue = base.Path;
				} );

				return returnedValue;
			}
		}
	}
}
