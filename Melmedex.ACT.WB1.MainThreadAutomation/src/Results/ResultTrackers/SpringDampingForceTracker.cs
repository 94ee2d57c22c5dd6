using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1;


using Melmedex.Core.Units;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Exception = System.Exception;
using TotalOrDirectional = Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional;
using Comment = Melmedex.ACT.Automation.Mechanical.Comment;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
	/// <summary>
	/// A proxy class that represents the SpringDampingForceTracker data model class on the main UI thread.
	/// </summary>
	[Serializable]
	[Core.Utilities.Wrapper(typeof(IDSResultChartAuto))]
	public class SpringDampingForceTracker : Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.SpringDampingForceTracker
	{
		#region Constructors
		/// <summary>
		/// Wraps an existing data model object. Nothing is touched here, so construction needs no
		/// hop to the UI thread.
		/// </summary>
		public SpringDampingForceTracker(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Deserialization constructor. The base restores state from the serialization info; no
		/// UI-thread call is made.
		/// </summary>
		public SpringDampingForceTracker(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Every member of this class follows one pattern. Run the base implementation inside
		/// UICallDelegate, so the underlying object is only read or changed on the main UI thread.
		/// Then hand any result back through a captured local.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Stays null if the delegate never assigns it. A caller can then get null back
				// rather than an exception from this method.
				IDSHierarchyObject returnedValue = null;
				// The local is read right after this call, so the caller sees the real value only
				// if UICallDelegate has run the delegate by the time it returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						// "base." calls the inherited implementation, not this override. Calling
						// the property on "this" would re-enter the override and hop to the UI
						// thread again without end.
						returnedValue = base.BaseObject;
					}
				);
				// This line runs on the calling thread, after the UI-thread work has finished
				// writing the local.
				return returnedValue;
			}
		}
		
		#endregion
		
		#region Methods
/// <summary>
		/// Deletes this instance.
		/// </summary>
		public override void Delete()
		{
			// Has no return value, so only the side effect crosses to the UI thread. Any state the
			// base changes is changed on that thread.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					base.Delete();
				}
			);
		}
		
		/// <summary>
		/// Duplicates this instance.
		/// </summary>
		public override void Duplicate()
		{
			// Duplication changes the model tree, so it is dispatched to the UI thread like every
			// other call here.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					base.Duplicate();
				}
			);
		}
		
		/// <summary>
		/// Retrieves the children elements of this object
		/// </summary>
		/// <returns>List of children objects.</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Starts as null. If the delegate does not run, null is returned instead of an empty
			// list.
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					// "recurses" and the optional "children" list go to the base unchanged. Any
					// list the caller passes in is filled on the UI thread.
					returnedValue = base.GetChildren<ChildrenType>(recurses, children);
				}
			);
			// The list comes back to the calling thread. Later reads or edits of it are not
			// marshalled.
			return returnedValue;
		}
		
		/// <summary>
		/// Adds a new comment to the class, needed for any UI-created comments
		/// </summary>
		/// <returns>New Comment instance</returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Stays null unless the base call on the UI thread assigns a new comment.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					// The returned Comment is used from the calling thread after this point. Its
					// own members do their own marshalling only if that type does so.
					returnedValue = base.AddComment();
				}
			);
			return returnedValue;
		}
		
		/// <summary>
		/// Activates this instance
		/// </summary>
		public override void Activate()
		{
			// Activation is a UI-side action, so it is run through the same delegate.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					base.Activate();
				}
			);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Return the data model category.
		/// </summary>
		/// <value>The data model category.</value>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Enum locals start at 0, the enum's default value. That value comes back if the
				// delegate never assigns one.
				DataModelObjectCategory returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.DataModelObjectCategory;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the value indicating whether this instance has been solved.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				// A false here can mean "not solved", or it can mean the delegate never ran. The
				// two cases look the same to the caller.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.IsSolved;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the maximum values of the result.
		/// </summary>
		public override double Maximum
		{
			get
			{
				// Reported as 0.0 if the UI-thread read does not take place. This can't be told
				// apart from a real zero.
				double returnedValue = 0.0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Maximum;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the minimum values of the result.
		/// </summary>
		public override double Minimum
		{
			get
			{
				// Same default as Maximum: 0.0 when nothing is assigned.
				double returnedValue = 0.0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Minimum;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets and sets the geometry selection of this scoping opbject as a string.
		/// </summary>
		public override string GeometrySelectionString
		{
			get
			{
				// Null means either no selection string or no assignment from the UI thread.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.GeometrySelectionString;
					}
				);
				return returnedValue;
			}
			set
			{
				// The new value is captured by the lambda and applied on the UI thread. The setter
				// gives back no result, so checks made by the base are not seen here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.GeometrySelectionString = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the Frequency at which the force value is calculated
		/// </summary>
		public override Quantity ReportedFrequency
		{
			get
			{
				// Quantity is a reference type, so null is the fallback when nothing is read.
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ReportedFrequency;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets and sets the duration.
		/// </summary>
		public override Quantity Duration
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Duration;
					}
				);
				return returnedValue;
			}
			set
			{
				// The Duration value is handed to the base as is, with no unit or range check at
				// this level.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.Duration = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the Frequency at which the maximum Amplitude Occurs
		/// </summary>
		public override Quantity FrequencyAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.FrequencyAtMaximumAmplitude;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the Imaginary Component of the Amplitude of the response at the time step where maximum amplitude occurs
		/// </summary>
		public override Quantity ImaginaryAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ImaginaryAtMaximumAmplitude;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the Magnitude of the maximum response
		/// </summary>
		public override Quantity MaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.MaximumAmplitude;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets or sets the Max Frequency to solve until.
		/// </summary>
		public override Quantity MaximumFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.MaximumFrequency;
					}
				);
				return returnedValue;
			}
			set
			{
				// Only the UI thread applies the new upper bound. Its relation to MinimumFrequency
				// is not checked in this class.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.MaximumFrequency = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the value indicating the Maximum Stress
		/// </summary>
		public override Quantity MaximumStress
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.MaximumStress;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets or sets the min Frequency to solve from.
		/// </summary>
		public override Quantity MinimumFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.MinimumFrequency;
					}
				);
				return returnedValue;
			}
			set
			{
				// Applied on the UI thread like MaximumFrequency. Order between the two setters is
				// left to the base.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.MinimumFrequency = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the value indicating the Minimum Stress.
		/// </summary>
		public override Quantity MinimumStress
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.MinimumStress;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the Phase Angle of the response at the time step where maximum amplitude occurs
		/// </summary>
		public override Quantity PhaseAngle
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.PhaseAngle;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets the Real Component of the Amplitude of the response at the time step where maximum amplitude occurs
		/// </summary>
		public override Quantity RealAtMaximumAmplitude
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.RealAtMaximumAmplitude;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets or sets the Frequency chosen at which the force value is computed
		/// </summary>
		public override Quantity RequestedFrequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.RequestedFrequency;
					}
				);
				return returnedValue;
			}
			set
			{
				// The requested frequency is passed through unchanged. ReportedFrequency is read
				// separately through its own UI-thread call.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.RequestedFrequency = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the acceleration type.
		/// </summary>
		public override TotalOrDirectional AccelerationType
		{
			get
			{
				// 0 stands for the enum's zero member. The same zero default is used for every
				// enum-typed getter below.
				TotalOrDirectional returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.AccelerationType;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets and sets the chart axis scale type of the chart containing the result item.
		/// </summary>
		public override ChartAxisScaleType ChartViewingStyle
		{
			get
			{
				ChartAxisScaleType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ChartViewingStyle;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.ChartViewingStyle = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets or sets the contact side.
		/// </summary>
		public override ContactSideScopingType ContactSide
		{
			get
			{
				ContactSideScopingType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ContactSide;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.ContactSide = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the deformation type.
		/// </summary>
		public override TotalOrDirectional DeformationType
		{
			get
			{
				TotalOrDirectional returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.DeformationType;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets or sets the spatial resolution.
		/// </summary>
		/// <value>The type of the spatial resolution.</value>
		public override MultipleNodeType SpatialResolution
		{
			get
			{
				MultipleNodeType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.SpatialResolution;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.SpatialResolution = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets and sets whether or not the maximum or minimum values of the Node or Element normals will be returned as the result.
		/// </summary>
		/// <value>The type of the normal orientation.</value>
		public override NormalOrientationType NormalOrientation
		{
			get
			{
				NormalOrientationType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.NormalOrientation;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.NormalOrientation = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Get/Set the curve appearance of the chart containing the result item.
		/// </summary>
		public override ChartPlotStyle CurvesAppearanceDisplay
		{
			get
			{
				ChartPlotStyle returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.CurvesAppearanceDisplay;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.CurvesAppearanceDisplay = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the result chart type
		/// </summary>
		public override ChartResultType ResultChartType
		{
			get
			{
				ChartResultType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ResultChartType;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets and sets whether or not the maximum or minimum Von-Mises shear component generated at a node over all time is returned in the analysis.
		/// </summary>
		/// <value>The type of the shear orientation.</value>
		public override ShearOrientationType ShearOrientation
		{
			get
			{
				ShearOrientationType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ShearOrientation;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.ShearOrientation = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets and sets the reported stress or strain display type.
		/// </summary>
		/// <value>The stress strain display type.</value>
		public override StressStrainType StressStrainType
		{
			get
			{
				StressStrainType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.StressStrainType;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.StressStrainType = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets and sets the time history display type of the chart containing the result item.
		/// </summary>
		public override TimeHistoryDisplayType TimeHistoryDisplay
		{
			get
			{
				TimeHistoryDisplayType returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.TimeHistoryDisplay;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.TimeHistoryDisplay = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the velocity type.
		/// </summary>
		public override TotalOrDirectional VelocityType
		{
			get
			{
				TotalOrDirectional returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.VelocityType;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets and sets the suppressed value of this instance.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Suppressed;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						// Suppression changes the model state, so the write is made on the UI
						// thread like every other setter.
						base.Suppressed = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets a values indicating whether this instance has been solved in the Enhanced Mode
		/// </summary>
		public override bool EnhancedTracking
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.EnhancedTracking;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets or sets useParentFrequencyRange feature of SpringDamperForceTracker
		/// </summary>
		public override bool UseParentFrequencyRange
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.UseParentFrequencyRange;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						base.UseParentFrequencyRange = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets the scoped contact region.
		/// </summary>
		public override ContactRegion ContactRegion
		{
			get
			{
				// Null both when no contact region is scoped and when the delegate does not assign
				// one.
				ContactRegion returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ContactRegion;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets or sets the coordinate system.
		/// </summary>
		/// <value> The coordinate system.</value>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.CoordinateSystem;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						// The CoordinateSystem object is passed by reference into the UI-thread
						// call.
						base.CoordinateSystem = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Gets or sets the location for this instance.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						// The ISelectionInfo is read on the UI thread but used by the caller on
						// its own thread afterwards.
						returnedValue = base.Location;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						// The selection value is handed to the base inside the delegate, so
						// scoping changes happen on the UI thread.
						base.Location = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Returns the children of this object
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Only fetching the list is marshalled. Walking through it later happens on the
				// calling thread.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Children;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Returns the comment(s) attached to this object
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				// Only the property read is marshalled. If base.Comments gives back a deferred
				// sequence, enumerating it runs on the calling thread after this method returns.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Comments;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Returns the unique object ID
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				// 0U is the fallback id when nothing is assigned. It holds no meaning as a real
				// object id.
				uint returnedValue = 0U;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.ObjectId;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Gets or sets the name of this instance.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Name;
					}
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						// Renaming is applied on the UI thread. The value is passed through
						// without a null or empty check here.
						base.Name = value;
					}
				);
			}
		}
		
		/// <summary>
		/// Returns the parent of this object
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				// Null both for an object without a parent and for an unassigned result.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Parent;
					}
				);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Returns the path of this data model object
		/// </summary>
		public override string Path
		{
			get
			{
				// The path string is built by the base on the UI thread and returned as is.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
					() =>
					{
						returnedValue = base.Path;
					}
				);
				return returnedValue;
			}
		}
		#endregion
		
	}
}
