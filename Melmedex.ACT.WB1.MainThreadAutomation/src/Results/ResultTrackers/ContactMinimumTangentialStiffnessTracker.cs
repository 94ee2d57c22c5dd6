/*
 * Wraps an inherited contact tracker object so that every overridden property, accessor and method
 * runs its base implementation inside ApplicationAPI.UICallDelegate instead of running it
 * directly. Each override follows the same pattern. It declares a local set to the type's default,
 * passes UICallDelegate an anonymous method that calls a private Base* helper, and then returns
 * the local. Each helper does nothing but call the matching base member. The class adds no fields
 * of its own, so all state stays in the base object built by the constructors.
 */
using System;
using System.Collections.Generic;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
	/// <summary>
	/// The class is marked for runtime serialization, and the constructor taking SerializationInfo
	/// and StreamingContext below is the signature that serialization calls to rebuild an instance.
	/// </summary>
	[Serializable]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
	public class ContactMinimumTangentialStiffnessTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactMinimumTangentialStiffnessTracker
	{
		/// <summary>
		/// Hands internalObject and converter to the base constructor unchanged; nothing is stored
		/// here, so every later read or write reaches the data only through the base members.
		/// </summary>
		public ContactMinimumTangentialStiffnessTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <summary>
		/// Deserialization constructor: the class has no state of its own to restore, so it only
		/// forwards info and context to the base class.
		/// </summary>
		public ContactMinimumTangentialStiffnessTracker(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// The getter returns whatever the anonymous method stored in returnedValue. If
		/// UICallDelegate came back before running the delegate, the caller would get the default
		/// value, which is null for this interface type.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				// The anonymous method closes over the local returnedValue, so the assignment made
				// inside it is the value seen by the return statement after UICallDelegate
				// finishes.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					// This calls the private helper rather than reading BaseObject. Reading the
					// property here would dispatch back into this override, which would call
					// UICallDelegate again and recurse without end.
					returnedValue = BaseGetBaseObject();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// There is no result to capture, so the delegate only invokes the base deletion. What
		/// happens to this wrapper afterwards is decided by the base class.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				BaseDelete();
			});
		}
		/// <summary>
		/// Like Delete, this method passes nothing back to the caller, even though the base
		/// duplication runs inside the delegate.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				BaseDuplicate();
			});
		}
		/// <summary>
		/// Both arguments reach the base method exactly as given, including the default null for
		/// children. Whether a null list is created, filled or rejected is decided by the base
		/// implementation, not here.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Starts as null, so null is what comes back if the delegate never assigns the base
			// result.
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				// The generic argument is passed through explicitly so the base call filters by
				// the same type the caller asked for.
				returnedValue = BaseGetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}
		/// <summary>
		/// Returns the Comment object produced by the base method. If the delegate does not run,
		/// the caller gets the type's default.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = BaseAddComment();
			});
			return returnedValue;
		}
		/// <summary>
		/// Activation has no result; only the side effects of the base Activate matter.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				BaseActivate();
			});
		}
		/// <summary>
		/// For an enum, the default placed in returnedValue is the member whose underlying value is
		/// zero. A skipped delegate would therefore show up as that member, not as an error.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetDataModelObjectCategory();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Falls back to false if the delegate never assigns, which cannot be told apart from a
		/// genuine unsolved state.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetIsSolved();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// A double defaults to 0.0, so an unassigned result looks like a real maximum of zero.
		/// </summary>
		public override double Maximum
		{
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMaximum();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Same pattern as Maximum; the two getters make separate UICallDelegate calls, so reading
		/// both means two round trips through the base class.
		/// </summary>
		public override double Minimum
		{
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMinimum();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read and write go through separate helpers. The getter returns the base string as is,
		/// and the default for string is null.
		/// </summary>
		public override string GeometrySelectionString
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetGeometrySelectionString();
				});
				return returnedValue;
			}
			// The incoming value is captured by the anonymous method and handed to the base setter
			// unchanged, with no validation in this class.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetGeometrySelectionString(value);
				});
			}
		}
		/// <summary>
		/// Read-only here: only a getter is overridden, so no setter for this quantity is routed
		/// through UICallDelegate by this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetReportedFrequency();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Duration is both readable and writable. The setter forwards the Quantity unchanged, so
		/// any unit conversion or range check is left to the base class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Duration
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetDuration();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetDuration(value);
				});
			}
		}
		/// <summary>
		/// FrequencyAtMaximumAmplitude, ImaginaryAtMaximumAmplitude, MaximumAmplitude, PhaseAngle
		/// and RealAtMaximumAmplitude below are all getter-only and each makes its own
		/// UICallDelegate call. Reading several of them gives no guarantee that all come from the
		/// same moment.
		/// </summary>
		public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetFrequencyAtMaximumAmplitude();
				});
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetImaginaryAtMaximumAmplitude();
				});
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMaximumAmplitude();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter forwards the value on its own; this class never compares it with
		/// MinimumFrequency, so any ordering rule between the two is enforced, if at all, by the
		/// base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMaximumFrequency();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMaximumFrequency(value);
				});
			}
		}
		/// <summary>
		/// Getter-only quantity; the default is returned if the delegate does not run.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMaximumStress();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Paired with MaximumFrequency. Setting the two is two independent UICallDelegate calls,
		/// and this class does not impose the order in which they must be set.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMinimumFrequency();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMinimumFrequency(value);
				});
			}
		}
		/// <summary>
		/// Getter-only, like MaximumStress above.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMinimumStress();
				});
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity PhaseAngle
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetPhaseAngle();
				});
				return returnedValue;
			}
		}
		public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetRealAtMaximumAmplitude();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-write. Both accessors route through their own helper so the base property, not this
		/// override, is reached inside the delegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity RequestedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetRequestedFrequency();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetRequestedFrequency(value);
				});
			}
		}
		/// <summary>
		/// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional enum and
		/// are all read-only in this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetAccelerationType();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The property name differs from its enum type, ChartAxisScaleType. The setter passes the
		/// enum value through without checking that it is a defined member.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetChartViewingStyle();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetChartViewingStyle(value);
				});
			}
		}
		/// <summary>
		/// Read-write. The value reaches the base ContactSide unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetContactSide();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetContactSide(value);
				});
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetDeformationType();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The MultipleNodeType value is forwarded as is in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSpatialResolution();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSpatialResolution(value);
				});
			}
		}
		/// <summary>
		/// NormalOrientation and ShearOrientation below follow the same read-write pattern, each
		/// with its own pair of helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetNormalOrientation();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetNormalOrientation(value);
				});
			}
		}
		/// <summary>
		/// The property is named CurvesAppearanceDisplay but carries a ChartPlotStyle value; the
		/// helpers keep the property's name.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetCurvesAppearanceDisplay();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetCurvesAppearanceDisplay(value);
				});
			}
		}
		/// <summary>
		/// Read-only; only the base getter is reachable through this override.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetResultChartType();
				});
				return returnedValue;
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetShearOrientation();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetShearOrientation(value);
				});
			}
		}
		/// <summary>
		/// The property has the same simple name as its enum type. The fully qualified type name
		/// keeps the declaration unambiguous.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetStressStrainType();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetStressStrainType(value);
				});
			}
		}
		/// <summary>
		/// Read-write, forwarding TimeHistoryDisplayType values unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetTimeHistoryDisplay();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetTimeHistoryDisplay(value);
				});
			}
		}
		/// <summary>
		/// Third read-only TotalOrDirectional property, alongside AccelerationType and
		/// DeformationType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetVelocityType();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Both reading and changing suppression go through UICallDelegate. The setter does not
		/// read the old value first, so setting the current value still calls the base setter.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSuppressed();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSuppressed(value);
				});
			}
		}
		/// <summary>
		/// Getter-only; false is returned if the delegate never assigns.
		/// </summary>
		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetEnhancedTracking();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The flag is forwarded on its own. Any effect it has on MinimumFrequency or
		/// MaximumFrequency happens inside the base class, not here.
		/// </summary>
		public override bool UseParentFrequencyRange
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetUseParentFrequencyRange();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetUseParentFrequencyRange(value);
				});
			}
		}
		/// <summary>
		/// Read-only; returns the base ContactRegion object, or the type's default if the delegate
		/// does not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetContactRegion();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-write. The setter passes the CoordinateSystem reference through, including null if
		/// the caller supplies it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetCoordinateSystem();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetCoordinateSystem(value);
				});
			}
		}
		/// <summary>
		/// Location and GeometrySelectionString are separate properties with separate setters; this
		/// class does nothing to keep them consistent with each other.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetLocation();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetLocation(value);
				});
			}
		}
		/// <summary>
		/// Returns the base Children list itself. Any later reads of that list by the caller happen
		/// after UICallDelegate has returned, outside the delegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetChildrenList();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Only obtaining the sequence runs inside UICallDelegate. If the base returns a lazily
		/// evaluated sequence, enumerating it happens later on the caller's side.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetComments();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// A uint defaults to 0, so an unassigned result reads as object id zero.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetObjectId();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-write; the string is forwarded to the base setter without trimming or null checks.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetName();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetName(value);
				});
			}
		}
		/// <summary>
		/// Returns the base Parent, with no wrapping added by this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetParent();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only string; null is the fallback if the delegate does not assign.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetPath();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The private helpers from here on each call exactly one base member. They exist so the
		/// anonymous methods can reach the base implementation without dispatching back into the
		/// overrides above.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
		{
			return base.BaseObject;
		}
		/// <summary>
		/// Target of the Delete override's delegate; calling Delete() without base here would
		/// re-enter the override.
		/// </summary>
		private void BaseDelete()
		{
			base.Delete();
		}
		private void BaseDuplicate()
		{
			base.Duplicate();
		}
		/// <summary>
		/// A new generic method does not inherit constraints the way an override does, so the
		/// DataModelObject constraint is restated to satisfy the base GetChildren.
		/// </summary>
		private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			return base.AddComment();
		}
		private void BaseActivate()
		{
			base.Activate();
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		private bool BaseGetIsSolved()
		{
			return base.IsSolved;
		}
		private double BaseGetMaximum()
		{
			return base.Maximum;
		}
		private double BaseGetMinimum()
		{
			return base.Minimum;
		}
		private string BaseGetGeometrySelectionString()
		{
			return base.GeometrySelectionString;
		}
		/// <summary>
		/// Setter helpers take the value as a parameter, so the anonymous method in the property
		/// setter only needs to capture value.
		/// </summary>
		private void BaseSetGeometrySelectionString(string value)
		{
			base.GeometrySelectionString = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetReportedFrequency()
		{
			return base.ReportedFrequency;
		}
		private Melmedex.Core.Units.Quantity BaseGetDuration()
		{
			return base.Duration;
		}
		/// <summary>
		/// Assigns straight to the base Duration; nothing is cached in this class.
		/// </summary>
		private void BaseSetDuration(Melmedex.Core.Units.Quantity value)
		{
			base.Duration = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetFrequencyAtMaximumAmplitude()
		{
			return base.FrequencyAtMaximumAmplitude;
		}
		private Melmedex.Core.Units.Quantity BaseGetImaginaryAtMaximumAmplitude()
		{
			return base.ImaginaryAtMaximumAmplitude;
		}
		private Melmedex.Core.Units.Quantity BaseGetMaximumAmplitude()
		{
			return base.MaximumAmplitude;
		}
		private Melmedex.Core.Units.Quantity BaseGetMaximumFrequency()
		{
			return base.MaximumFrequency;
		}
		/// <summary>
		/// Writes the base MaximumFrequency; paired with the MinimumFrequency setter helper below.
		/// </summary>
		private void BaseSetMaximumFrequency(Melmedex.Core.Units.Quantity value)
		{
			base.MaximumFrequency = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetMaximumStress()
		{
			return base.MaximumStress;
		}
		private Melmedex.Core.Units.Quantity BaseGetMinimumFrequency()
		{
			return base.MinimumFrequency;
		}
		/// <summary>
		/// Writes the base MinimumFrequency directly, independent of the maximum.
		/// </summary>
		private void BaseSetMinimumFrequency(Melmedex.Core.Units.Quantity value)
		{
			base.MinimumFrequency = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetMinimumStress()
		{
			return base.MinimumStress;
		}
		private Melmedex.Core.Units.Quantity BaseGetPhaseAngle()
		{
			return base.PhaseAngle;
		}
		private Melmedex.Core.Units.Quantity BaseGetRealAtMaximumAmplitude()
		{
			return base.RealAtMaximumAmplitude;
		}
		private Melmedex.Core.Units.Quantity BaseGetRequestedFrequency()
		{
			return base.RequestedFrequency;
		}
		/// <summary>
		/// Writes the base RequestedFrequency unchanged.
		/// </summary>
		private void BaseSetRequestedFrequency(Melmedex.Core.Units.Quantity value)
		{
			base.RequestedFrequency = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BaseGetAccelerationType()
		{
			return base.AccelerationType;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType BaseGetChartViewingStyle()
		{
			return base.ChartViewingStyle;
		}
		/// <summary>
		/// Writes the enum value to the base ChartViewingStyle.
		/// </summary>
		private void BaseSetChartViewingStyle(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
		{
			base.ChartViewingStyle = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType BaseGetContactSide()
		{
			return base.ContactSide;
		}
		/// <summary>
		/// Writes the base ContactSide.
		/// </summary>
		private void BaseSetContactSide(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
		{
			base.ContactSide = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BaseGetDeformationType()
		{
			return base.DeformationType;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType BaseGetSpatialResolution()
		{
			return base.SpatialResolution;
		}
		/// <summary>
		/// Writes the base SpatialResolution.
		/// </summary>
		private void BaseSetSpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
		{
			base.SpatialResolution = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType BaseGetNormalOrientation()
		{
			return base.NormalOrientation;
		}
		/// <summary>
		/// Writes the base NormalOrientation.
		/// </summary>
		private void BaseSetNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
		{
			base.NormalOrientation = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle BaseGetCurvesAppearanceDisplay()
		{
			return base.CurvesAppearanceDisplay;
		}
		/// <summary>
		/// Writes the base CurvesAppearanceDisplay.
		/// </summary>
		private void BaseSetCurvesAppearanceDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
		{
			base.CurvesAppearanceDisplay = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType BaseGetResultChartType()
		{
			return base.ResultChartType;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType BaseGetShearOrientation()
		{
			return base.ShearOrientation;
		}
		/// <summary>
		/// Writes the base ShearOrientation.
		/// </summary>
		private void BaseSetShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
		{
			base.ShearOrientation = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType BaseGetStressStrainType()
		{
			return base.StressStrainType;
		}
		/// <summary>
		/// Writes the base StressStrainType; base. picks the property, not the enum type of the
		/// same name.
		/// </summary>
		private void BaseSetStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
		{
			base.StressStrainType = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType BaseGetTimeHistoryDisplay()
		{
			return base.TimeHistoryDisplay;
		}
		/// <summary>
		/// Writes the base TimeHistoryDisplay.
		/// </summary>
		private void BaseSetTimeHistoryDisplay(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
		{
			base.TimeHistoryDisplay = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BaseGetVelocityType()
		{
			return base.VelocityType;
		}
		private bool BaseGetSuppressed()
		{
			return base.Suppressed;
		}
		/// <summary>
		/// Writes the base Suppressed flag.
		/// </summary>
		private void BaseSetSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		private bool BaseGetEnhancedTracking()
		{
			return base.EnhancedTracking;
		}
		private bool BaseGetUseParentFrequencyRange()
		{
			return base.UseParentFrequencyRange;
		}
		/// <summary>
		/// Writes the base UseParentFrequencyRange flag.
		/// </summary>
		private void BaseSetUseParentFrequencyRange(bool value)
		{
			base.UseParentFrequencyRange = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion BaseGetContactRegion()
		{
			return base.ContactRegion;
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			// Writes the base CoordinateSystem reference.
			base.CoordinateSystem = value;
		}
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
		{
			return base.Location;
		}
		private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			// Writes the base Location selection.
			base.Location = value;
		}
		/// <summary>
		/// Reads the Children property. The name is kept distinct from the generic BaseGetChildren
		/// helper, which forwards the filtering method instead.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
		{
			return base.Children;
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
		{
			return base.Comments;
		}
		/// <summary>
		/// Reads the base ObjectId.
		/// </summary>
		private uint BaseGetObjectId()
		{
			return base.ObjectId;
		}
		private string BaseGetName()
		{
			return base.Name;
		}
		private void BaseSetName(string value)
		{
			// Writes the base Name.
			base.Name = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
		{
			return base.Parent;
		}
		/// <summary>
		/// Last helper, read by the Path getter; like the rest, it adds no logic beyond the base
		/// access.
		/// </summary>
		private string BaseGetPath()
		{
			return base.Path;
		}
	}
}
