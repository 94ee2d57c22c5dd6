/*
 * Wraps an existing tracker object so that every public operation goes through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each member does the same thing: it calls
 * the base class implementation inside an anonymous delegate and hands that delegate to
 * UICallDelegate. Getters copy the result into a local variable captured by the delegate, then
 * return it. Setters capture the incoming value and assign it to the base property inside the
 * delegate. The class adds no state of its own. All data lives in the base class, which gets it
 * from the constructor arguments or from deserialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Mechanical;

using Melmedex.Common.Interop.DSObjectsAuto;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
	/// <summary>
	/// Because the class is marked Serializable, the constructor taking SerializationInfo and
	/// StreamingContext below is needed so that deserialization can rebuild an instance; the
	/// Wrapper attribute ties the class to IDSResultChartAuto.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultChartAuto))]
	public class PositionTracker : Automation.Mechanical.Results.ResultTrackers.PositionTracker
	{
		/// <summary>
		/// Passes the wrapped object and converter straight to the base class, so any checks on
		/// them happen there.
		/// </summary>
		public PositionTracker(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}
		/// <summary>
		/// This is the deserialization path, and all restored state is read by the base
		/// constructor.
		/// </summary>
		public PositionTracker(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>
		/// Every member below follows this pattern. The delegate calls base.BaseObject rather than
		/// this.BaseObject, so the call binds non-virtually to the parent implementation. Calling
		/// this.BaseObject would re-enter this override and call UICallDelegate again without end.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// The local has to be initialised because C# requires definite assignment before
				// the return reads it, and the compiler cannot prove the delegate ran. Whatever
				// base.BaseObject produced inside the delegate is what gets returned.
				IDSHierarchyObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Nothing is returned, so the whole operation happens inside the delegate and this method
		/// adds no behaviour beyond routing through UICallDelegate.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				base.Delete();
			});
		}
		/// <summary>
		/// Forwards to the base Duplicate inside the delegate, and any copy it creates is not
		/// returned here.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				base.Duplicate();
			});
		}
		/// <summary>
		/// Both recurses and the optional children list (null when omitted) are captured by the
		/// delegate and forwarded unchanged, so the base decides whether to fill the given list or
		/// create a new one.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}
		/// <summary>
		/// Returns the Comment created by the base call, or null if the delegate never assigns the
		/// local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}
		/// <summary>
		/// Activation runs entirely inside the delegate, like Delete.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				base.Activate();
			});
		}
		/// <summary>
		/// default(DataModelObjectCategory) is the enum's zero value and only meets the
		/// definite-assignment rule.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only here, so there is no setter to route.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Starting at 0d only satisfies definite assignment, and the value that comes back is what
		/// base.Maximum gave inside the delegate.
		/// </summary>
		public override double Maximum
		{
			get
			{
				double returnedValue = 0d;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Maximum;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Mirrors Maximum, reading base.Minimum inside the delegate.
		/// </summary>
		public override double Minimum
		{
			get
			{
				double returnedValue = 0d;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Minimum;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Both accessors are routed. The setter's delegate captures the implicit value parameter
		/// and assigns it to the base property there.
		/// </summary>
		public override string GeometrySelectionString
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.GeometrySelectionString;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					// The value keyword is captured by the anonymous method, so the assignment
					// uses exactly the string the caller passed, including null.
					base.GeometrySelectionString = value;
				});
			}
		}
		/// <summary>
		/// Quantity is a reference type, so the local starts as null and stays null only if the
		/// delegate does not assign it.
		/// </summary>
		public override Quantity ReportedFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ReportedFrequency;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Duration can be read and written, and each direction makes its own UICallDelegate call.
		/// </summary>
		public override Quantity Duration
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Duration;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.Duration = value;
				});
			}
		}
		/// <summary>
		/// The amplitude-related getters from here on are read-only and follow the same
		/// capture-and-return pattern.
		/// </summary>
		public override Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.FrequencyAtMaximumAmplitude;
				});
				return returnedValue;
			}
		}
		public override Quantity ImaginaryAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ImaginaryAtMaximumAmplitude;
				});
				return returnedValue;
			}
		}
		public override Quantity MaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.MaximumAmplitude;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter passes the Quantity reference itself to the base property inside the
		/// delegate.
		/// </summary>
		public override Quantity MaximumFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.MaximumFrequency;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.MaximumFrequency = value;
				});
			}
		}
		/// <summary>
		/// Read-only, returning base.MaximumStress.
		/// </summary>
		public override Quantity MaximumStress
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.MaximumStress;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Same get/set routing as MaximumFrequency.
		/// </summary>
		public override Quantity MinimumFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.MinimumFrequency;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.MinimumFrequency = value;
				});
			}
		}
		/// <summary>
		/// Read-only, like MaximumStress.
		/// </summary>
		public override Quantity MinimumStress
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.MinimumStress;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, returning base.PhaseAngle.
		/// </summary>
		public override Quantity PhaseAngle
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.PhaseAngle;
				});
				return returnedValue;
			}
		}
		public override Quantity RealAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.RealAtMaximumAmplitude;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// RequestedFrequency is writable, unlike ReportedFrequency above, which only has a getter
		/// in this class.
		/// </summary>
		public override Quantity RequestedFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.RequestedFrequency;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.RequestedFrequency = value;
				});
			}
		}
		/// <summary>
		/// Only the getter is overridden here. The same holds for DeformationType and VelocityType.
		/// </summary>
		public override TotalOrDirectional AccelerationType
		{
			get
			{
				TotalOrDirectional returnedValue = default(TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.AccelerationType;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Enum-typed members start from default(T), which is the enum's zero value, before the
		/// delegate assigns the real one.
		/// </summary>
		public override ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ChartViewingStyle;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.ChartViewingStyle = value;
				});
			}
		}
		/// <summary>
		/// The setter forwards the chosen ContactSideScopingType unchanged.
		/// </summary>
		public override ContactSideScopingType ContactSide
		{
			get
			{
				ContactSideScopingType returnedValue = default(ContactSideScopingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ContactSide;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.ContactSide = value;
				});
			}
		}
		public override TotalOrDirectional DeformationType
		{
			get
			{
				TotalOrDirectional returnedValue = default(TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.DeformationType;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Routed get and set for the MultipleNodeType value.
		/// </summary>
		public override MultipleNodeType SpatialResolution
		{
			get
			{
				MultipleNodeType returnedValue = default(MultipleNodeType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.SpatialResolution;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.SpatialResolution = value;
				});
			}
		}
		/// <summary>
		/// Routed get and set for the NormalOrientationType value.
		/// </summary>
		public override NormalOrientationType NormalOrientation
		{
			get
			{
				NormalOrientationType returnedValue = default(NormalOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.NormalOrientation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.NormalOrientation = value;
				});
			}
		}
		/// <summary>
		/// Routed get and set for the ChartPlotStyle value.
		/// </summary>
		public override ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				ChartPlotStyle returnedValue = default(ChartPlotStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.CurvesAppearanceDisplay;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.CurvesAppearanceDisplay = value;
				});
			}
		}
		/// <summary>
		/// Read-only, because no setter is overridden for the chart type.
		/// </summary>
		public override ChartResultType ResultChartType
		{
			get
			{
				ChartResultType returnedValue = default(ChartResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ResultChartType;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Routed get and set for the ShearOrientationType value.
		/// </summary>
		public override ShearOrientationType ShearOrientation
		{
			get
			{
				ShearOrientationType returnedValue = default(ShearOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ShearOrientation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.ShearOrientation = value;
				});
			}
		}
		/// <summary>
		/// The property name matches its type name, so inside the accessors base.StressStrainType
		/// refers to the member.
		/// </summary>
		public override StressStrainType StressStrainType
		{
			get
			{
				StressStrainType returnedValue = default(StressStrainType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.StressStrainType;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.StressStrainType = value;
				});
			}
		}
		/// <summary>
		/// Routed get and set for the TimeHistoryDisplayType value.
		/// </summary>
		public override TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.TimeHistoryDisplay;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.TimeHistoryDisplay = value;
				});
			}
		}
		public override TotalOrDirectional VelocityType
		{
			get
			{
				TotalOrDirectional returnedValue = default(TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.VelocityType;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Suppressed is writable, and both reading and changing it go through UICallDelegate.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.Suppressed = value;
				});
			}
		}
		/// <summary>
		/// Read-only here, unlike Suppressed.
		/// </summary>
		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.EnhancedTracking;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Writable flag, routed like Suppressed.
		/// </summary>
		public override bool UseParentFrequencyRange
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.UseParentFrequencyRange;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.UseParentFrequencyRange = value;
				});
			}
		}
		/// <summary>
		/// Returns the ContactRegion reference that the base getter produced. Later calls on that
		/// object are not routed by this property.
		/// </summary>
		public override ContactRegion ContactRegion
		{
			get
			{
				ContactRegion returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ContactRegion;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter hands the caller's CoordinateSystem instance to the base, and null is passed
		/// through unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.CoordinateSystem;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.CoordinateSystem = value;
				});
			}
		}
		/// <summary>
		/// The ISelectionInfo reference crosses the delegate in both directions without being
		/// copied here.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Location;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.Location = value;
				});
			}
		}
		/// <summary>
		/// The list obtained inside the delegate is returned as is, so reading it afterwards
		/// happens outside UICallDelegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// If the base returns a lazily evaluated sequence, iterating it happens after
		/// UICallDelegate has returned, outside the delegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// 0u only initialises the local, and the id read inside the delegate is returned.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Name is writable, and the setter passes the string unchanged, including null.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.Name = value;
				});
			}
		}
		/// <summary>
		/// Returns the base's parent object as is, typed as DataModelObject.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only, returning base.Path computed inside the delegate.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
	}
}
