namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Melmedex.ACT.Automation.Mechanical;
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.ACT.Interfaces.Mechanical;
	using Melmedex.ACT.Interfaces.Mechanical.Results.ResultTrackers;
	using Melmedex.Common.Interop.DSObjects;
	using Melmedex.Common.Interop.DSObjectsAuto;
	using Melmedex.Common.Interop.DSObjectsAuto.GlobalUserInputs;
	using Melmedex.Common.Interop.Geometry;
	using Melmedex.Core.Units;
	using Melmedex.ACT.Interfaces.Common;
	using Melmedex.ACT.Interfaces.Geometry;
	using Melmedex.ACT.Interfaces.UserObject;
	using Melmedex.ACT.Mechanical;
	using Melmedex.ACT.Mechanical.Modal;
	using Melmedex.ACT.Common.Utilities;
	using Melmedex.ACT.Core.Utilities;
	using WrapperAttribute = Melmedex.ACT.Core.Utilities.WrapperAttribute;
	using System.Runtime.Serialization;

	/// <summary>
	/// The spring elastic force results tracker.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultChartAuto))]
	public class SpringElasticForceTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.SpringElasticForceTracker
	{
		#region Constructors
		/// <summary>
		/// Creates a new wrapper instance around an internal MELMEDEX Workbench data model object.
		/// </summary>
		/// <param name="internalObject">The internal MELMEDEX Workbench object that will be wrapped in this object.</param>
		/// <param name="converter">The converter that is being used when converting between wrapped and unwrapped representations of MELMEDEX Workbench data model objects.</param>
		public SpringElasticForceTracker(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// This constructor exists only because it is required for the Serializable attribute
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public SpringElasticForceTracker(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Properties
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// The local exists so the lambda can write the result it gets on the main thread
				// back to the calling thread. Null is what callers see if the base getter never
				// assigns it.
				IDSHierarchyObject returnedValue = null;
				// The value is read on the next line, right after UICallDelegate returns, so this
				// getter relies on the delegate having finished on the main thread by then. If the
				// delegate had not run yet, null would be returned instead of the base object.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.BaseObject);
				return returnedValue;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Delete the tracker. Trackers in the tracker group can not be deleted, since they are needed to extrapolate results.
		/// </summary>
		public override void Delete()
		{
			// Delete is marshalled like every other member. Any refusal for trackers in the
			// tracker group comes from the base call running on the main thread, not from this
			// wrapper.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.Delete());
		}
		/// <summary>
		/// Trackers can not be duplicated.
		/// </summary>
		public override void Duplicate()
		{
			// The base Duplicate runs on the main thread. Whatever the base does for trackers,
			// which cannot be duplicated, surfaces to the caller from there.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.Duplicate());
		}
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Null is only returned if the base call itself yields null or never runs. The
			// caller's list is never substituted here.
			IList<ChildrenType> returnedValue = null;
			// The caller's children list and the recursion flag are captured and passed through
			// unchanged. Whatever list the base call fills or builds is handed back once the
			// marshalled call has completed.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.GetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}
		public override Automation.Mechanical.Comment AddComment()
		{
			Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.AddComment());
			return returnedValue;
		}
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.Activate());
		}
		/// <summary>
		/// Attempts to get the data model object category of the object.
		/// </summary>
		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
				// The default enum value is only a placeholder. Once the delegate has run, the
				// returned value is always the one the base getter produced.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.DataModelObjectCategory);
				return returnedValue;
			}
		}
		/// <summary>
		/// Determines whether this results object is solved.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				// The false placeholder is indistinguishable from a real "not solved" answer, so
				// this getter depends on the delegate completing before it returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.IsSolved);
				return returnedValue;
			}
		}
		/// <summary>
		/// This property retrieves the maximum value of this result object. 
		/// </summary>
		/// <value>
		/// If this result is not solved, an exception will be thrown.  If this result is not supported on the geometry, a maximum value of zero will be returned.
		/// </value>
		public override double Maximum
		{
			get
			{
				double returnedValue = 0;
				// The 0 set above is only a placeholder until the delegate assigns it. A zero
				// result can also mean the result is not supported on the geometry, as the base
				// documents, so zero alone does not prove the call failed.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Maximum);
				return returnedValue;
			}
		}
		/// <summary>
		/// This property retrieves the minimum value of this result object. 
		/// </summary>
		/// <value>
		/// If this result is not solved, an exception will be thrown.  If this result is not supported on the geometry, a minimum value of zero will be returned.
		/// </value>
		public override double Minimum
		{
			get
			{
				double returnedValue = 0;
				// As with Maximum, a returned zero can come from an unsupported geometry rather
				// than from the placeholder. Exceptions for unsolved results are raised inside the
				// marshalled base call.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Minimum);
				return returnedValue;
			}
		}
		public override string GeometrySelectionString
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.GeometrySelectionString);
				return returnedValue;
			}
			set
			{
				// The setter has no return value to capture, so the assignment goes into the
				// lambda directly. The captured value is applied on the main thread exactly as the
				// caller passed it, with no checks in this wrapper.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.GeometrySelectionString = value);
			}
		}
		/// <summary>
		/// This property retrieves the reported frequency of the result.
		/// </summary>
		/// <value>
		/// If this result is not solved, an exception will be thrown.
		/// </value>
		public override Quantity ReportedFrequency
		{
			get
			{
				Quantity returnedValue = null;
				// An unsolved result throws inside the base getter, which runs on the main thread.
				// The exception reaches the caller only as far as UICallDelegate propagates it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ReportedFrequency);
				return returnedValue;
			}
		}
		/// <summary>
		/// The duration to use during animation.
		/// </summary>
		public override Quantity Duration
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Duration);
				return returnedValue;
			}
			set
			{
				// Duration is written on the main thread so that it does not change while the
				// interface reads it for animation.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.Duration = value);
			}
		}
		/// <summary>
		/// This property retrieves the frequency at which the maximum amplitude of the result occurs.
		/// </summary>
		/// <value>
		/// If this result is not solved or the analysis is not a harmonic analkysis, an exception will be thrown.
		/// </value>
		public override Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				// The harmonic-only members from here on all follow the same rule. The
				// analysis-type and solved checks happen in the base getter on the main thread,
				// and this wrapper adds none of its own.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.FrequencyAtMaximumAmplitude);
				return returnedValue;
			}
		}
		/// <summary>
		/// This property retrieves the imaginary part of the result evaluated at the frequency at which the maximum amplitude occurs.
		/// </summary>
		/// <value>
		/// If this result is not solved or the analysis is not a harmonic analkysis, an exception will be thrown.
		/// </value>
		public override Quantity ImaginaryAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ImaginaryAtMaximumAmplitude);
				return returnedValue;
			}
		}
		/// <summary>
		/// This property retrieves the maximum amplitude of the result object.
		/// </summary>
		/// <value>
		/// If this result is not solved or the analysis is not a harmonic analkysis, an exception will be thrown.
		/// </value>
		/// <remarks>The maximum amplitude is computed using the following formula: 
		/// <code>sqrt((getRealAtMaxAmplitude ^ 2) + (getImaginaryAtMaxAmplitude ^ 2))</code></remarks>
		public override Quantity MaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				// The amplitude is computed by the base from the real and imaginary parts at the
				// frequency of maximum amplitude. For example, a real part of 3 and an imaginary
				// part of 4 give sqrt(9 + 16) = 5.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.MaximumAmplitude);
				return returnedValue;
			}
		}
		/// <summary>
		/// A value representing the maximum frequency of a response during animation playback.
		/// </summary>
		public override Quantity MaximumFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.MaximumFrequency);
				return returnedValue;
			}
			set
			{
				// The minimum and maximum frequency are set in separate marshalled calls. A script
				// that changes both sees the state between the two writes on the main thread.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.MaximumFrequency = value);
			}
		}
		/// <summary>
		/// This property retrieves the maximum stress value corresponding to the maximum stress at the minimum and mximum frequencies in the analkysis.
		/// </summary>
		/// <value>
		/// If this result is not solved or the analysis is not a harmonic analkysis, an exception will be thrown.
		/// </value>
		public override Quantity MaximumStress
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.MaximumStress);
				return returnedValue;
			}
		}
		/// <summary>
		/// A value representing the minimum frequency of a response during animation playback.
		/// </summary>
		public override Quantity MinimumFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.MinimumFrequency);
				return returnedValue;
			}
			set
			{
				// This write is independent of the MaximumFrequency write. No ordering between the
				// two is enforced here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.MinimumFrequency = value);
			}
		}
		/// <summary>
		/// This property retrieves the minimum stress value corresponding to the minimum stress at the minimum and mximum frequencies in the analkysis.
		/// </summary>
		/// <value>
		/// If this result is not solved or the analysis is not a harmonic analkysis, an exception will be thrown.
		/// </value>
		public override Quantity MinimumStress
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.MinimumStress);
				return returnedValue;
			}
		}
		/// <summary>
		/// This property retrieves the phase angle at the maximum amplitude of the frequency response result.
		/// </summary>
		/// <value>
		/// If this result is not solved or the analysis is not a harmonic analkysis, an exception will be thrown.
		/// </value>
		public override Quantity PhaseAngle
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.PhaseAngle);
				return returnedValue;
			}
		}
		/// <summary>
		/// This property retrieves the real part of the result evaluated at the frequency at which the maximum amplitude occurs.
		/// </summary>
		/// <value>
		/// If this result is not solved or the analysis is not a harmonic analkysis, an exception will be thrown.
		/// </value>
		public override Quantity RealAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.RealAtMaximumAmplitude);
				return returnedValue;
			}
		}
		/// <summary>
		/// The frequency at which the maximum amplitude is desired.
		/// </summary>
		public override Quantity RequestedFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.RequestedFrequency);
				return returnedValue;
			}
			set
			{
				// The requested frequency is passed through as the caller gave it, and any range
				// checks are left to the base.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.RequestedFrequency = value);
			}
		}
		/// <summary>
		/// Total or directional acceleration.
		/// </summary>
		public override Enums.TotalOrDirectional AccelerationType
		{
			get
			{
				Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.AccelerationType);
				return returnedValue;
			}
		}
		/// <summary>
		/// Chart viewing style (linear, log, log-log).
		/// </summary>
		public override Enums.ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				Enums.ChartAxisScaleType returnedValue = default(Enums.ChartAxisScaleType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ChartViewingStyle);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.ChartViewingStyle = value);
			}
		}
		/// <summary>
		/// The contact side to scope to for Bearing Load results. Note that the reaction force value will differ in sign depending on the side.
		/// </summary>
		public override Enums.ContactSideScopingType ContactSide
		{
			get
			{
				Enums.ContactSideScopingType returnedValue = default(Enums.ContactSideScopingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ContactSide);
				return returnedValue;
			}
			set
			{
				// The sign of the reported reaction force depends on the side chosen here, so
				// changing this value flips the sign of the results read afterwards.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.ContactSide = value);
			}
		}
		/// <summary>
		/// Total or directional deformation.
		/// </summary>
		public override Enums.TotalOrDirectional DeformationType
		{
			get
			{
				Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.DeformationType);
				return returnedValue;
			}
		}
		/// <summary>
		/// What to do on multiple nodes.
		/// </summary>
		public override Enums.MultipleNodeType SpatialResolution
		{
			get
			{
				Enums.MultipleNodeType returnedValue = default(Enums.MultipleNodeType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.SpatialResolution);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.SpatialResolution = value);
			}
		}
		/// <summary>
		/// Normal Orientation should be along the X, Y, Z axis, or in the direction of the vector created by the element centroid to the global coordinate system origin.
		/// </summary>
		public override Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Enums.NormalOrientationType returnedValue = default(Enums.NormalOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.NormalOrientation);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.NormalOrientation = value);
			}
		}
		/// <summary>
		/// Appearance style of chart plots (i.e. solid, dash dot).
		/// </summary>
		public override Enums.ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				Enums.ChartPlotStyle returnedValue = default(Enums.ChartPlotStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.CurvesAppearanceDisplay);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.CurvesAppearanceDisplay = value);
			}
		}
		/// <summary>
		/// The type of this result chart. The Frequency Response Result Chart shows a chart for the harmonic and transient analsyses. The Time Step Result Chart shows a chart for the transient analysis only.
		/// </summary>
		public override ChartResultType ResultChartType
		{
			get
			{
				ChartResultType returnedValue = default(ChartResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ResultChartType);
				return returnedValue;
			}
		}
		/// <summary>
		/// Shear stress reported on the faces or edges of an element.
		/// </summary>
		public override Enums.ShearOrientationType ShearOrientation
		{
			get
			{
				Enums.ShearOrientationType returnedValue = default(Enums.ShearOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ShearOrientation);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.ShearOrientation = value);
			}
		}
		/// <summary>
		/// Engineering or True stress-strain.
		/// </summary>
		public override Enums.StressStrainType StressStrainType
		{
			get
			{
				Enums.StressStrainType returnedValue = default(Enums.StressStrainType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.StressStrainType);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.StressStrainType = value);
			}
		}
		/// <summary>
		/// Whether to show the time history plot based on result time points(sub-steps) or analysis settings.
		/// </summary>
		public override Enums.TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				Enums.TimeHistoryDisplayType returnedValue = default(Enums.TimeHistoryDisplayType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.TimeHistoryDisplay);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.TimeHistoryDisplay = value);
			}
		}
		/// <summary>
		/// Total or directional velocity.
		/// </summary>
		public override Enums.TotalOrDirectional VelocityType
		{
			get
			{
				Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.VelocityType);
				return returnedValue;
			}
		}
		/// <summary>
		/// Suppress the object or not.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Suppressed);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.Suppressed = value);
			}
		}
		/// <summary>
		/// Enables enhanced tracking when set to True. If False, the surface entity is more accurately tracked by the tracker.
		/// </summary>
		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.EnhancedTracking);
				return returnedValue;
			}
		}

		/// <summary>
		/// Specify if the range settings of the chart should be derived from those of the parent graph.
		/// </summary>
		public override bool UseParentFrequencyRange
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.UseParentFrequencyRange);
				return returnedValue;
			}
			set
			{
				// When this is true, the range comes from the parent graph. Frequency values set
				// on this tracker may then not be the ones in effect.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.UseParentFrequencyRange = value);
			}
		}
		/// <summary>
		/// Returns the connection or null if there isn't one for this result tracker.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ContactRegion);
				// Null is a valid answer meaning that no connection exists for this tracker. It
				// does not signal that the marshalled call failed.
				return returnedValue;
			}
		}
		public override CoordinateSystem CoordinateSystem
		{
			get
			{
				CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.CoordinateSystem);
				return returnedValue;
			}
			set
			{
				// The coordinate system object is handed to the base as it is, on the main thread.
				// This wrapper neither copies nor validates it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.CoordinateSystem = value);
			}
		}
		/// <summary>
		/// Sets the location property.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Location);
				return returnedValue;
			}
			set
			{
				// The selection is applied on the main thread. Reading Location afterwards returns
				// whatever the base holds, which is not necessarily the same instance that was
				// set.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.Location = value);
			}
		}
		public override IList<Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Automation.Mechanical.DataModelObject> returnedValue = null;
				// Only fetching the list is marshalled. Enumerating or modifying the returned list
				// afterwards happens on the caller's thread.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Children);
				return returnedValue;
			}
		}
		public override IEnumerable<Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
				// The enumerable is returned without being materialized. If the base yields a lazy
				// sequence, enumerating it later runs off the main thread.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Comments);
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the Obkject Id for the object.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				// The default of zero is a placeholder and is not a real object id unless the base
				// returns it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.ObjectId);
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets or sets the name of the object.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Name);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>base.Name = value);
			}
		}
		/// <summary>
		/// Gets the parent data model object, or null if there is no parent for this object.
		/// </summary>
		public override Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Automation.Mechanical.DataModelObject returnedValue = null;
				// Null is returned for an object with no parent, as well as in the unassigned
				// case.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Parent);
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the object's full path within the data model tree.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				// The path is read at the time of the call. Renaming or moving the object later
				// does not update a string that has already been returned.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>returnedValue = base.Path);
				return returnedValue;
			}
		}
		#endregion
	}
}
