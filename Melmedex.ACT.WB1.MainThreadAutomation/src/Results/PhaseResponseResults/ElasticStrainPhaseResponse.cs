/*
 * Wraps the overridden members of the base elastic strain phase response class so that each read,
 * write and action runs inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters declare a local seeded with the
 * type's default. The lambda overwrites that local with the inherited value, and the getter
 * returns it after UICallDelegate comes back. Setters and void methods only forward their
 * arguments into the lambda. The class keeps no state of its own and adds no logic, so results
 * match the base; only where the call is run is decided by UICallDelegate. Both constructors pass
 * straight to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults
{
	/// <summary>
	/// Main Thread Automation class of Melmedex.ACT.Automation.Mechanical.Result.PhaseResponse.ElasticStrainPhaseResponse
	/// </summary>
	[System.Serializable]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
	public class ElasticStrainPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse
	{
		/// <summary>
		/// Builds the wrapper around an existing internal object. Both arguments go to the base
		/// unchanged, so any checks on them are the base's.
		/// </summary>
		public ElasticStrainPhaseResponse(object internalObject, 
			MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor of the ISerializable pattern, which goes with the
		/// Serializable attribute on the class. It restores nothing itself and leaves reading the
		/// SerializationInfo to the base.
		/// </summary>
		public ElasticStrainPhaseResponse(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Because the property is virtual, base-class code that reads BaseObject also lands in
		/// this override, so those reads are routed through UICallDelegate as well.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// A local must be definitely assigned before it is returned, and an assignment
				// inside a lambda does not count, so it starts at null. That null is what the
				// caller gets if the lambda never runs.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

				// The lambda closes over returnedValue, which is how the value gets out of
				// UICallDelegate. The real value is returned only if the delegate has run by the
				// time UICallDelegate returns.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The base. prefix is required here: plain BaseObject would call this override
					// again from inside the lambda and recurse without end.
					returnedValue = base.BaseObject;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Delete forwards with no result, and nothing runs after the lambda. Any follow-up on the
		/// deleted object belongs in the base or in the caller.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}
		
		/// <summary>
		/// Returns void, matching the base signature, so this method hands back no reference to any
		/// copy the base makes.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}
		
		/// <summary>
		/// The generic parameter and both arguments pass through untouched, including the default
		/// null for children. Whatever list the base returns is handed back as-is.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// Stays null if the lambda does not run; otherwise it holds the base's result.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			
			return returnedValue;
		}
		
		/// <summary>
		/// The new Comment leaves the lambda only through the captured local; without that capture
		/// the caller could not reach the created object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			
			return returnedValue;
		}
		
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}
		
		/// <summary>
		/// Enum getters seed their local with default(T), which is the enum's zero value. That zero
		/// is returned if the lambda does not run, whether or not the enum names a member for it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Bool getters start at false, so if the lambda does not run, IsSolved reads false, the
		/// same as a false from the base.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Maximum and Minimum are plain doubles seeded with 0, so 0 is the fallback. Unlike the
		/// Quantity properties below, they carry no unit.
		/// </summary>
		public override double Maximum
		{
			get
			{
				double returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Maximum;
				});
				
				return returnedValue;
			}
		}
		
		public override double Minimum
		{
			get
			{
				double returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Minimum;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Both accessors are overridden, each with its own UICallDelegate call, so a write
		/// followed by a read makes two separate calls.
		/// </summary>
		public override string GeometrySelectionString
		{
			get
			{
				string returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.GeometrySelectionString;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The lambda captures the setter's value parameter, so the base setter
					// receives exactly what the caller assigned.
					base.GeometrySelectionString = value;
				});
			}
		}
		
		/// <summary>
		/// Quantity properties are reference types seeded with null. The object returned is
		/// whatever the base produced, with no unit conversion here.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ReportedFrequency;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The Quantity assigned to Duration reaches the base setter untouched, so unit handling
		/// and range checks, if any, are the base's.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Duration
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Duration;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Duration = value;
				});
			}
		}
		
		/// <summary>
		/// Only the getter is overridden here, as for the other at-maximum-amplitude values below;
		/// this class adds no setter for them.
		/// </summary>
		public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.FrequencyAtMaximumAmplitude;
				});
				
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ImaginaryAtMaximumAmplitude;
				});
				
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumAmplitude;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// MaximumFrequency and MinimumFrequency each have their own wrapped setter. Setting both
		/// takes two UICallDelegate calls, and this class does not check that the two values agree.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumFrequency;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MaximumFrequency = value;
				});
			}
		}

		/// <summary>
		/// MaximumStress and MinimumStress are get-only here and follow the same null-seeded
		/// pattern as the other Quantity getters.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumStress;
				});
				
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumFrequency;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MinimumFrequency = value;
				});
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumStress;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// PhaseAngle is returned as the base's Quantity without change; any angle unit comes from
		/// that object.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseAngle
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.PhaseAngle;
				});
				
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.RealAtMaximumAmplitude;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Both accessors of RequestedFrequency are routed separately. ReportedFrequency above is
		/// get-only, so of the two only the requested value can be assigned through this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity RequestedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.RequestedFrequency;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.RequestedFrequency = value;
				});
			}
		}
		
		/// <summary>
		/// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional enum and
		/// are all get-only in this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AccelerationType;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Like the other writable enum properties below, the setter passes the value straight
		/// through. C# enums can hold undefined numeric values, and such a value would reach the
		/// base unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ChartViewingStyle;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ChartViewingStyle = value;
				});
			}
		}
		
		/// <summary>
		/// ContactSide and the get-only ContactRegion further down are forwarded independently, so
		/// this class sets no order between them.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactSide;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ContactSide = value;
				});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DeformationType;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// SpatialResolution is writable, and its getter falls back to the zero value of
		/// MultipleNodeType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SpatialResolution;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SpatialResolution = value;
				});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.NormalOrientation;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.NormalOrientation = value;
				});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CurvesAppearanceDisplay;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CurvesAppearanceDisplay = value;
				});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ResultChartType;
				});
				
				return returnedValue;
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ShearOrientation;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ShearOrientation = value;
				});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.StressStrainType;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.StressStrainType = value;
				});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeHistoryDisplay;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.TimeHistoryDisplay = value;
				});
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.VelocityType;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Suppressed starts at false in the getter, so a read that never reaches the base reports
		/// not suppressed.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});
				
				return returnedValue;
			}
			// The assignment is forwarded as given. Assigning the same value again still makes
			// another UICallDelegate call.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}
		
		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = false;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.EnhancedTracking;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// UseParentFrequencyRange is writable. This class does not tie it to MinimumFrequency or
		/// MaximumFrequency, so any interaction between them is handled by the base.
		/// </summary>
		public override bool UseParentFrequencyRange
		{
			get
			{
				bool returnedValue = false;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.UseParentFrequencyRange;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.UseParentFrequencyRange = value;
				});
			}
		}
		
		/// <summary>
		/// A null result can come from the base or from the lambda not running, and the caller
		/// cannot tell the two cases apart.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactRegion;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The setter accepts any instance, including null, and passes it to the base as given.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystem;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystem = value;
				});
			}
		}
		
		/// <summary>
		/// The getter returns the base's selection object, and no copy is made here; the setter
		/// forwards the given selection.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Location;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Location = value;
				});
			}
		}
		
		/// <summary>
		/// Only fetching the list runs inside UICallDelegate. Reading or changing it afterwards
		/// happens on the caller's side, outside the wrapped call.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Only obtaining the sequence runs inside UICallDelegate. Enumerating it happens after the
		/// getter returns, so any deferred work in that sequence runs outside the wrapped call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// ObjectId is a uint seeded with 0, so 0 is the result if the lambda does not run.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Name has both accessors, and a null or empty name is passed to the base as given.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});
				
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}
		
		/// <summary>
		/// Parent is get-only here and returns whatever DataModelObject the base hands back.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Path is get-only and returned as the base built it, or null if the lambda does not run.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});
				
				return returnedValue;
			}
		}
	}
}
