/*
 * Routes every overridden member of the inherited contact frictional stress tracker through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of touching the base class
 * directly. Each getter declares a local holding the type's default, assigns the base value to it
 * inside a lambda, and returns the local once UICallDelegate returns. Setters and void methods
 * likewise run their base counterpart inside a lambda. The class adds no fields of its own, so all
 * state stays in the base object. MechanicalAPI.Instance and its ApplicationAPI must be reachable
 * before any wrapped member is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
	/// <summary>
	/// The serialization attribute goes with the (SerializationInfo, StreamingContext) constructor
	/// below, which hands deserialization to the base class.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultChartAuto))]
	public class ContactFrictionalStressTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactFrictionalStressTracker
	{
		/// <summary>
		/// Protected access to the underlying hierarchy object goes through the same delegate as
		/// the public members, so code here and in subclasses gets no separate unwrapped path.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null and is the value returned if UICallDelegate comes back without
				// having run the lambda.
				IDSHierarchyObject returnedValue = null;

				// The lambda closes over the local, so the read after this call depends on
				// UICallDelegate having executed it by the time it returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BaseObject;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Both constructors call the base directly, not through UICallDelegate, so construction
		/// happens on whatever thread creates the wrapper.
		/// </summary>
		public ContactFrictionalStressTracker(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor; nothing beyond the base state is restored because this
		/// class holds none.
		/// </summary>
		public ContactFrictionalStressTracker(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Returns nothing, so the caller cannot tell from this method whether the base deletion
		/// ran.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}

		/// <summary>
		/// The base result is not surfaced; any copy it creates has to be found afterwards, for
		/// example through Parent or Children.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}

		/// <summary>
		/// Both recurses and the optional children list are captured by the lambda and passed to
		/// the base unchanged; a null children argument is forwarded as null. The list returned is
		/// whatever the base builds, or null if the lambda did not run.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.GetChildren(recurses, children);
			});

			return returnedValue;
		}

		/// <summary>
		/// Returns the comment created by the base call; the local stays null if the lambda never
		/// ran.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});

			return returnedValue;
		}

		/// <summary>
		/// Like Delete and Duplicate, this only forwards, so its effects are those of the base
		/// Activate run inside the delegate.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}

		/// <summary>
		/// For enum-typed members the fallback is default(T), the enum's zero value, which may
		/// match a real member and cannot be told apart from an actual result.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Falls back to false, so a solved tracker reads as unsolved if the lambda has not run.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Maximum and Minimum fall back to 0.0, a value that can also be a genuine result, so zero
		/// alone does not show whether the base getter ran.
		/// </summary>
		public override double Maximum
		{
			get
			{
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
				double returnedValue = default(double);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Minimum;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// A null fallback here means either that the base returned null or that the lambda did not
		/// run.
		/// </summary>
		public override string GeometrySelectionString
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.GeometrySelectionString;
				});

				return returnedValue;
			}
			// The incoming value is captured by the closure and assigned inside the delegate; the
			// setter has no return value, so a dropped call is not reported.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.GeometrySelectionString = value;
				});
			}
		}

		/// <summary>
		/// Every Quantity getter from here on uses null as its fallback, so callers should test for
		/// null before reading a value or unit.
		/// </summary>
		public override Quantity ReportedFrequency
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ReportedFrequency;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Read and write both go through the delegate, so a value written here is read back
		/// through the base getter, not from a cached copy.
		/// </summary>
		public override Quantity Duration
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Duration;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Duration = value;
				});
			}
		}

		public override Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumAmplitude;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// MaximumFrequency and MinimumFrequency are wrapped separately, so setting both makes two
		/// independent delegate calls with no combined check between them.
		/// </summary>
		public override Quantity MaximumFrequency
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumFrequency;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MaximumFrequency = value;
				});
			}
		}

		public override Quantity MaximumStress
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumStress;
				});

				return returnedValue;
			}
		}

		public override Quantity MinimumFrequency
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumFrequency;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MinimumFrequency = value;
				});
			}
		}

		public override Quantity MinimumStress
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumStress;
				});

				return returnedValue;
			}
		}

		public override Quantity PhaseAngle
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.RealAtMaximumAmplitude;
				});

				return returnedValue;
			}
		}

		public override Quantity RequestedFrequency
		{
			get
			{
				Quantity returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.RequestedFrequency;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.RequestedFrequency = value;
				});
			}
		}

		/// <summary>
		/// Only a getter is overridden for this member, so the type exposes no setter for it
		/// through this wrapper.
		/// </summary>
		public override TotalOrDirectional AccelerationType
		{
			get
			{
				TotalOrDirectional returnedValue = default(TotalOrDirectional);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AccelerationType;
				});

				return returnedValue;
			}
		}

		public override ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				ChartAxisScaleType returnedValue = default(ChartAxisScaleType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ChartViewingStyle;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ChartViewingStyle = value;
				});
			}
		}

		/// <summary>
		/// The getter and setter each make their own delegate call, so a read followed by a write
		/// takes two trips through UICallDelegate.
		/// </summary>
		public override ContactSideScopingType ContactSide
		{
			get
			{
				ContactSideScopingType returnedValue = default(ContactSideScopingType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactSide;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DeformationType;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The zero-value fallback described for DataModelObjectCategory applies to this and the
		/// other enum members below.
		/// </summary>
		public override MultipleNodeType SpatialResolution
		{
			get
			{
				MultipleNodeType returnedValue = default(MultipleNodeType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SpatialResolution;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SpatialResolution = value;
				});
			}
		}

		public override NormalOrientationType NormalOrientation
		{
			get
			{
				NormalOrientationType returnedValue = default(NormalOrientationType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.NormalOrientation;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.NormalOrientation = value;
				});
			}
		}

		public override ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				ChartPlotStyle returnedValue = default(ChartPlotStyle);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CurvesAppearanceDisplay;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CurvesAppearanceDisplay = value;
				});
			}
		}

		/// <summary>
		/// Read-only here: ResultChartType has a getter and no setter.
		/// </summary>
		public override ChartResultType ResultChartType
		{
			get
			{
				ChartResultType returnedValue = default(ChartResultType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ResultChartType;
				});

				return returnedValue;
			}
		}

		public override ShearOrientationType ShearOrientation
		{
			get
			{
				ShearOrientationType returnedValue = default(ShearOrientationType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ShearOrientation;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ShearOrientation = value;
				});
			}
		}

		public override StressStrainType StressStrainType
		{
			get
			{
				StressStrainType returnedValue = default(StressStrainType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.StressStrainType;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.StressStrainType = value;
				});
			}
		}

		public override TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeHistoryDisplay;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.VelocityType;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Falls back to false, which reads the same as an unsuppressed object when the lambda does
		/// not run.
		/// </summary>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}

		/// <summary>
		/// EnhancedTracking is get-only here, while UseParentFrequencyRange below has both
		/// accessors.
		/// </summary>
		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = default(bool);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.EnhancedTracking;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Both accessors go through the delegate; the value is stored only in the base object.
		/// </summary>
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
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.UseParentFrequencyRange = value;
				});
			}
		}

		/// <summary>
		/// Reference-typed getters return the object reference obtained inside the delegate; later
		/// member calls on that object are outside this lambda.
		/// </summary>
		public override ContactRegion ContactRegion
		{
			get
			{
				ContactRegion returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactRegion;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// The assigned coordinate system is passed by reference into the base setter inside the
		/// lambda; it is not wrapped or converted here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystem;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystem = value;
				});
			}
		}

		/// <summary>
		/// Location takes and returns ISelectionInfo; both directions pass the reference straight
		/// through to the base.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;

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
					base.Location = value;
				});
			}
		}

		/// <summary>
		/// Only fetching the list happens inside the delegate; indexing or enumerating the returned
		/// list is done by the caller after UICallDelegate has returned.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// If the base returns a lazily produced sequence, its evaluation happens when the caller
		/// enumerates it, outside UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Falls back to 0 if the lambda does not run, so a zero id does not confirm that the base
		/// getter executed.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// A null result can come either from the base or from the lambda not running; setting Name
		/// assigns the captured value inside the delegate.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Name;
				});

				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Name = value;
				});
			}
		}

		/// <summary>
		/// The parent is returned as the general DataModelObject type from the base call; no cast
		/// is applied here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});

				return returnedValue;
			}
		}

		/// <summary>
		/// Like every getter in the class, the path is read once per call through the delegate and
		/// is not cached here.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});

				return returnedValue;
			}
		}
	}
}
