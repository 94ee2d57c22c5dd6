/*
 * Wraps a deformation phase-response result so that each overridden property read, property write
 * and method call goes through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as a lambda.
 * That lambda then calls a private helper ending in _MainThread, and the helper reaches the
 * matching base member. Getters seed a local with the type's default value, let the lambda
 * overwrite it, and return it afterwards, so they depend on UICallDelegate having run the lambda
 * before it returns. Setters and void methods capture their arguments in the lambda and hand
 * nothing back. The class declares no fields, so all state sits in the base object set up by the
 * constructors.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Graphics;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Core.Utilities;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.MechanicalWrappers;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults
{
	/// <summary>
	/// The Serializable attribute together with the (SerializationInfo, StreamingContext)
	/// constructor below lets instances take part in .NET binary serialization. The
	/// WrapperAttribute ties this class to IDSResultChartAuto, as the base type's other wrappers
	/// may be tied to their own interfaces.
	/// </summary>
	[Serializable, WrapperAttribute(typeof(IDSResultChartAuto))]
	public class DeformationPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse
	{
		
		/// <summary>
		/// Passes the wrapped internal object and the converter straight to the base constructor
		/// without validating either. Any null check or conversion therefore happens only in the
		/// base class.
		/// </summary>
		public DeformationPhaseResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Deserialization constructor required by the ISerializable pattern. It forwards info and
		/// context to the base, which restores the state, because this subclass adds no serialized
		/// data of its own.
		/// </summary>
		public DeformationPhaseResponse(SerializationInfo info, StreamingContext context) : base ( info,  context)
		{
		}
		
		/// <summary>
		/// Overrides the protected accessor so that even internal base-class code asking for the
		/// hierarchy object goes through UICallDelegate.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				// The lambda writes into the captured local, and the return below reads that
				// local. If UICallDelegate returned before invoking the lambda, the caller would
				// receive null, not the base object.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseObject_MainThread());
					
				return returnedValue;

			}
		}
		/// <summary>
		/// Each private helper of this kind does a single base access. The lambdas call these named
		/// methods so that the code running inside UICallDelegate is a plain call on this instance.
		/// </summary>
		private IDSHierarchyObject BaseObject_MainThread()
		{
			return base.BaseObject;
		}
	/// <summary>
	/// Delete forwards to base.Delete through UICallDelegate and returns nothing. Any exception
	/// thrown by the base surfaces only as UICallDelegate propagates it.
	/// </summary>
	public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Delete_MainThread());
		}
		private void Delete_MainThread()
		{
			base.Delete();
		}
		/// <summary>
		/// Duplicate is void here, so any object the base creates is not handed back to the caller
		/// through this wrapper.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Duplicate_MainThread());
		}
		private void Duplicate_MainThread()
		{
			base.Duplicate();
		}
		/// <summary>
		/// The override inherits the base method's generic constraint on ChildrenType. The private
		/// helper below restates it as DataModelObject, because a non-override generic method must
		/// declare its own constraint before it can call base.GetChildren.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses , IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			// Both recurses and the optional children list are captured and passed on unchanged.
			// When children is null, as with the default, the base decides what list to return;
			// otherwise the supplied list goes to the base as given.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetChildren_MainThread(recurses,children));
					
			return returnedValue;
		}
		/// <summary>
		/// Restates the DataModelObject constraint so the call to base.GetChildren compiles. Its
		/// optional children parameter is always filled explicitly by the lambda above, so the
		/// default is never used.
		/// </summary>
		private IList<ChildrenType> GetChildren_MainThread<ChildrenType>(bool recurses , IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses , children);
		}
		/// <summary>
		/// Returns whatever Comment object the base creates. The local starts as null, so a lambda
		/// that never runs yields null, not an exception.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddComment_MainThread());
					
			return returnedValue;
		}
		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()
		{
			return base.AddComment();
		}
		/// <summary>
		/// Activate has no result, so the wrapper only forwards the call. The order of the base
		/// work relative to the caller depends on when UICallDelegate executes the lambda.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Activate_MainThread());
		}
		private void Activate_MainThread()
		{
			base.Activate();
		}
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Enum locals are seeded with 0, which is the default for any enum even if no
				// named member has that value. That 0 is what escapes if the lambda does not run.
				DataModelObjectCategory returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DataModelObjectCategory_MainThread());
					
				return returnedValue;

			}
		}
		private DataModelObjectCategory DataModelObjectCategory_MainThread()
		{
			return base.DataModelObjectCategory;
		}
		/// <summary>
		/// Read-only here, so IsSolved can be queried but never assigned through this wrapper. The
		/// false seed below is indistinguishable from a genuine "not solved" answer.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IsSolved_MainThread());
					
				return returnedValue;

			}
		}
		private bool IsSolved_MainThread()
		{
			return base.IsSolved;
		}
		public override double Maximum
		{
			get
			{
				// Seeded with 0 like Minimum below. For a result whose real maximum is 0.0, a
				// returned 0 does not show whether the lambda ran.
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Maximum_MainThread());
					
				return returnedValue;

			}
		}
		private double Maximum_MainThread()
		{
			return base.Maximum;
		}
		/// <summary>
		/// Minimum follows the same read-only, zero-seeded shape as Maximum. Neither value is
		/// cached, so each read makes a fresh UICallDelegate round trip to the base.
		/// </summary>
		public override double Minimum
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Minimum_MainThread());
					
				return returnedValue;

			}
		}
		private double Minimum_MainThread()
		{
			return base.Minimum;
		}
		/// <summary>
		/// The getter and setter reach the base through two overloads of the same helper name, one
		/// with no parameters and one taking the new string, so overload resolution picks the
		/// direction.
		/// </summary>
		public override string GeometrySelectionString
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GeometrySelectionString_MainThread());
					
				return returnedValue;

			}
			// The assigned string, including null, is captured and written to
			// base.GeometrySelectionString unchanged. Whether null or an empty string is accepted
			// is left to the base setter.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => GeometrySelectionString_MainThread(value));
			}
		}
		private string GeometrySelectionString_MainThread()
		{
			return base.GeometrySelectionString;
		}
		private void GeometrySelectionString_MainThread(string value)
		{
			base.GeometrySelectionString = value;
		}
		/// <summary>
		/// Quantity getters are seeded with null. A caller reading ReportedFrequency or any sibling
		/// Quantity property must handle null as well as a unit-bearing value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ReportedFrequency_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity ReportedFrequency_MainThread()
		{
			return base.ReportedFrequency;
		}
		/// <summary>
		/// Duration is one of the Quantity properties here that is settable: MaximumFrequency,
		/// MinimumFrequency and RequestedFrequency are the others. The read-only Quantity results
		/// sit beside them.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Duration
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Duration_MainThread());
					
				return returnedValue;

			}
			// The setter hands the Quantity reference to base.Duration without reading it back.
			// Any unit conversion or rejection happens inside the base setter.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Duration_MainThread(value));
			}
		}
		private Melmedex.Core.Units.Quantity Duration_MainThread()
		{
			return base.Duration;
		}
		private void Duration_MainThread(Melmedex.Core.Units.Quantity value)
		{
			base.Duration = value;
		}
		/// <summary>
		/// FrequencyAtMaximumAmplitude, ImaginaryAtMaximumAmplitude, MaximumAmplitude and
		/// RealAtMaximumAmplitude are all getter-only. They expose values the base reports rather
		/// than inputs the caller can change.
		/// </summary>
		public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = FrequencyAtMaximumAmplitude_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude_MainThread()
		{
			return base.FrequencyAtMaximumAmplitude;
		}
		public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ImaginaryAtMaximumAmplitude_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude_MainThread()
		{
			return base.ImaginaryAtMaximumAmplitude;
		}
		public override Melmedex.Core.Units.Quantity MaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumAmplitude_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity MaximumAmplitude_MainThread()
		{
			return base.MaximumAmplitude;
		}
		/// <summary>
		/// MaximumFrequency and MinimumFrequency are set through separate UICallDelegate calls.
		/// Setting both takes two round trips, and any check the base makes between them sees the
		/// first value before the second one arrives.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumFrequency_MainThread());
					
				return returnedValue;

			}
			// The value is captured when the setter runs. Later changes the caller makes to its
			// own variable do not affect what the lambda passes to the base.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => MaximumFrequency_MainThread(value));
			}
		}
		private Melmedex.Core.Units.Quantity MaximumFrequency_MainThread()
		{
			return base.MaximumFrequency;
		}
		private void MaximumFrequency_MainThread(Melmedex.Core.Units.Quantity value)
		{
			base.MaximumFrequency = value;
		}
		/// <summary>
		/// MaximumStress and MinimumStress are read-only Quantity values and, like the other
		/// getters, are fetched anew on every access.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumStress_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity MaximumStress_MainThread()
		{
			return base.MaximumStress;
		}
		/// <summary>
		/// The minimum-frequency setter mirrors MaximumFrequency; neither wrapper checks that the
		/// minimum stays below the maximum.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumFrequency_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => MinimumFrequency_MainThread(value));
			}
		}
		private Melmedex.Core.Units.Quantity MinimumFrequency_MainThread()
		{
			return base.MinimumFrequency;
		}
		private void MinimumFrequency_MainThread(Melmedex.Core.Units.Quantity value)
		{
			base.MinimumFrequency = value;
		}
		public override Melmedex.Core.Units.Quantity MinimumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumStress_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity MinimumStress_MainThread()
		{
			return base.MinimumStress;
		}
		/// <summary>
		/// PhaseAngle is read-only and null-seeded; whatever Quantity the base returns, including
		/// its unit, passes through unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseAngle
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = PhaseAngle_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity PhaseAngle_MainThread()
		{
			return base.PhaseAngle;
		}
		public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = RealAtMaximumAmplitude_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.Core.Units.Quantity RealAtMaximumAmplitude_MainThread()
		{
			return base.RealAtMaximumAmplitude;
		}
		public override Melmedex.Core.Units.Quantity RequestedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = RequestedFrequency_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => RequestedFrequency_MainThread(value));
			}
		}
		private Melmedex.Core.Units.Quantity RequestedFrequency_MainThread()
		{
			return base.RequestedFrequency;
		}
		private void RequestedFrequency_MainThread(Melmedex.Core.Units.Quantity value)
		{
			base.RequestedFrequency = value;
		}
		/// <summary>
		/// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional enum and
		/// are all getter-only in this wrapper.
		/// </summary>
		public override TotalOrDirectional AccelerationType
		{
			get
			{
				TotalOrDirectional returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AccelerationType_MainThread());
					
				return returnedValue;

			}
		}
		private TotalOrDirectional AccelerationType_MainThread()
		{
			return base.AccelerationType;
		}
		/// <summary>
		/// ChartViewingStyle is settable. Its ChartAxisScaleType value is passed to the base as
		/// given, with no range check, so an undefined enum value cast from an integer would also
		/// be forwarded.
		/// </summary>
		public override ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				ChartAxisScaleType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ChartViewingStyle_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ChartViewingStyle_MainThread(value));
			}
		}
		private ChartAxisScaleType ChartViewingStyle_MainThread()
		{
			return base.ChartViewingStyle;
		}
		private void ChartViewingStyle_MainThread(ChartAxisScaleType value)
		{
			base.ChartViewingStyle = value;
		}
		/// <summary>
		/// ContactSide reads and writes a ContactSideScopingType through the same get/set overload
		/// pair used by the other settable enum properties.
		/// </summary>
		public override ContactSideScopingType ContactSide
		{
			get
			{
				ContactSideScopingType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ContactSide_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ContactSide_MainThread(value));
			}
		}
		private ContactSideScopingType ContactSide_MainThread()
		{
			return base.ContactSide;
		}
		private void ContactSide_MainThread(ContactSideScopingType value)
		{
			base.ContactSide = value;
		}
		/// <summary>
		/// Seeded with enum value 0 like AccelerationType and VelocityType. All three return that
		/// default rather than throwing if the lambda is skipped.
		/// </summary>
		public override TotalOrDirectional DeformationType
		{
			get
			{
				TotalOrDirectional returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DeformationType_MainThread());
					
				return returnedValue;

			}
		}
		private TotalOrDirectional DeformationType_MainThread()
		{
			return base.DeformationType;
		}
		/// <summary>
		/// SpatialResolution uses MultipleNodeType. Its setter, like every setter here, returns
		/// before the caller can read back what the base actually stored.
		/// </summary>
		public override MultipleNodeType SpatialResolution
		{
			get
			{
				MultipleNodeType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = SpatialResolution_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SpatialResolution_MainThread(value));
			}
		}
		private MultipleNodeType SpatialResolution_MainThread()
		{
			return base.SpatialResolution;
		}
		private void SpatialResolution_MainThread(MultipleNodeType value)
		{
			base.SpatialResolution = value;
		}
		public override NormalOrientationType NormalOrientation
		{
			get
			{
				NormalOrientationType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = NormalOrientation_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => NormalOrientation_MainThread(value));
			}
		}
		private NormalOrientationType NormalOrientation_MainThread()
		{
			return base.NormalOrientation;
		}
		private void NormalOrientation_MainThread(NormalOrientationType value)
		{
			base.NormalOrientation = value;
		}
		/// <summary>
		/// CurvesAppearanceDisplay (ChartPlotStyle) is settable, while ResultChartType below is
		/// read-only. Both reach the base only inside UICallDelegate.
		/// </summary>
		public override ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				ChartPlotStyle returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CurvesAppearanceDisplay_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CurvesAppearanceDisplay_MainThread(value));
			}
		}
		private ChartPlotStyle CurvesAppearanceDisplay_MainThread()
		{
			return base.CurvesAppearanceDisplay;
		}
		private void CurvesAppearanceDisplay_MainThread(ChartPlotStyle value)
		{
			base.CurvesAppearanceDisplay = value;
		}
		public override ChartResultType ResultChartType
		{
			get
			{
				ChartResultType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ResultChartType_MainThread());
					
				return returnedValue;

			}
		}
		private ChartResultType ResultChartType_MainThread()
		{
			return base.ResultChartType;
		}
		public override ShearOrientationType ShearOrientation
		{
			get
			{
				ShearOrientationType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ShearOrientation_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ShearOrientation_MainThread(value));
			}
		}
		private ShearOrientationType ShearOrientation_MainThread()
		{
			return base.ShearOrientation;
		}
		private void ShearOrientation_MainThread(ShearOrientationType value)
		{
			base.ShearOrientation = value;
		}
		/// <summary>
		/// The property shares its name with its enum type StressStrainType. Inside the class the
		/// simple name is resolved by context, so the helper parameter type and the property
		/// coexist.
		/// </summary>
		public override StressStrainType StressStrainType
		{
			get
			{
				StressStrainType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = StressStrainType_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => StressStrainType_MainThread(value));
			}
		}
		private StressStrainType StressStrainType_MainThread()
		{
			return base.StressStrainType;
		}
		private void StressStrainType_MainThread(StressStrainType value)
		{
			base.StressStrainType = value;
		}
		public override TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				TimeHistoryDisplayType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeHistoryDisplay_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => TimeHistoryDisplay_MainThread(value));
			}
		}
		private TimeHistoryDisplayType TimeHistoryDisplay_MainThread()
		{
			return base.TimeHistoryDisplay;
		}
		private void TimeHistoryDisplay_MainThread(TimeHistoryDisplayType value)
		{
			base.TimeHistoryDisplay = value;
		}
		public override TotalOrDirectional VelocityType
		{
			get
			{
				TotalOrDirectional returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = VelocityType_MainThread());
					
				return returnedValue;

			}
		}
		private TotalOrDirectional VelocityType_MainThread()
		{
			return base.VelocityType;
		}
		/// <summary>
		/// Suppressed is settable through the bool overload of its helper. The getter's false seed
		/// matches an unsuppressed state, so a lambda that never ran would look like "not
		/// suppressed".
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Suppressed_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Suppressed_MainThread(value));
			}
		}
		private bool Suppressed_MainThread()
		{
			return base.Suppressed;
		}
		private void Suppressed_MainThread(bool value)
		{
			base.Suppressed = value;
		}
		/// <summary>
		/// EnhancedTracking is read-only here, although UseParentFrequencyRange just below it has a
		/// setter.
		/// </summary>
		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = EnhancedTracking_MainThread());
					
				return returnedValue;

			}
		}
		private bool EnhancedTracking_MainThread()
		{
			return base.EnhancedTracking;
		}
		/// <summary>
		/// Writing UseParentFrequencyRange is a single UICallDelegate call. Frequency properties
		/// read afterwards come from the base on a separate call each.
		/// </summary>
		public override bool UseParentFrequencyRange
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = UseParentFrequencyRange_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => UseParentFrequencyRange_MainThread(value));
			}
		}
		private bool UseParentFrequencyRange_MainThread()
		{
			return base.UseParentFrequencyRange;
		}
		private void UseParentFrequencyRange_MainThread(bool value)
		{
			base.UseParentFrequencyRange = value;
		}
		/// <summary>
		/// Returns the base's ContactRegion wrapper object as given, or null if the lambda does not
		/// run. There is no setter, so the region cannot be changed through this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ContactRegion_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion_MainThread()
		{
			return base.ContactRegion;
		}
		/// <summary>
		/// The CoordinateSystem setter forwards the reference unchanged, null included, and leaves
		/// validation to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CoordinateSystem_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CoordinateSystem_MainThread(value));
			}
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MainThread()
		{
			return base.CoordinateSystem;
		}
		private void CoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		/// <summary>
		/// Location is typed as ISelectionInfo. Any implementation the caller supplies is passed to
		/// base.Location, and the getter returns whatever instance the base holds.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Location_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Location_MainThread(value));
			}
		}
		private ISelectionInfo Location_MainThread()
		{
			return base.Location;
		}
		private void Location_MainThread(ISelectionInfo value)
		{
			base.Location = value;
		}
		/// <summary>
		/// Children returns the base's IList as given. Only this read goes through UICallDelegate;
		/// later enumeration or changes to that list by the caller do not.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Children_MainThread());
					
				return returnedValue;

			}
		}
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread()
		{
			return base.Children;
		}
		/// <summary>
		/// Comments is an IEnumerable from the base. If it is produced lazily, only the act of
		/// obtaining it runs inside UICallDelegate, not its later enumeration.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Comments_MainThread());
					
				return returnedValue;

			}
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread()
		{
			return base.Comments;
		}
		/// <summary>
		/// ObjectId is an unsigned int seeded with 0, so a zero result cannot tell a real id of 0
		/// from a lambda that never ran.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ObjectId_MainThread());
					
				return returnedValue;

			}
		}
		private uint ObjectId_MainThread()
		{
			return base.ObjectId;
		}
		/// <summary>
		/// Name uses the same get/set overload pair as GeometrySelectionString. A null assigned
		/// here reaches base.Name unchanged.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Name_MainThread());
					
				return returnedValue;

			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Name_MainThread(value));
			}
		}
		private string Name_MainThread()
		{
			return base.Name;
		}
		private void Name_MainThread(string value)
		{
			base.Name = value;
		}
		/// <summary>
		/// Parent is read-only and may be null, either from the base or from the unrun-lambda
		/// default.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Parent_MainThread());
					
				return returnedValue;

			}
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread()
		{
			return base.Parent;
		}
		/// <summary>
		/// Path is read-only and recomputed by the base on each access; nothing is stored in this
		/// wrapper between calls.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Path_MainThread());
					
				return returnedValue;

			}
		}
		/// <summary>
		/// Last of the helpers: like the others, it touches exactly one base member and adds no
		/// logic of its own.
		/// </summary>
		private string Path_MainThread()
		{
			return base.Path;
		}
	}
}
