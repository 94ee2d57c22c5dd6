#pragma warning disable 1587
#region Using directives

using System;
using System.Collections.Generic;
using System.Linq;

using ISelectionInfo = Melmedex.ACT.Interfaces.Common.ISelectionInfo;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
namespace Results
{
namespace ProbeResults
{
#region ElectricVoltageProbe
[global::System.Serializable]
[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
public class ElectricVoltageProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe
{
	/// <summary>
	/// Forwards the wrapped object and converter to the base unchanged, and adds no state of its
	/// own. Every member of this class reads or writes through the base.
	/// </summary>
	public ElectricVoltageProbe(object internalObject, MechanicalDataModelConverter converter) : 
			base(internalObject, converter)
	{
	}

	/// <summary>
	/// Serialization constructor. It only forwards to the base, so any state restored from the
	/// stream is whatever the base reads.
	/// </summary>
	public ElectricVoltageProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
	{

	}


	#region "Protected Methods and Properties"
	/// <summary>
	/// The base object is fetched on the UI thread, like every other member, so the inherited
	/// BaseObject getter only ever runs there when reached through this override.
	/// </summary>
	protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
	{
		get
		{
			Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
			// Every public member follows this pattern. The local is assigned inside the lambda
			// and read only after UICallDelegate returns, so the caller receives whatever the
			// lambda wrote. If the call comes back without running the lambda, the initial value
			// (null here) is returned instead.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.BaseObject_UIThread(); } );
			return returnedValue;
		}
	}
	#endregion


	#region "Methods"
	/// <summary>
	/// Clears the generated data by deleting its Solution object. Only valid when generated data exists by querying the
	/// Ready property.
	/// </summary>
	public override void ClearGeneratedData()
	{
		// This and the other void actions return nothing. The caller can only see the effect by
		// reading state afterwards through another marshalled member.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ClearGeneratedData_UIThread(); } );
	}
	/// <summary>
	/// Deletes the associated Melmedex.Mechanical.DataModel object.
	/// </summary>
	public override void Delete()
	{
		// Deletion runs through the same delegate as the reads. A later member call on this
		// wrapper still dispatches to the UI thread, and what the base does after deletion decides
		// the outcome.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Delete_UIThread(); } );
	}
	/// <summary>
	/// Create a copy of this object under the same parent
	/// </summary>
	public override void Duplicate()
	{
		// The copy is made by the base, and this method returns nothing, so the new object has to
		// be found afterwards, for example through the parent's Children.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Duplicate_UIThread(); } );
	}
	/// <summary>
	/// Evaluates all results.
	/// </summary>
	public override void EvaluateAllResults()
	{
		// Evaluation is handed to the UI thread like any other call, so it is run by the same
		// delegate mechanism as a property read.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.EvaluateAllResults_UIThread(); } );
	}
	/// <summary>
	/// Creates a list of the children of the data model object.
	/// </summary>
	/// <param name="recurses">Determines whether the list requested will recursively include the children
	/// through the grandchildren (and beyond) or only include the first-level children</param>
	/// <param name="children">If the optional children list is specified, the call will add its children to the passed in list and return the list</param>
	public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
	{
		// Stays null if the lambda does not run, whether or not a children list was passed in.
		System.Collections.Generic.IList<ChildrenType> returnedValue = null;
		// Both arguments are captured by the lambda and passed through as given. A null children
		// list goes to the base implementation as null, and any filling of a passed-in list
		// happens on the UI thread.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetChildren_UIThread<ChildrenType>(recurses, children); } );
		return returnedValue;
	}
	/// <summary>
	/// AddComment
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
	{
		Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
		// The new comment is created on the UI thread and handed back through the captured local.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AddComment_UIThread(); } );
		return returnedValue;
	}
	/// <summary>
	/// AddFigure
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
	{
		Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
		// The new figure is created on the UI thread and handed back through the captured local.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AddFigure_UIThread(); } );
		return returnedValue;
	}
	/// <summary>
	/// Activates the result
	/// </summary>
	public override void Activate()
	{
		// Activation goes through the same delegate as the other actions.
		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Activate_UIThread(); } );
	}
	#endregion


	#region "Properties"
	/// <summary>
	/// The voltage at the specified location
	/// </summary>
	public override Melmedex.Core.Units.Quantity VoltageProbe
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			// Quantity is a reference type here. Null is returned if the lambda does not assign a
			// value.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.VoltageProbe_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the maximum Voltage value among all evaluated load steps/modes
	/// </summary>
	public override Melmedex.Core.Units.Quantity MaximumVoltageProbe
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumVoltageProbe_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the minimum Voltage value among all evaluated load steps/modes
	/// </summary>
	public override Melmedex.Core.Units.Quantity MinimumVoltageProbe
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumVoltageProbe_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the category of the object adhering to DataModelObjectCategory.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
	{
		get
		{
			// Value-type results start at default, the zero-valued member of the enum. That is
			// what the caller sees if the lambda does not assign.
			Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DataModelObjectCategory_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Get or set for a particular Kind of MomentsAtSummationPointType
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Summation_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// The value keyword is captured by the lambda, so the value the setter received is the
			// one applied on the UI thread.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Summation_UIThread(value); } );
		}
	}
	/// <summary>
	/// Method used to define the location to probe. Can be the entire Geometry or a Vertex.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.LocationMethod_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// Setting the location method and setting GeometryLocation are separate UI-thread
			// calls. A script that changes both makes two round trips, and the steps happen in the
			// order the script issues them.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.LocationMethod_UIThread(value); } );
		}
	}
	/// <summary>
	/// The location where to probe the result if the LocationMethod is set to Vertex.
	/// </summary>
	public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
	{
		get
		{
			Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GeometryLocation_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// The selection object is passed by reference to the UI thread and is not copied here.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.GeometryLocation_UIThread(value); } );
		}
	}
	/// <summary>
	/// The coordinate system in which the results are to be reported
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CoordinateSystemSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// The coordinate system is passed through as given, including null, and the base
			// decides how to handle it.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CoordinateSystemSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the boundary condition object that is targeted by this result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.BoundaryConditionSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// Each of the target selection setters below passes its argument unchanged, including
			// null, to the matching base property.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.BoundaryConditionSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the contact region object that is targeted by this result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ContactRegionSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ContactRegionSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the remote point that is targeted by this result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.RemotePointSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.RemotePointSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the beam that is targeted by this result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.BeamSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.BeamSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the mesh connection that is targeted by this result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MeshConnectionSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.MeshConnectionSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the surface that is targeted by this result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.SurfaceSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SurfaceSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the spring that is targeted by this result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.SpringSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SpringSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Returns whether the result has been successfully solved
	/// </summary>
	public override bool IsSolved
	{
		get
		{
			// Starts as false, so a lambda that does not run reads as "not solved".
			bool returnedValue = false;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.IsSolved_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Gets the display iteration for the results
	/// </summary>
	public override double IterationNumber
	{
		get
		{
			// Starts as 0, which is also what the caller sees if the lambda does not assign.
			double returnedValue = 0;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.IterationNumber_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Gets the load step number value for the results
	/// </summary>
	public override int LoadStep
	{
		get
		{
			int returnedValue = 0;
			// Starts as 0, and 0 is returned if the lambda does not run.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.LoadStep_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Gets the sub-step or time step number for the results
	/// </summary>
	public override int Substep
	{
		get
		{
			int returnedValue = 0;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Substep_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// The current time for the result
	/// </summary>
	public override Melmedex.Core.Units.Quantity DisplayTime
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DisplayTime_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// Display time is written on the UI thread. Later reads of Time, Total and the axis
			// values are separate calls, each marshalled on its own.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.DisplayTime_UIThread(value); } );
		}
	}
	/// <summary>
	/// Returns the maximum value of the vector sum among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MaximumTotal
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumTotal_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the maximum  X axis value value among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MaximumXAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumXAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the maximum Y axis value value among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MaximumYAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumYAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the maximum Z axis value among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MaximumZAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumZAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the minimum value of the vector sum among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MinimumTotal
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumTotal_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the minimum X axis value value value among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MinimumXAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumXAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the minimum Y axis value value among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MinimumYAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumYAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the minimum Z axis value among all evaluated load steps
	/// </summary>
	public override Melmedex.Core.Units.Quantity MinimumZAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumZAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Gets the current time for this result
	/// </summary>
	public override Melmedex.Core.Units.Quantity Time
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Time_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// The computed total value for the probe result at the current time point.
	/// </summary>
	public override Melmedex.Core.Units.Quantity Total
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			// Total, XAxis, YAxis and ZAxis are each read in their own UI-thread call. Reading all
			// four is four separate dispatches, with no single snapshot across them.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Total_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// The computed X axis value for the probe result at the current time point.
	/// </summary>
	public override Melmedex.Core.Units.Quantity XAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.XAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// The computed Y axis value for the probe result at the current time point
	/// </summary>
	public override Melmedex.Core.Units.Quantity YAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.YAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// The computed Z axis value for the probe result at the current time point
	/// </summary>
	public override Melmedex.Core.Units.Quantity ZAxis
	{
		get
		{
			Melmedex.Core.Units.Quantity returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ZAxis_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Gets or sets whether to display solution for all or current time points.
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ResultSelection_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// The filter value is passed unchanged to the base setter.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ResultSelection_UIThread(value); } );
		}
	}
	/// <summary>
	/// Gets or sets the spatial resolution - surface values at element corners as minimum, mid-point values (higher order elements only) as a maximum
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.SpatialResolution_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// The enum value is passed through unchanged, and the base decides which values it
			// accepts.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SpatialResolution_UIThread(value); } );
		}
	}
	/// <summary>
	/// Return the type of probe result
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Type_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Gets or sets whether the result object should be suppressed in the calculation
	/// </summary>
	public override bool Suppressed
	{
		get
		{
			bool returnedValue = false;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Suppressed_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// Suppression is written on the UI thread and returns nothing. Read Suppressed
			// afterwards to see the value the base kept.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Suppressed_UIThread(value); } );
		}
	}
	/// <summary>
	/// Get or set for orientation
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Orientation_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// The orientation is passed by reference, including null.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Orientation_UIThread(value); } );
		}
	}
	/// <summary>
	/// Lists consisting of the valid children of the data model type.
	/// </summary>
	public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
	{
		get
		{
			System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
			// The list is obtained on the UI thread, but the reference returned is the base's.
			// Enumerating it later happens on the caller's thread.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Children_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns list of comments on this object
	/// </summary>
	public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
	{
		get
		{
			System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
			// An IEnumerable is returned as the base produced it. If it is lazily evaluated, the
			// enumeration runs on whatever thread consumes it, not inside this UI-thread call.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Comments_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns the figures that have been added to this object.
	/// </summary>
	public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
	{
		get
		{
			System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
			// The same applies to Figures: only obtaining the sequence is marshalled, not
			// enumerating it.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Figures_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Gets the unique Id in the current session.
	/// </summary>
	public override uint ObjectId
	{
		get
		{
			uint returnedValue = 0;
			// Starts as 0, so 0 is returned if the lambda does not assign.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ObjectId_UIThread(); } );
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
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Name_UIThread(); } );
			return returnedValue;
		}
		set
		{
			// The name string is passed unchanged, including null or empty, to the base setter.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Name_UIThread(value); } );
		}
	}
	/// <summary>
	/// Returns the parent object
	/// </summary>
	public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
	{
		get
		{
			Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
			// Null is returned if the base returns none or the lambda does not run.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Parent_UIThread(); } );
			return returnedValue;
		}
	}
	/// <summary>
	/// Returns a data model path of this node from Tree.Root (dash separated)
	/// </summary>
	public override string Path
	{
		get
		{
			string returnedValue = null;
			// Read on the UI thread on each access, so a rename or move between two reads can give
			// different paths.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Path_UIThread(); } );
			return returnedValue;
		}
	}
	#endregion


	#region "UI Thread Methods and Properties"
	/// <summary>
	/// The UI-thread helpers call base members, not this members. A call through this would land on
	/// the overrides in this class, which would hand the work to UICallDelegate again and recurse
	/// without end.
	/// </summary>
	private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_UIThread()
	{
		return base.BaseObject;
	}
	private void ClearGeneratedData_UIThread()
	{
		base.ClearGeneratedData();
	}
	private void Delete_UIThread()
	{
		base.Delete();
	}
	private void Duplicate_UIThread()
	{
		base.Duplicate();
	}
	private void EvaluateAllResults_UIThread()
	{
		base.EvaluateAllResults();
	}
	/// <summary>
	/// The type-parameter constraint repeats the one the overridden GetChildren carries, so
	/// ChildrenType can be passed on to base.GetChildren unchanged.
	/// </summary>
	private System.Collections.Generic.IList<ChildrenType> GetChildren_UIThread<ChildrenType>(bool @recurse, System.Collections.Generic.IList<ChildrenType> @children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
	{
		return base.GetChildren<ChildrenType>(@recurse, @children);
	}
	private Melmedex.ACT.Automation.Mechanical.Comment AddComment_UIThread()
	{
		return base.AddComment();
	}
	private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_UIThread()
	{
		return base.AddFigure();
	}
	private void Activate_UIThread()
	{
		base.Activate();
	}
	private Melmedex.Core.Units.Quantity VoltageProbe_UIThread()
	{
		return base.VoltageProbe;
	}
	private Melmedex.Core.Units.Quantity MaximumVoltageProbe_UIThread()
	{
		return base.MaximumVoltageProbe;
	}
	private Melmedex.Core.Units.Quantity MinimumVoltageProbe_UIThread()
	{
		return base.MinimumVoltageProbe;
	}
	private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_UIThread()
	{
		return base.DataModelObjectCategory;
	}
	private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation_UIThread()
	{
		return base.Summation;
	}
	private void Summation_UIThread(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType @Summation_UIThread_arg)
	{
		// Each UI-thread setter only assigns the base property. The argument is written as given,
		// with no check here.
		base.Summation = Summation_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod_UIThread()
	{
		return base.LocationMethod;
	}
	private void LocationMethod_UIThread(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod @LocationMethod_UIThread_arg)
	{
		base.LocationMethod = LocationMethod_UIThread_arg;
	}
	private Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation_UIThread()
	{
		return base.GeometryLocation;
	}
	private void GeometryLocation_UIThread(Melmedex.ACT.Interfaces.Common.ISelectionInfo @GeometryLocation_UIThread_arg)
	{
		base.GeometryLocation = GeometryLocation_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection_UIThread()
	{
		return base.CoordinateSystemSelection;
	}
	private void CoordinateSystemSelection_UIThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem @CoordinateSystemSelection_UIThread_arg)
	{
		base.CoordinateSystemSelection = CoordinateSystemSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection_UIThread()
	{
		return base.BoundaryConditionSelection;
	}
	private void BoundaryConditionSelection_UIThread(Melmedex.ACT.Automation.Mechanical.DataModelObject @BoundaryConditionSelection_UIThread_arg)
	{
		base.BoundaryConditionSelection = BoundaryConditionSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection_UIThread()
	{
		return base.ContactRegionSelection;
	}
	private void ContactRegionSelection_UIThread(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion @ContactRegionSelection_UIThread_arg)
	{
		base.ContactRegionSelection = ContactRegionSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection_UIThread()
	{
		return base.RemotePointSelection;
	}
	private void RemotePointSelection_UIThread(Melmedex.ACT.Automation.Mechanical.RemotePoint @RemotePointSelection_UIThread_arg)
	{
		base.RemotePointSelection = RemotePointSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection_UIThread()
	{
		return base.BeamSelection;
	}
	private void BeamSelection_UIThread(Melmedex.ACT.Automation.Mechanical.Connections.Beam @BeamSelection_UIThread_arg)
	{
		base.BeamSelection = BeamSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection_UIThread()
	{
		return base.MeshConnectionSelection;
	}
	private void MeshConnectionSelection_UIThread(Melmedex.ACT.Automation.Mechanical.MeshConnection @MeshConnectionSelection_UIThread_arg)
	{
		base.MeshConnectionSelection = MeshConnectionSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection_UIThread()
	{
		return base.SurfaceSelection;
	}
	private void SurfaceSelection_UIThread(Melmedex.ACT.Automation.Mechanical.Surface @SurfaceSelection_UIThread_arg)
	{
		base.SurfaceSelection = SurfaceSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection_UIThread()
	{
		return base.SpringSelection;
	}
	private void SpringSelection_UIThread(Melmedex.ACT.Automation.Mechanical.Connections.Spring @SpringSelection_UIThread_arg)
	{
		base.SpringSelection = SpringSelection_UIThread_arg;
	}
	private bool IsSolved_UIThread()
	{
		return base.IsSolved;
	}
	private double IterationNumber_UIThread()
	{
		return base.IterationNumber;
	}
	private int LoadStep_UIThread()
	{
		return base.LoadStep;
	}
	private int Substep_UIThread()
	{
		return base.Substep;
	}
	private Melmedex.Core.Units.Quantity DisplayTime_UIThread()
	{
		return base.DisplayTime;
	}
	private void DisplayTime_UIThread(Melmedex.Core.Units.Quantity @DisplayTime_UIThread_arg)
	{
		base.DisplayTime = DisplayTime_UIThread_arg;
	}
	private Melmedex.Core.Units.Quantity MaximumTotal_UIThread()
	{
		return base.MaximumTotal;
	}
	private Melmedex.Core.Units.Quantity MaximumXAxis_UIThread()
	{
		return base.MaximumXAxis;
	}
	private Melmedex.Core.Units.Quantity MaximumYAxis_UIThread()
	{
		return base.MaximumYAxis;
	}
	private Melmedex.Core.Units.Quantity MaximumZAxis_UIThread()
	{
		return base.MaximumZAxis;
	}
	private Melmedex.Core.Units.Quantity MinimumTotal_UIThread()
	{
		return base.MinimumTotal;
	}
	private Melmedex.Core.Units.Quantity MinimumXAxis_UIThread()
	{
		return base.MinimumXAxis;
	}
	private Melmedex.Core.Units.Quantity MinimumYAxis_UIThread()
	{
		return base.MinimumYAxis;
	}
	private Melmedex.Core.Units.Quantity MinimumZAxis_UIThread()
	{
		return base.MinimumZAxis;
	}
	private Melmedex.Core.Units.Quantity Time_UIThread()
	{
		return base.Time;
	}
	private Melmedex.Core.Units.Quantity Total_UIThread()
	{
		return base.Total;
	}
	private Melmedex.Core.Units.Quantity XAxis_UIThread()
	{
		return base.XAxis;
	}
	private Melmedex.Core.Units.Quantity YAxis_UIThread()
	{
		return base.YAxis;
	}
	private Melmedex.Core.Units.Quantity ZAxis_UIThread()
	{
		return base.ZAxis;
	}
	private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection_UIThread()
	{
		return base.ResultSelection;
	}
	private void ResultSelection_UIThread(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter @ResultSelection_UIThread_arg)
	{
		base.ResultSelection = ResultSelection_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution_UIThread()
	{
		return base.SpatialResolution;
	}
	private void SpatialResolution_UIThread(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum @SpatialResolution_UIThread_arg)
	{
		base.SpatialResolution = SpatialResolution_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type_UIThread()
	{
		return base.Type;
	}
	private bool Suppressed_UIThread()
	{
		return base.Suppressed;
	}
	private void Suppressed_UIThread(bool @Suppressed_UIThread_arg)
	{
		base.Suppressed = Suppressed_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation_UIThread()
	{
		return base.Orientation;
	}
	private void Orientation_UIThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem @Orientation_UIThread_arg)
	{
		base.Orientation = Orientation_UIThread_arg;
	}
	private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_UIThread()
	{
		return base.Children;
	}
	private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_UIThread()
	{
		return base.Comments;
	}
	private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_UIThread()
	{
		return base.Figures;
	}
	private uint ObjectId_UIThread()
	{
		return base.ObjectId;
	}
	private string Name_UIThread()
	{
		return base.Name;
	}
	private void Name_UIThread(string @Name_UIThread_arg)
	{
		base.Name = Name_UIThread_arg;
	}
	private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_UIThread()
	{
		return base.Parent;
	}
	private string Path_UIThread()
	{
		return base.Path;
	}
	#endregion

}
#endregion

}
}
}
