/*
 * Wraps every overridable member of the base contact chattering tracker so that each read, write
 * and action runs inside an anonymous delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running inline. Getters declare
 * a local that holds the type's default, let the delegate overwrite it with the base value, and
 * return the local afterwards. Setters and actions just forward the call inside the delegate.
 * Nothing is computed here and the class adds no state of its own, so every value still comes from
 * the base class. Each getter relies on UICallDelegate having invoked the delegate before it
 * returns; otherwise the untouched default is handed back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Connections;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
	/// <summary>
	/// Serializable pairs with the constructor taking SerializationInfo and StreamingContext; the
	/// Wrapper attribute names the IDSResultChartAuto interface type as its argument.
	/// </summary>
	[Serializable]
	[Wrapper( typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) )]
	public class ContactChatteringTracker
		: Automation.Mechanical.Results.ResultTrackers.ContactChatteringTracker
	{
		#region Constructor/Destructor

		/// <summary>
		/// Both constructors only forward to the base class and are not routed through
		/// UICallDelegate, so construction runs directly on the calling thread.
		/// </summary>
		public ContactChatteringTracker( object internalObject, MechanicalDataModelConverter converter )
			: base( internalObject, converter )
		{
		}
		/// <summary>
		/// Deserialization constructor; this subclass declares no fields, so everything restored
		/// comes from the base class's handling of info and context.
		/// </summary>
		public ContactChatteringTracker( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
		}
		#endregion

		#region Accesor Methods and Properties

		/// <summary>
		/// Inside each anonymous method, base.BaseObject reaches the inherited implementation.
		/// Writing BaseObject alone would call this override again and recurse without end, and the
		/// same holds for every member below.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null, so a delegate that never ran yields null rather than a stale
				// value.
				IDSHierarchyObject returnedValue = null;

				// returnedValue is captured by the closure, so the assignment made inside the
				// delegate is visible to the return statement once the delegate has run.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.BaseObject;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Returns nothing, so the effect of deletion can only be seen through the base object
		/// afterwards.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
			{
				base.Delete();
			} );	
		}
		/// <summary>
		/// Returns nothing; any object the base call creates is not handed back by this method.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
			{
				base.Duplicate();
			} );	
		}
		/// <summary>
		/// Both arguments are passed unchanged to the base; what a null children list leads to is
		/// decided by the base implementation, not here.
		/// </summary>
		public override IList< ChildrenType > GetChildren< ChildrenType >( bool recurses, IList< ChildrenType > children = null )
		{
			IList< ChildrenType > returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
			{	
				returnedValue = base.GetChildren< ChildrenType >( recurses, children );
			} );

			return returnedValue;
		}
		/// <summary>
		/// Returns the comment produced by the base call, or null if the delegate did not assign
		/// it.
		/// </summary>
		public override Automation.Mechanical.Comment AddComment()
		{
			Automation.Mechanical.Comment returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
			{	
				returnedValue = base.AddComment();
			} );

			return returnedValue;
		}
		/// <summary>
		/// Forwards activation in the same way as Delete; there is no result to capture.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
			{
				base.Activate();
			} );	
		}

		/// <summary>
		/// Enum getters start from default(T), the enum's zero value, which is what callers see if
		/// the delegate does not assign.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				DataModelObjectCategory returnedValue = default( DataModelObjectCategory );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.DataModelObjectCategory;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Starts false, so an unassigned result reads as not solved.
		/// </summary>
		public override Boolean IsSolved
		{
			get
			{
				Boolean returnedValue = false;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.IsSolved;
				} );

				return returnedValue;
			}
		}

		/// <summary>
		/// Double getters start at 0, so from the caller's side a real base value of 0 and an
		/// unassigned result look the same.
		/// </summary>
		public override Double Maximum
		{
			get
			{
				Double returnedValue = 0;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Maximum;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Same pattern as Maximum, also defaulting to 0.
		/// </summary>
		public override Double Minimum
		{
			get
			{
				Double returnedValue = 0;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Minimum;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Getter and setter each make their own UICallDelegate call, so a set followed by a get is
		/// two separate delegate invocations.
		/// </summary>
		public override String GeometrySelectionString
		{
			get
			{
				String returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.GeometrySelectionString;
				} );

				return returnedValue;
			}

			// The implicit value parameter is captured by the closure and assigned to the base
			// property when the delegate runs.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.GeometrySelectionString = value;
				} );
			}
		}

		/// <summary>
		/// Quantity getters start at null; only the reference returned by the base is passed back.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ReportedFrequency;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// One of the Quantity properties that can also be written; the setter forwards value
		/// unchanged, including null.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Duration
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Duration;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.Duration = value;
				} );
			}
		}
		/// <summary>
		/// Only the getter is overridden in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.FrequencyAtMaximumAmplitude;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only here, null by default.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ImaginaryAtMaximumAmplitude;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only here, null by default.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.MaximumAmplitude;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Maximum and minimum frequency are written by separate calls; no check that one stays
		/// above the other is made in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.MaximumFrequency;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.MaximumFrequency = value;
				} );
			}
		}
		/// <summary>
		/// Read-only here, null by default.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.MaximumStress;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Paired with MaximumFrequency above; each setter runs in its own delegate, so setting
		/// both takes two calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.MinimumFrequency;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.MinimumFrequency = value;
				} );
			}
		}
		/// <summary>
		/// Read-only here, null by default.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.MinimumStress;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only here, null by default.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseAngle
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.PhaseAngle;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only here, null by default.
		/// </summary>
		public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.RealAtMaximumAmplitude;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Readable and writable; both directions go through UICallDelegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity RequestedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.RequestedFrequency;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.RequestedFrequency = value;
				} );
			}
		}

		/// <summary>
		/// Read-only enum; like DeformationType and VelocityType it uses TotalOrDirectional and
		/// defaults to its zero value.
		/// </summary>
		public override TotalOrDirectional AccelerationType
		{
			get
			{
				TotalOrDirectional returnedValue = default( TotalOrDirectional );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.AccelerationType;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Readable and writable enum; the getter falls back to the zero value of
		/// ChartAxisScaleType.
		/// </summary>
		public override ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				ChartAxisScaleType returnedValue = default( ChartAxisScaleType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ChartViewingStyle;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.ChartViewingStyle = value;
				} );
			}
		}
		/// <summary>
		/// Readable and writable enum, defaulting to the zero value of ContactSideScopingType.
		/// </summary>
		public override ContactSideScopingType ContactSide
		{
			get
			{
				ContactSideScopingType returnedValue = default( ContactSideScopingType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ContactSide;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.ContactSide = value;
				} );
			}
		}
		/// <summary>
		/// Read-only enum, defaulting to the zero value of TotalOrDirectional.
		/// </summary>
		public override TotalOrDirectional DeformationType
		{
			get
			{
				TotalOrDirectional returnedValue = default( TotalOrDirectional );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.DeformationType;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Readable and writable enum, defaulting to the zero value of MultipleNodeType.
		/// </summary>
		public override MultipleNodeType SpatialResolution
		{
			get
			{
				MultipleNodeType returnedValue = default( MultipleNodeType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.SpatialResolution;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.SpatialResolution = value;
				} );
			}
		}
		/// <summary>
		/// Readable and writable enum, defaulting to the zero value of NormalOrientationType.
		/// </summary>
		public override NormalOrientationType NormalOrientation
		{
			get
			{
				NormalOrientationType returnedValue = default( NormalOrientationType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.NormalOrientation;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.NormalOrientation = value;
				} );
			}
		}
		/// <summary>
		/// Readable and writable enum, defaulting to the zero value of ChartPlotStyle.
		/// </summary>
		public override ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				ChartPlotStyle returnedValue = default( ChartPlotStyle );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.CurvesAppearanceDisplay;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.CurvesAppearanceDisplay = value;
				} );
			}
		}
		/// <summary>
		/// Read-only enum, defaulting to the zero value of ChartResultType.
		/// </summary>
		public override ChartResultType ResultChartType
		{
			get
			{
				ChartResultType returnedValue = default( ChartResultType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ResultChartType;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Readable and writable enum, defaulting to the zero value of ShearOrientationType.
		/// </summary>
		public override ShearOrientationType ShearOrientation
		{
			get
			{
				ShearOrientationType returnedValue = default( ShearOrientationType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ShearOrientation;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.ShearOrientation = value;
				} );
			}
		}
		/// <summary>
		/// Property and type share the name StressStrainType; inside the class the type name is
		/// used for the local and default(), and base.StressStrainType reads the property.
		/// </summary>
		public override StressStrainType StressStrainType
		{
			get
			{
				StressStrainType returnedValue = default( StressStrainType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.StressStrainType;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.StressStrainType = value;
				} );
			}
		}
		/// <summary>
		/// Readable and writable enum, defaulting to the zero value of TimeHistoryDisplayType.
		/// </summary>
		public override TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				TimeHistoryDisplayType returnedValue = default( TimeHistoryDisplayType );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.TimeHistoryDisplay;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.TimeHistoryDisplay = value;
				} );
			}
		}
		/// <summary>
		/// Read-only enum, defaulting to the zero value of TotalOrDirectional.
		/// </summary>
		public override TotalOrDirectional VelocityType
		{
			get
			{
				TotalOrDirectional returnedValue = default( TotalOrDirectional );

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.VelocityType;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Boolean getter starting at false; the setter forwards the new flag unchanged.
		/// </summary>
		public override Boolean Suppressed
		{
			get
			{
				Boolean returnedValue = false;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Suppressed;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.Suppressed = value;
				} );
			}
		}
		/// <summary>
		/// Read-only flag, false when unassigned.
		/// </summary>
		public override Boolean EnhancedTracking
		{
			get
			{
				Boolean returnedValue = false;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.EnhancedTracking;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Readable and writable flag; this class does not link it to the minimum or maximum
		/// frequency properties.
		/// </summary>
		public override Boolean UseParentFrequencyRange
		{
			get
			{
				Boolean returnedValue = false;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.UseParentFrequencyRange;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.UseParentFrequencyRange = value;
				} );
			}
		}
		/// <summary>
		/// Read-only reference, null when unassigned.
		/// </summary>
		public override ContactRegion ContactRegion
		{
			get
			{
				ContactRegion returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ContactRegion;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Readable and writable; the setter passes the given coordinate system object, including
		/// null, straight to the base.
		/// </summary>
		public override Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Automation.Mechanical.CoordinateSystem returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.CoordinateSystem;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.CoordinateSystem = value;
				} );
			}
		}
		/// <summary>
		/// Readable and writable selection; the object passed in is handed to the base as is.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Location;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.Location = value;
				} );
			}
		}
		/// <summary>
		/// Only the fetch of the list runs inside the delegate; reading or changing the returned
		/// list later happens outside UICallDelegate.
		/// </summary>
		public override IList< Automation.Mechanical.DataModelObject > Children
		{
			get
			{
				IList< Automation.Mechanical.DataModelObject > returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Children;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// If the base returns a lazily evaluated sequence, it is enumerated later by the caller,
		/// outside UICallDelegate.
		/// </summary>
		public override IEnumerable< Automation.Mechanical.Comment > Comments
		{
			get
			{
				IEnumerable< Automation.Mechanical.Comment > returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Comments;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Starts at 0, so 0 is what callers get if the delegate does not assign.
		/// </summary>
		public override UInt32 ObjectId
		{
			get
			{
				UInt32 returnedValue = 0;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.ObjectId;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Readable and writable string; both directions go through UICallDelegate.
		/// </summary>
		public override String Name
		{
			get
			{
				String returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Name;
				} );

				return returnedValue;
			}

			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					base.Name = value;
				} );
			}
		}
		/// <summary>
		/// Read-only reference, null when unassigned.
		/// </summary>
		public override Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Automation.Mechanical.DataModelObject returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Parent;
				} );

				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only string fetched from the base, null when unassigned.
		/// </summary>
		public override String Path
		{
			get
			{
				String returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( delegate()
				{	
					returnedValue = base.Path;
				} );

				return returnedValue;
			}
		}
		#endregion
	}
}
