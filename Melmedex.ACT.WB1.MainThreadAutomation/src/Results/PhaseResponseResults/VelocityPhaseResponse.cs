/*
 * Routes each overridden member of the velocity phase response result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate before the inherited implementation runs.
 * Each public override builds a lambda that calls a private *Core helper, and that helper reads or
 * writes the same member through base, so the call reaches the inherited code instead of
 * re-entering the override. Getters declare a local set to the type's default, let the lambda
 * assign it, and return it once UICallDelegate has returned; setters capture value and pass it on
 * unchanged. The two constructors pass their arguments straight to the base without going through
 * the delegate.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Enums;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.Common.Interop.ExtAPI;
using Melmedex.Common.Interop.DSApiHelper;
using Melmedex.ACT.Common.Geometry.CoordinateSystems;
using Melmedex.ACT.Mechanical.Fields.Functions;
using Melmedex.ACT.Common.DataManagement.Parameters;
using Melmedex.ACT.Common.Geometry.CoordinateSystems.ElementProviders;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Mechanical.Graphics;
using Melmedex.ACT.Data.Serialization;
using Melmedex.ACT.Implementation.ScriptingAutomation;
using Melmedex.ACT.Data;
using Melmedex.ACT.Mechanical;
using MechTypes = Melmedex.ACT.Automation.Mechanical.Enums;
using ApiTypes = Melmedex.ACT.Interfaces.Mechanical;
using WBTypes = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.WB1;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults
{
	/// <summary>
	/// !PhaseResponse result type
	/// </summary>
	[SerializableAttribute()]
	[Wrapper(typeof(IDSResultChartAuto))]
	public class VelocityPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse
	{
		#region Constructors
		
		/// <summary>
		/// Constructor that takes internal object and converter. Internal use only.
		/// </summary>
		public VelocityPhaseResponse (object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter){}
		
		/// <summary>
		/// Internal use only.
		/// </summary>
		public VelocityPhaseResponse (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

		#endregion

		
		#region Public Properties
		
		#region BaseObject 
		/// <summary>
		/// Base Internal COM object
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
		   		// Returns the IDSHierarchyObject held by the base class, read inside the delegate
		   		// rather than directly on the caller's path.
		   		get{
			// Starts as null, the default for an interface type. If UICallDelegate returns without
			// running the lambda, null is what the caller gets, and it looks the same as a base
			// that holds no object.
			IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
			// The lambda captures returnedValue as a closure variable, so the value returned on
			// the next statement is whatever the lambda assigned before UICallDelegate returned.
			// Every getter in this class repeats this capture-then-return pattern.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				// Goes through GetBaseObjectCore, which uses base.BaseObject. Reading BaseObject
				// here without base would call this same override again and recurse without end;
				// the helper methods at the end of the class exist to avoid that for every member.
				returnedValue = GetBaseObjectCore();
			});
			return returnedValue;
			}
			
		}
		#endregion
		#endregion

		#region Public Methods
		
		#region Delete 
			/// <summary>
		/// Deletes the object
		/// </summary>
		public override void  Delete ()
		{
			// Delete has no return value, so this wrapper gives the caller no sign of whether the
			// base deletion ran or what it removed.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				// DeleteCore calls base.Delete(). Calling Delete() here would re-enter this
				// override.
				DeleteCore();
			});
			
		}
		#endregion

		#region Duplicate 
			/// <summary>
		/// Makes complete copy of the current object, with a new object ID
		/// </summary>
		public override void  Duplicate ()
		{
			// The copy made by base.Duplicate is not handed back, because both this override and
			// the base method return void.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				DuplicateCore();
			});
			
		}
		#endregion

		#region GetChildren 
		/// <summary>
		/// Gets all the child objects of the current object
		/// </summary>
		/// <param name="recurses">
		/// If set to true will recursively get all the children of the current object
		/// </param>
		/// <param name="children">
		/// List of child objects
		/// </param>
		/// <returns>
		/// List of child objects
		/// </returns>
		public override IList<ChildrenType>  GetChildren<ChildrenType> (bool recurses, IList<ChildrenType> children = null)
		{
			// Null until the lambda assigns it. If the lambda does not run, the caller receives
			// null even when it passed in its own children list.
			IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
			// Both arguments are captured by the lambda and forwarded unchanged. With the default
			// call GetChildren<T>(false), the base receives recurses = false and children = null.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				// GetChildrenCore constrains ChildrenType to DataModelObject. The override
				// compiles against that constraint only because it inherits the same constraint
				// from the base declaration.
				returnedValue = GetChildrenCore<ChildrenType>(recurses,children);
			});
			// Returns the list produced by base.GetChildren. Whether that is the same instance as
			// the children argument is decided by the base implementation, not here.
			return returnedValue;
		}
		#endregion

		#region AddComment 
		/// <summary>
		/// Creates a child comment.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment  AddComment ()
		{
			// Null until the lambda assigns the Comment returned by base.AddComment.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = AddCommentCore();
			});
			return returnedValue;
		}
		#endregion

		#region Activate 
		/// <summary>
		/// Activates the object in the tree
		/// </summary>
		public override void  Activate ()
		{
			// Activate returns nothing. The base call runs inside the delegate like every other
			// member, so this override adds no behaviour beyond that routing.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				ActivateCore();
			});
			
		}
		#endregion
		#endregion

		#region Public Properties
		
		#region DataModelObjectCategory 
		/// <summary>
		/// 	
		/// The DataModelObjectCategory id for this object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		   		// An enum local defaults to its zero value, which is returned unchanged if the
		   		// lambda never assigns it.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetDataModelObjectCategoryCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region IsSolved 
		/// <summary>
		/// 	
		/// True/false flag indicating whether the owning analysis has solved.
		/// </summary>
		public override System.Boolean IsSolved
		{
		   		// Defaults to false, so a false result can mean either that the owning analysis is
		   		// not solved or that the lambda never assigned the value.
		   		get{
			System.Boolean returnedValue = default(System.Boolean);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetIsSolvedCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region Maximum 
		/// <summary>
		/// 	
		/// Maximum value across all time steps.
		/// </summary>
		public override System.Double Maximum
		{
		   		// A Double starting at 0.0. Maximum and Minimum are read by separate delegate
		   		// calls, so reading both takes two round trips through UICallDelegate.
		   		get{
			System.Double returnedValue = default(System.Double);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetMaximumCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region Minimum 
		/// <summary>
		/// 	
		/// Minimu value across all time steps.
		/// </summary>
		public override System.Double Minimum
		{
		   		// Same pattern as Maximum; GetMinimumCore returns base.Minimum unchanged, with no
		   		// clamping or comparison against Maximum done here.
		   		get{
			System.Double returnedValue = default(System.Double);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetMinimumCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region GeometrySelectionString 
		/// <summary>
		/// 	
		/// Property to get geometry selection string
		/// </summary>
		public override System.String GeometrySelectionString
		{
		   		// Defaults to null, the default for String, until GetGeometrySelectionStringCore
		   		// returns base.GeometrySelectionString.
		   		get{
			System.String returnedValue = default(System.String);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetGeometrySelectionStringCore();
			});
			return returnedValue;
			}
			// value, including null or an empty string, is captured and handed unchanged to
			// SetGeometrySelectionStringCore. Any check on its content is left to the base setter.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetGeometrySelectionStringCore(value);
			    });
			}
		}
		#endregion

		#region ReportedFrequency 
		/// <summary>
		/// 	
		/// Property that returns the reported frequency.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
		   		// Read-only here: unlike RequestedFrequency, this property has no setter, so only
		   		// the base decides the reported value.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetReportedFrequencyCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region Duration 
		/// <summary>
		/// 	
		/// Duration
		/// </summary>
		public override Melmedex.Core.Units.Quantity Duration
		{
		   		// Duration is one of the Quantity properties with both a getter and a setter; each
		   		// direction makes its own delegate call.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetDurationCore();
			});
			return returnedValue;
			}
			// The Quantity is passed as given to SetDurationCore, which assigns base.Duration; no
			// unit conversion or range check happens in this class.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetDurationCore(value);
			    });
			}
		}
		#endregion

		#region FrequencyAtMaximumAmplitude 
		/// <summary>
		/// 	
		/// Frequency At Maximum Amplitude.
		/// </summary>
		public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
		{
		   		// Read-only, as are ImaginaryAtMaximumAmplitude, MaximumAmplitude and
		   		// RealAtMaximumAmplitude below; each reads its base property in a separate
		   		// delegate call.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetFrequencyAtMaximumAmplitudeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region ImaginaryAtMaximumAmplitude 
		/// <summary>
		/// 	
		/// Imaginary At Maximum Amplitude
		/// </summary>
		public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
		{
		   		// Fetched independently of RealAtMaximumAmplitude. A caller combining the two
		   		// reads them in two separate delegate calls.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetImaginaryAtMaximumAmplitudeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region MaximumAmplitude 
		/// <summary>
		/// 	
		/// Maximum Amplitude
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumAmplitude
		{
		   		// Read-only Quantity; GetMaximumAmplitudeCore returns base.MaximumAmplitude
		   		// unchanged.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetMaximumAmplitudeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region MaximumFrequency 
		/// <summary>
		/// 	
		/// Frequency End of sweep for the response chart.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumFrequency
		{
		   		// Upper bound of the sweep range; paired with MinimumFrequency, which has the same
		   		// get/set shape.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetMaximumFrequencyCore();
			});
			return returnedValue;
			}
			// Setting both bounds takes two separate delegate calls, so the base sees
			// MaximumFrequency and MinimumFrequency change one at a time. No ordering check
			// between the two is made here.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetMaximumFrequencyCore(value);
			    });
			}
		}
		#endregion

		#region MaximumStress 
		/// <summary>
		/// 	
		/// MaximumStress
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumStress
		{
		   		// Read-only, like MinimumStress; both are passed straight through from the base.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetMaximumStressCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region MinimumFrequency 
		/// <summary>
		/// 	
		/// Frequency Start of sweep for the response chart.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumFrequency
		{
		   		// Lower bound of the sweep range, read through GetMinimumFrequencyCore.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetMinimumFrequencyCore();
			});
			return returnedValue;
			}
			// value goes unchanged to base.MinimumFrequency; nothing here compares it with
			// MaximumFrequency.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetMinimumFrequencyCore(value);
			    });
			}
		}
		#endregion

		#region MinimumStress 
		/// <summary>
		/// 	
		/// Minimum Stress
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumStress
		{
		   		// Read-only Quantity returned as base.MinimumStress gives it.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetMinimumStressCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region PhaseAngle 
		/// <summary>
		/// 	
		/// Phase Angle
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseAngle
		{
		   		// Read-only; the phase angle is whatever base.PhaseAngle reports, with no unit
		   		// handling in this class.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetPhaseAngleCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region RealAtMaximumAmplitude 
		/// <summary>
		/// 	
		/// Real At Maximum Amplitude
		/// </summary>
		public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
		{
		   		// Read-only companion of ImaginaryAtMaximumAmplitude, read through its own
		   		// delegate call.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetRealAtMaximumAmplitudeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region RequestedFrequency 
		/// <summary>
		/// 	
		/// Requested Frequency
		/// </summary>
		public override Melmedex.Core.Units.Quantity RequestedFrequency
		{
		   		// RequestedFrequency can be written while ReportedFrequency cannot, so writing
		   		// this property does not go through any setter of ReportedFrequency.
		   		get{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetRequestedFrequencyCore();
			});
			return returnedValue;
			}
			// The captured Quantity goes to SetRequestedFrequencyCore, which assigns
			// base.RequestedFrequency.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetRequestedFrequencyCore(value);
			    });
			}
		}
		#endregion

		#region AccelerationType 
		/// <summary>
		/// 	
		/// Type
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
		{
		   		// Read-only TotalOrDirectional value. DeformationType and VelocityType below use
		   		// the same enum and the same read-only pattern.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetAccelerationTypeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region ChartViewingStyle 
		/// <summary>
		/// 	
		/// Displays the chart vertical axis on either a  'Linear' or 'Logarithmic' scale.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
		{
		   		// The enum local starts at its zero value until GetChartViewingStyleCore assigns
		   		// base.ChartViewingStyle.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetChartViewingStyleCore();
			});
			return returnedValue;
			}
			// The ChartAxisScaleType value is forwarded unchanged to base.ChartViewingStyle.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetChartViewingStyleCore(value);
			    });
			}
		}
		#endregion

		#region ContactSide 
		/// <summary>
		/// 	
		/// Determines type of scoping for the Contact Side: 'Both', 'Source', or 'Target'.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
		{
		   		// Read through GetContactSideCore, which returns base.ContactSide.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetContactSideCore();
			});
			return returnedValue;
			}
			// The ContactSideScopingType value goes unchanged to base.ContactSide; any rule tying
			// it to ContactRegion is left to the base.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetContactSideCore(value);
			    });
			}
		}
		#endregion

		#region DeformationType 
		/// <summary>
		/// 	
		/// Type
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
		{
		   		// Read-only, returned as base.DeformationType reports it.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetDeformationTypeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region SpatialResolution 
		/// <summary>
		/// 	
		/// Spatial Resolution
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
		{
		   		// Read through GetSpatialResolutionCore, which returns base.SpatialResolution.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetSpatialResolutionCore();
			});
			return returnedValue;
			}
			// value is assigned to base.SpatialResolution inside the delegate, with no check in
			// this class.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetSpatialResolutionCore(value);
			    });
			}
		}
		#endregion

		#region NormalOrientation 
		/// <summary>
		/// 	
		/// Orientation
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
		   		// NormalOrientation and ShearOrientation below use separate enums but the same
		   		// get/set routing.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetNormalOrientationCore();
			});
			return returnedValue;
			}
			// The NormalOrientationType value is forwarded unchanged to base.NormalOrientation.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetNormalOrientationCore(value);
			    });
			}
		}
		#endregion

		#region CurvesAppearanceDisplay 
		/// <summary>
		/// 	
		/// Determines how many curves to plot on the chart when more than one curve is available
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
		{
		   		// Read through GetCurvesAppearanceDisplayCore, which returns
		   		// base.CurvesAppearanceDisplay.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetCurvesAppearanceDisplayCore();
			});
			return returnedValue;
			}
			// The ChartPlotStyle value is assigned to base.CurvesAppearanceDisplay inside the
			// delegate.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetCurvesAppearanceDisplayCore(value);
			    });
			}
		}
		#endregion

		#region ResultChartType 
		/// <summary>
		/// 	
		/// Result View Type
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
		{
		   		// Read-only ChartResultType; this wrapper gives no way to set it.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetResultChartTypeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region ShearOrientation 
		/// <summary>
		/// 	
		/// Orientation
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
		{
		   		// Read through GetShearOrientationCore, which returns base.ShearOrientation.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetShearOrientationCore();
			});
			return returnedValue;
			}
			// The ShearOrientationType value goes unchanged to base.ShearOrientation.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetShearOrientationCore(value);
			    });
			}
		}
		#endregion

		#region StressStrainType 
		/// <summary>
		/// 	
		/// Specifies the type of stress/strain.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
		   		// Read through GetStressStrainTypeCore, which returns base.StressStrainType.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetStressStrainTypeCore();
			});
			return returnedValue;
			}
			// The StressStrainType value is forwarded unchanged to base.StressStrainType.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetStressStrainTypeCore(value);
			    });
			}
		}
		#endregion

		#region TimeHistoryDisplay 
		/// <summary>
		/// 	
		/// Displays envelopes of all frequencies or a single frequency.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
		{
		   		// Read through GetTimeHistoryDisplayCore, which returns base.TimeHistoryDisplay.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetTimeHistoryDisplayCore();
			});
			return returnedValue;
			}
			// The TimeHistoryDisplayType value is assigned to base.TimeHistoryDisplay inside the
			// delegate.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetTimeHistoryDisplayCore(value);
			    });
			}
		}
		#endregion

		#region VelocityType 
		/// <summary>
		/// 	
		/// Type
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
		{
		   		// Read-only TotalOrDirectional, sharing its enum with AccelerationType and
		   		// DeformationType.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetVelocityTypeCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region Suppressed 
		/// <summary>
		/// 	
		/// Suppressed
		/// </summary>
		public override System.Boolean Suppressed
		{
		   		// Defaults to false, so an unassigned result reads as not suppressed.
		   		get{
			System.Boolean returnedValue = default(System.Boolean);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetSuppressedCore();
			});
			return returnedValue;
			}
			// The Boolean is forwarded to base.Suppressed. Any effect on children or the owning
			// analysis comes from the base, not from this wrapper.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetSuppressedCore(value);
			    });
			}
		}
		#endregion

		#region EnhancedTracking 
		/// <summary>
		/// 	
		/// Read only versions of the EnhancedTracking property for v14 users and beyond.
		/// </summary>
		public override System.Boolean EnhancedTracking
		{
		   		// Read-only Boolean that defaults to false until GetEnhancedTrackingCore returns
		   		// base.EnhancedTracking.
		   		get{
			System.Boolean returnedValue = default(System.Boolean);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetEnhancedTrackingCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region UseParentFrequencyRange 
		/// <summary>
		/// 	
		/// Harmonic Response 'Use parent frequency range' setting.
		/// </summary>
		public override System.Boolean UseParentFrequencyRange
		{
		   		// Read through GetUseParentFrequencyRangeCore, which returns
		   		// base.UseParentFrequencyRange.
		   		get{
			System.Boolean returnedValue = default(System.Boolean);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetUseParentFrequencyRangeCore();
			});
			return returnedValue;
			}
			// Forwarded to base.UseParentFrequencyRange. How it interacts with MinimumFrequency
			// and MaximumFrequency is decided by the base.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetUseParentFrequencyRangeCore(value);
			    });
			}
		}
		#endregion

		#region ContactRegion 
		/// <summary>
		/// 	
		/// Contact Region
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
		{
		   		// Read-only reference that starts as null; null is returned as is when the base
		   		// has no ContactRegion.
		   		get{
			Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetContactRegionCore();
			});
			return returnedValue;
			}
			
		}
		#endregion

		#region CoordinateSystem 
		/// <summary>
		/// 	
		/// Coordinate System
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
		   		// Starts as null until GetCoordinateSystemCore returns base.CoordinateSystem.
		   		get{
			Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetCoordinateSystemCore();
			});
			return returnedValue;
			}
			// The CoordinateSystem reference, null included, is passed unchanged to
			// base.CoordinateSystem.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetCoordinateSystemCore(value);
			    });
			}
		}
		#endregion

		#region Location 
		/// <summary>
		/// 	
		/// Reports all valid locations for each one corresponding to entities used for all results records.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		   		// Returns the ISelectionInfo produced by base.Location; this wrapper makes no copy
		   		// of it.
		   		get{
			Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetLocationCore();
			});
			return returnedValue;
			}
			// The ISelectionInfo value is handed unchanged to base.Location through
			// SetLocationCore.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetLocationCore(value);
			    });
			}
		}
		#endregion
		
		#region Children 
		/// <summary>
		/// All children contained in the current object 
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
		   		// Uses GetAllChildrenCore, which returns base.Children. This is separate from
		   		// GetChildren<T>, which takes a recurses flag.
		   		get{
			System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetAllChildrenCore();
			});
			return returnedValue;
			}
			
		}
		#endregion 

		#region Comments 
		/// <summary>
		/// All of the comment objects contained in the the current tree object.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
		   		// The sequence is returned as base.Comments produces it. If it is evaluated
		   		// lazily, enumerating it happens after the delegate has returned, outside
		   		// UICallDelegate.
		   		get{
			System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetCommentsCore();
			});
			return returnedValue;
			}
			
		}
		#endregion 

		#region ObjectId 
		/// <summary>
		/// The unique identifier for the object
		/// </summary>
		public override System.UInt32 ObjectId
		{
		   		// UInt32 local starting at 0, so 0 is returned if the lambda never assigns it.
		   		get{
			System.UInt32 returnedValue = default(System.UInt32);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetObjectIdCore();
			});
			return returnedValue;
			}
			
		}
		#endregion 

		#region Name 
		/// <summary>
		/// The name of a object.
		/// </summary>
		public override System.String Name
		{
		   		// Starts as null until GetNameCore returns base.Name.
		   		get{
			System.String returnedValue = default(System.String);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetNameCore();
			});
			return returnedValue;
			}
			// The string, null included, is forwarded unchanged to base.Name.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			    {
				SetNameCore(value);
			    });
			}
		}
		#endregion 

		#region Parent 
		/// <summary>
		/// Reference to the object's parent, or null if no parent.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
		   		// Null both when the base reports no parent and when the lambda never assigns a
		   		// value.
		   		get{
			Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetParentCore();
			});
			return returnedValue;
			}
			
		}
		#endregion 

		#region Path 
		/// <summary>
		/// Tree Path
		/// </summary>
		public override System.String Path
		{
		   		// Returns base.Path as a string, or null if the lambda never assigns it.
		   		get{
			System.String returnedValue = default(System.String);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
			{
				returnedValue = GetPathCore();
			});
			return returnedValue;
			}
			
		}
		#endregion 
		
		#endregion
		/// <summary>
		/// The private helpers from here on are each called only from inside a UICallDelegate
		/// lambda in this class. They use base explicitly so the call reaches the inherited member
		/// rather than the override above it.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
		{
		      return base.BaseObject;
		}

		private void DeleteCore()
		{
		      base.Delete();
		}

		private void DuplicateCore()
		{
		      base.Duplicate();
		}

		/// <summary>
		/// The where clause limits ChildrenType to DataModelObject; both arguments go straight to
		/// base.GetChildren.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(System.Boolean  recurses,System.Collections.Generic.IList<ChildrenType>  children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
		      return base.GetChildren<ChildrenType>(recurses, children);
		}

		private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
		{
		      return base.AddComment();
		}

		private void ActivateCore()
		{
		      base.Activate();
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
		{
		      return base.DataModelObjectCategory;
		}

		private System.Boolean GetIsSolvedCore()
		{
		      return base.IsSolved;
		}

		private System.Double GetMaximumCore()
		{
		      return base.Maximum;
		}

		private System.Double GetMinimumCore()
		{
		      return base.Minimum;
		}

		private System.String GetGeometrySelectionStringCore()
		{
		      return base.GeometrySelectionString;
		}

		private void SetGeometrySelectionStringCore(System.String  value)
		{
		      base.GeometrySelectionString = value;
		}

		private Melmedex.Core.Units.Quantity GetReportedFrequencyCore()
		{
		      return base.ReportedFrequency;
		}

		private Melmedex.Core.Units.Quantity GetDurationCore()
		{
		      return base.Duration;
		}

		private void SetDurationCore(Melmedex.Core.Units.Quantity  value)
		{
		      base.Duration = value;
		}

		private Melmedex.Core.Units.Quantity GetFrequencyAtMaximumAmplitudeCore()
		{
		      return base.FrequencyAtMaximumAmplitude;
		}

		private Melmedex.Core.Units.Quantity GetImaginaryAtMaximumAmplitudeCore()
		{
		      return base.ImaginaryAtMaximumAmplitude;
		}

		private Melmedex.Core.Units.Quantity GetMaximumAmplitudeCore()
		{
		      return base.MaximumAmplitude;
		}

		private Melmedex.Core.Units.Quantity GetMaximumFrequencyCore()
		{
		      return base.MaximumFrequency;
		}

		private void SetMaximumFrequencyCore(Melmedex.Core.Units.Quantity  value)
		{
		      base.MaximumFrequency = value;
		}

		private Melmedex.Core.Units.Quantity GetMaximumStressCore()
		{
		      return base.MaximumStress;
		}

		private Melmedex.Core.Units.Quantity GetMinimumFrequencyCore()
		{
		      return base.MinimumFrequency;
		}

		private void SetMinimumFrequencyCore(Melmedex.Core.Units.Quantity  value)
		{
		      base.MinimumFrequency = value;
		}

		private Melmedex.Core.Units.Quantity GetMinimumStressCore()
		{
		      return base.MinimumStress;
		}

		private Melmedex.Core.Units.Quantity GetPhaseAngleCore()
		{
		      return base.PhaseAngle;
		}

		private Melmedex.Core.Units.Quantity GetRealAtMaximumAmplitudeCore()
		{
		      return base.RealAtMaximumAmplitude;
		}

		private Melmedex.Core.Units.Quantity GetRequestedFrequencyCore()
		{
		      return base.RequestedFrequency;
		}

		private void SetRequestedFrequencyCore(Melmedex.Core.Units.Quantity  value)
		{
		      base.RequestedFrequency = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetAccelerationTypeCore()
		{
		      return base.AccelerationType;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType GetChartViewingStyleCore()
		{
		      return base.ChartViewingStyle;
		}

		private void SetChartViewingStyleCore(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType  value)
		{
		      base.ChartViewingStyle = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType GetContactSideCore()
		{
		      return base.ContactSide;
		}

		private void SetContactSideCore(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType  value)
		{
		      base.ContactSide = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetDeformationTypeCore()
		{
		      return base.DeformationType;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType GetSpatialResolutionCore()
		{
		      return base.SpatialResolution;
		}

		private void SetSpatialResolutionCore(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType  value)
		{
		      base.SpatialResolution = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetNormalOrientationCore()
		{
		      return base.NormalOrientation;
		}

		private void SetNormalOrientationCore(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType  value)
		{
		      base.NormalOrientation = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle GetCurvesAppearanceDisplayCore()
		{
		      return base.CurvesAppearanceDisplay;
		}

		private void SetCurvesAppearanceDisplayCore(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle  value)
		{
		      base.CurvesAppearanceDisplay = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType GetResultChartTypeCore()
		{
		      return base.ResultChartType;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType GetShearOrientationCore()
		{
		      return base.ShearOrientation;
		}

		private void SetShearOrientationCore(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType  value)
		{
		      base.ShearOrientation = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetStressStrainTypeCore()
		{
		      return base.StressStrainType;
		}

		private void SetStressStrainTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType  value)
		{
		      base.StressStrainType = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType GetTimeHistoryDisplayCore()
		{
		      return base.TimeHistoryDisplay;
		}

		private void SetTimeHistoryDisplayCore(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType  value)
		{
		      base.TimeHistoryDisplay = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetVelocityTypeCore()
		{
		      return base.VelocityType;
		}

		private System.Boolean GetSuppressedCore()
		{
		      return base.Suppressed;
		}

		private void SetSuppressedCore(System.Boolean  value)
		{
		      base.Suppressed = value;
		}

		private System.Boolean GetEnhancedTrackingCore()
		{
		      return base.EnhancedTracking;
		}

		private System.Boolean GetUseParentFrequencyRangeCore()
		{
		      return base.UseParentFrequencyRange;
		}

		private void SetUseParentFrequencyRangeCore(System.Boolean  value)
		{
		      base.UseParentFrequencyRange = value;
		}

		private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetContactRegionCore()
		{
		      return base.ContactRegion;
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemCore()
		{
		      return base.CoordinateSystem;
		}

		private void SetCoordinateSystemCore(Melmedex.ACT.Automation.Mechanical.CoordinateSystem  value)
		{
		      base.CoordinateSystem = value;
		}

		private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
		{
		      return base.Location;
		}

		private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo  value)
		{
		      base.Location = value;
		}

		/// <summary>
		/// Named GetAllChildrenCore but backs the Children property; it returns base.Children and
		/// takes no recurses flag.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetAllChildrenCore()
		{
		      return base.Children;
		}

		/// <summary>
		/// Returns base.Comments as is, without materialising it into a list.
		/// </summary>
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
		{
		      return base.Comments;
		}

		private System.UInt32 GetObjectIdCore()
		{
		      return base.ObjectId;
		}

		private System.String GetNameCore()
		{
		      return base.Name;
		}

		/// <summary>
		/// Assigns base.Name; called only from the Name setter's lambda.
		/// </summary>
		private void SetNameCore(System.String  value)
		{
		      base.Name = value;
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
		{
		      return base.Parent;
		}

		private System.String GetPathCore()
		{
		      return base.Path;
		}
	}
}
