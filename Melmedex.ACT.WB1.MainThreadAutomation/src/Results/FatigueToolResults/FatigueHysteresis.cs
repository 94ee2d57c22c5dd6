/*
 * Wraps each inherited fatigue hysteresis result member shown here so that its base implementation
 * runs inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than
 * being called directly. Getters share one pattern: a local starts at its type's default, the
 * lambda copies the base value into it, and the local is returned once UICallDelegate comes back.
 * Setters and void methods capture the incoming value or arguments in the lambda and return
 * nothing. The class keeps no state of its own; the two constructors hand their arguments straight
 * to the base without passing through the delegate.
 */
using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    /// <summary>
    /// Serializable pairs with the SerializationInfo/StreamingContext constructor below, which the
    /// runtime formatter calls when it rebuilds an instance. The Wrapper attribute ties this class
    /// to the IDSResultChartAuto interface type.
    /// </summary>
    [Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class FatigueHysteresis : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis
    {
		/// <summary>
		/// Forwards internalObject and converter to the base unchanged. Unlike every member below,
		/// this base call is not routed through UICallDelegate, so any work the base constructor
		/// does runs directly on the caller's path.
		/// </summary>
		public FatigueHysteresis(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

		/// <summary>
		/// Deserialization constructor: info and context are passed through untouched, and this
		/// constructor also bypasses UICallDelegate.
		/// </summary>
		public FatigueHysteresis(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

		// Accessors

		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null. If UICallDelegate returned without running the lambda, callers
				// would get null here rather than an object.
				IDSHierarchyObject returnedValue = null;
				// The lambda closes over returnedValue. The value returned on the next statement
				// is the base result only if UICallDelegate has invoked the lambda by the time it
				// returns, and every getter in this class relies on that same ordering.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}

		// Methods

		public override void Delete()
		{
			// Nothing is returned. A caller has no value to inspect after deletion and must query
			// the tree again if it needs to confirm the result.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}

		public override void Duplicate()
		{
			// This override returns void, so any object base.Duplicate() creates is not handed
			// back. A caller has to locate it afterwards, for example through the parent's
			// Children.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}

		/// <summary>
		/// ChildrenType, recurses and children, including the null default, reach the base exactly
		/// as given. This class applies no extra filtering or copying to the list the base hands
		/// back.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}

		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Remains null unless the lambda runs; otherwise it holds the Comment object the base
			// call returned.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}
		
		public override void Activate()
		{
			// Activation is a void call routed the same way as Delete and Duplicate, with no
			// result for the caller to check.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}
		
		// Properties

		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// An enum's default is its zero value, so an unassigned read would report
				// whichever category has the underlying value 0.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}

		public override bool IsSolved
		{
			get
			{
				// Defaults to false, so a read in which the lambda never ran would look the same
				// as a result that is not solved.
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}

		public override double Maximum
		{
			get
			{
				// Defaults to 0.0. A genuine maximum of 0 and an unassigned read are
				// indistinguishable to the caller.
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				// Same pattern as Maximum. This class does no comparison between Minimum and
				// Maximum; each is read in its own delegate call.
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Minimum;
				});
				return returnedValue;
			}
		}

		public override string GeometrySelectionString
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.GeometrySelectionString;
				});
				return returnedValue;
			}
			// The lambda captures value, so the base setter receives exactly the string the caller
			// passed, null included. The property setter returns once UICallDelegate returns.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.GeometrySelectionString = value;
				});
			}
		}

		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				// Read-only here. The Quantity from the base is returned as the same object, with
				// no unit conversion done in this class.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ReportedFrequency;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Duration
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Duration;
				});
				return returnedValue;
			}
			// The assignment of the new Duration happens inside the delegate. Reading Duration
			// back afterwards is a second, separate delegate call.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Duration = value;
				});
			}
		}

		public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				// This and the other amplitude-related getters below are each independent delegate
				// calls. Reading several of them one after another gives no guarantee that they
				// come from one consistent snapshot.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumAmplitude;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumFrequency;
				});
				return returnedValue;
			}
			// Setting MaximumFrequency and MinimumFrequency are separate delegate calls. This
			// class does not check that the minimum stays below the maximum, so setting them in
			// either order is passed through as-is.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MaximumFrequency = value;
				});
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumStress
		{
			get
			{
				// Read-only stress bound. It comes from the base in its own delegate call,
				// separately from MinimumStress.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumFrequency;
				});
				return returnedValue;
			}
			// Takes the caller's Quantity unchanged into the base setter; see the note on
			// MaximumFrequency about ordering.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MinimumFrequency = value;
				});
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumStress
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumStress;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity PhaseAngle
		{
			get
			{
				// Read-only. The value comes from a fresh delegate call on every access, so
				// repeated reads in a loop each pay that routing cost.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.RealAtMaximumAmplitude;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity RequestedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.RequestedFrequency;
				});
				return returnedValue;
			}
			// Writes the requested value; the separate ReportedFrequency getter above is read-only
			// and is never set by this class.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.RequestedFrequency = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
		{
			get
			{
				// Only a getter is overridden here. Reads go through the delegate, and an
				// unassigned read yields the enum's zero value.
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AccelerationType;
				});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ChartViewingStyle;
				});
				return returnedValue;
			}
			// The enum value is captured by the lambda and applied inside UICallDelegate.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ChartViewingStyle = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactSide;
				});
				return returnedValue;
			}
			set
			{
				// The ContactSide value is forwarded without validation against ContactRegion; any
				// interplay between the two is left to the base.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ContactSide = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
		{
			get
			{
				// Read-only override with the same default-to-zero behaviour as the other enum
				// getters.
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DeformationType;
				});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SpatialResolution;
				});
				return returnedValue;
			}
			set
			{
				// The new SpatialResolution is set inside the delegate; this class keeps no cached
				// copy, so a later get always asks the base again.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.NormalOrientation;
				});
				return returnedValue;
			}
			set
			{
				// Same capture-and-forward pattern as the other enum setters; no range check is
				// done on value here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CurvesAppearanceDisplay;
				});
				return returnedValue;
			}
			set
			{
				// Only the base setter sees the chosen plot style. This wrapper neither validates
				// nor redraws anything itself.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Read-only chart type, fetched in its own delegate call.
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ShearOrientation;
				});
				return returnedValue;
			}
			set
			{
				// ShearOrientation and NormalOrientation are set independently, each in its own
				// delegate call.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.StressStrainType;
				});
				return returnedValue;
			}
			set
			{
				// The property shares its name with its enum type, so the fully qualified type
				// name is what keeps the two apart.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeHistoryDisplay;
				});
				return returnedValue;
			}
			set
			{
				// Forwarded unchanged to the base setter inside the delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Read-only, with the same pattern as AccelerationType and DeformationType.
					returnedValue = base.VelocityType;
				});
				return returnedValue;
			}
		}

		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				// Suppression is applied by the base setter inside the delegate. Reading
				// Suppressed immediately afterwards is a new call, not a cached value.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}

		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Defaults to false if the lambda does not run, just like IsSolved.
					returnedValue = base.EnhancedTracking;
				});
				return returnedValue;
			}
		}

		public override bool UseParentFrequencyRange
		{
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.UseParentFrequencyRange;
				});
				return returnedValue;
			}
			set
			{
				// Forwarded as-is. This class does not tie this flag to the MinimumFrequency or
				// MaximumFrequency setters.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.UseParentFrequencyRange = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
		{
			get
			{
				// A reference type's default is null, so null here may mean either that no region
				// is returned by the base or that the lambda did not run.
				Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactRegion;
				});
				return returnedValue;
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystem;
				});
				return returnedValue;
			}
			set
			{
				// The CoordinateSystem object reference is handed to the base unchanged; it is not
				// cloned by this setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystem = value;
				});
			}
		}

		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Location;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The ISelectionInfo reference passes through as given. Changes the caller
					// makes to that object later are not routed through UICallDelegate.
					base.Location = value;
				});
			}
		}

		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Only fetching the list reference happens inside the delegate. Counting, indexing
				// or iterating the returned list happens afterwards, outside UICallDelegate.
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}

		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				// If the base returns a deferred sequence, its work runs when the caller
				// enumerates it, which is after and outside UICallDelegate.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}

		public override uint ObjectId
		{
			get
			{
				// Defaults to 0 for uint, so an unassigned read reports ObjectId 0.
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}

		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				// The new name is captured and assigned inside the delegate, null included. Path,
				// read below, is a separate call and is not recomputed here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				// Returns the base's parent reference or null. A caller that walks upward makes
				// one delegate call per level.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}

		public override string Path
		{
			get
			{
				// Read-only string. It is produced by the base within the delegate and is not
				// cached, so a rename through Name is reflected on the next read only if the base
				// recomputes it.
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
    }
}
