using Melmedex.ACT.Mechanical;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical.Results;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
	/// <summary>
	/// Thermal Error for Thermal. 
	/// </summary>
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[Serializable]
	public class ThermalError : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalError
	{
		/// <summary>
		/// Wraps an existing object and passes the converter to the base class. Every public member
		/// below hands its work to the interface thread and calls the matching base member from
		/// there.
		/// </summary>
		public ThermalError(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{		}
		/// <summary>
		/// Deserialization constructor needed by the Serializable attribute; all state is restored
		/// by the base class.
		/// </summary>
		public ThermalError(SerializationInfo info, StreamingContext context) : base(info, context)
		{}

		#region Properties
		/// <summary>
		/// Reads the base object on the interface thread. The value is read right after the call,
		/// so it holds the result only if the delegate has already run by then; otherwise null is
		/// returned.
		/// </summary>
		protected override IDSHierarchyObject BaseObject 
{ get
{
    IDSHierarchyObject returnedValue = null;
    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseObject_Internal());
    return returnedValue;
}
}
		#endregion
		/// <summary>
		/// Clear generated data to free up memory. If reading RST files, this will not affect the data displayed in the tree. If HTML reports are required, make sure <see cref="ClearGeneratedData"/> is not called.
		/// </summary>
		public override void ClearGeneratedData()
 {
// Every call is routed through UICallDelegate so that the base implementation touches the
// application's objects only on the main interface thread, never on the script's calling thread.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ClearGeneratedData_Internal());
 

}

		/// <summary>
		/// Exports the data to a comma- or tab-delimited file, based on Melmedex Workbench application preferences. 
		/// </summary>
		/// <param name="bIgnoreExcelPreference">If true, the export will be comma-delimited.</param>
		/// <param name="filePath">The full file path and file name of the file to be exported. Must have a *.txt extension.</param>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, System.String filePath)
 {
// Both arguments are captured by the lambda unchanged; any check on the extension or the path is
// left to the base implementation.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToTextFile_Internal(bIgnoreExcelPreference, filePath));
 

}

		/// <summary>
		/// Exports the data to an STL file. 
		/// </summary>
		/// <param name="filePath">The full file path and file name of the file to be exported. Must have an *.stl extension .</param>
		public override void ExportToSTLFile(System.String filePath)
 {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToSTLFile_Internal(filePath));
 

}

		/// <summary>
		/// Creates a convergence result, monitoring the data of the referenced result object. 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
 {Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
// The lambda writes into a local that is returned after the call. If the delegate has not run by
// then, the caller gets null rather than a convergence object.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddConvergence_Internal());
return returnedValue;
}

		/// <summary>
		/// Adds new result items to the Result Selector for each analysis setting. 
		/// </summary>
		public override void CreateResultsAtAllSets()
 {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CreateResultsAtAllSets_Internal());
 

}

		/// <summary>
		/// Deletes the currently activated result item (so it no longer is displayed in the tree, for example). 
		/// </summary>
		public override void Delete()
 {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Delete_Internal());
 

}

		/// <summary>
		/// Duplicates the selected Result object.
		/// </summary>
		public override void Duplicate()
 {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Duplicate_Internal());
 

}

		/// <summary>
		/// Evaluates all available results either by reading the results file or by specifically requesting results. 
		/// </summary>
		public override void EvaluateAllResults()
 {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EvaluateAllResults_Internal());
 

}

		/// <summary>
		/// Gets all the direct children of the current DataModelObject, based on the supplied type of child. For more information, see Automation API Basic Operations. 
		/// </summary>
		/// <typeparam name="ChildrenType">Determines which types of contained objects are returned when accessing the Children property.</typeparam>
		/// <param name="recurses">If true, children at all levels below this object are included.</param>
		/// <param name="children">Filled with the list of matching children. The list will not be emptied before adding items to it.</param>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
 {System.Collections.Generic.IList<ChildrenType> returnedValue = null;
// The caller's list is passed straight to the base method, which adds to it without clearing it
// first. Passing the same list twice therefore collects duplicates. When children is null, what is
// returned comes from the base method.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetChildren_Internal<ChildrenType>(recurses, children));
return returnedValue;
}

		/// <summary>
		/// Adds a comment to the selected Mechanical object. The comment is displayed in the Comments section of the Details View and can be edited. 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
 {Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
// Same capture pattern as the other factory methods: null is returned if the delegate did not run
// before the return.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddComment_Internal());
return returnedValue;
}

		/// <summary>
		/// Adds a figure to a results, environment branch, or project branch object. This supports retained graphics. 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
 {Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddFigure_Internal());
return returnedValue;
}

		/// <summary>
		/// Can be used to activate a DataModelObject to give it the focus in the DataModel Tree. However, this method only works on the top-level Tree in the interface, 'Project' 
		/// </summary>
		public override void Activate()
 {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Activate_Internal());
 

}

		/// <summary>
		/// Returns a value representing the object's type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
 {
 get {
Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
// For value-type results the local starts at its default value, so a delegate that has not run yet
// is indistinguishable from a real default value.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DataModelObjectCategory_Internal());
return returnedValue; }
 }

		/// <summary>
		/// Layer (onion) of results to use for computation of Thermal Error. This setting applies to results on shell bodies only (ignored otherwise).
		/// </summary>
		public override int Layer
 {
 get {
// Zero is only the starting value of the local; it is returned unchanged if the delegate did not
// assign it.
int returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Layer_Internal());
return returnedValue; }
 set {
// The setter captures value and applies it on the interface thread. Whether a layer is accepted,
// and what happens on non-shell bodies, is decided by the base setter.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Layer_Internal(value));
 }
 }

		/// <summary>
		/// Type of thermal result (e.g., Total Thermal Error, Directional Thermal Error). 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType
 {
 get {
Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ThermalResultType_Internal());
return returnedValue; }
 set {
// Setters follow the same route as getters, so reads and writes to the same property are both
// performed on the interface thread.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ThermalResultType_Internal(value));
 }
 }

		/// <summary>
		/// Provides options for orienting the Directional Vector and therefore for transforming the Directional Shear values. The choices are User Defined Coordinate System, Geometric Normals and Principal Stress. 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
 {
 get {
Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = NormalOrientation_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => NormalOrientation_Internal(value));
 }
 }

		/// <summary>
		/// Sets the face of the shell to be evaluated for the Thermal Error result.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
 {
 get {
Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Position_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Position_Internal(value));
 }
 }

		/// <summary>
		/// Averages data across boundaries.
		/// </summary>
		public override bool AverageAcrossBodies
 {
 get {
bool returnedValue = false;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AverageAcrossBodies_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => AverageAcrossBodies_Internal(value));
 }
 }

		/// <summary>
		/// Determines the location for which the result is calculated.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
 {
 get {
Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
// The selection object is handed over as is; no copy is made here.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Location_Internal());
return returnedValue; }
 set {
// The selection is passed to the base setter without any null check in this class.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Location_Internal(value));
 }
 }

		/// <summary>
		/// Reports the earliest time at which the minimum of the minimum values was found. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMinimumOfMinimumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Reports the earliest time at which the minimum of the maximum values was found. This value is valid only if the result is time-based. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMinimumOfMaximumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Reports the load step at which the minimum of the minimum values was found (reported as a number and not a name). This value is valid only if the result is time-based. 
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
 {
 get {
// Unsigned load-step numbers start at zero here, so zero also comes back when the delegate has not
// assigned a value.
uint returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMinimumOfMinimumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Reports the load step at which the minimum of the maximum values was found (reported as a number and not a name). This value is valid only if the result is time-based. 
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
 {
 get {
uint returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMinimumOfMaximumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Reports the earliest time at which the maximum of the minimum values was found. This value is valid only if the result is time-based. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMaximumOfMinimumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Reports the earliest time at which the maximum of the maximum values was found. This value is valid only if the result is time-based. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMaximumOfMaximumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Reports the load step at which the maximum of the minimum values was found (reported as a number and not a name). This value is valid only if the result is time-based. 
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
 {
 get {
uint returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMaximumOfMinimumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Reports the load step at which the maximum of the maximum values was found (reported as a number and not a name). This value is valid only if the result is time-based. 
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
 {
 get {
uint returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMaximumOfMaximumValues_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Indicates whether results have been evaluated. 
		/// </summary>
		public override bool IsSolved
 {
 get {
bool returnedValue = false;
// False is also the value returned if the delegate has not run, so it does not by itself prove the
// result is unsolved.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IsSolved_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The unique identifier of the result that can be used to link the result to other objects like charts. Note that this identifier is not guaranteed to stay consistent between Mechanical sessions. 
		/// </summary>
		public override System.String Identifier
 {
 get {
System.String returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Identifier_Internal());
return returnedValue; }
 set {
// The identifier is written on the interface thread. Uniqueness and validation are left to the
// base setter.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Identifier_Internal(value));
 }
 }

		/// <summary>
		/// Cumulative iteration number at which the minimum occurred. Use MELMEDEX for the result format to obtain an accurate value for this property. This value will be valid only if the result is time-based (i.e., it will be invalid for modal analyses and for static structurals). If you are reading a CDB file instead of an RST file, this value will be zero. If you have asked for all results at all time steps, the result will be zero if the minimum occurred before the time reported by the TimePointValue property. 
		/// </summary>
		public override System.Double IterationNumber
 {
 get {
// Double local starting at zero. Per the summary above, zero is also a legitimate value when
// reading a CDB file.
System.Double returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IterationNumber_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Load step at which the minimum occurred. This value will be valid only if the result is time-based. If you are reading a CDB file instead of an RST file, this value will be zero. If you have asked for all results at all time steps, the result may be zero if the minimum occurred before the time reported by the TimePointValue property. Use MELMEDEX for the result format to obtain an accurate value for IterationNumber.
		/// </summary>
		public override System.Int32 LoadStep
 {
 get {
System.Int32 returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStep_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Describes the location of maximum value across independent or dependent variables (for example, time). 
		/// </summary>
		public override System.String MaximumOccursOn
 {
 get {
System.String returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOccursOn_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Describes the location of minimum value across independent or dependent variables (for example, time). 
		/// </summary>
		public override System.String MinimumOccursOn
 {
 get {
System.String returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOccursOn_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// For residual error results only, this is the substep at which the minimum occurred. This value will be valid only if the result is time-based. If you are reading a CDB file instead of an RST file, this value will be zero.
		/// </summary>
		public override System.Int32 Substep
 {
 get {
System.Int32 returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Substep_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Calculated average of all the node result calculations within the results set.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Average_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The maximum of the result value over the loadstep or time. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Maximum_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Returns the maximum of all maximum values across all loadsteps or time, or it returns the maximum of all values for time duration graphs. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOfMaximumOverTime_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Returns the maximum of all minimum values across all loadsteps or time, or it returns the maximum of all values for time duration graphs. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOfMinimumOverTime_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The minimum of the result value over the loadstep or time.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Minimum_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Returns the minimum of all maximum values across all loadsteps or time, or it returns the minimum of all values for time duration graphs. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOfMaximumOverTime_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Returns the minimum of all minimum values across all loadsteps or time, or it returns the minimum of all values for time duration graphs. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOfMinimumOverTime_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The reference time value of the result. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Time_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The time for the result's display data. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
 {
 get {
Melmedex.Core.Units.Quantity returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DisplayTime_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DisplayTime_Internal(value));
 }
 }

		/// <summary>
		/// Controls which of the available processing options will be used to display results.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
 {
 get {
Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DisplayOption_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DisplayOption_Internal(value));
 }
 }

		/// <summary>
		/// Controls the type or format of the result information that is returned by the solver.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
 {
 get {
Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ResultType_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ResultType_Internal(value));
 }
 }

		/// <summary>
		/// Controls whether to base the result on loadsteps or time. 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
 {
 get {
Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = By_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => By_Internal(value));
 }
 }

		/// <summary>
		/// If true, calculates the time history. This property overrides the settings and options corresponding to the analysis summary table, 'Tabular Data of Results'.  Note that the degree of control is greater in the user interface. For instance, you can override the original settings so that data is displayed in the analysis history table for only a designated number of the nodes. 
		/// </summary>
		public override System.Boolean CalculateTimeHistory
 {
 get {
System.Boolean returnedValue = false;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CalculateTimeHistory_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CalculateTimeHistory_Internal(value));
 }
 }

		/// <summary>
		/// Controls whether the result will be included when the solver calculates results.  When true, the object will not be included in the solver calculations. 
		/// </summary>
		public override System.Boolean Suppressed
 {
 get {
System.Boolean returnedValue = false;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Suppressed_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Suppressed_Internal(value));
 }
 }

		/// <summary>
		/// Sets the coordinate system for the location for which the result is calculated.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
 {
 get {
Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CoordinateSystem_Internal());
return returnedValue; }
 set {
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CoordinateSystem_Internal(value));
 }
 }

		/// <summary>
		/// A collection of the children objects that meet the requirements of the IEnumerable interface. 
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
 {
 get {
System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
// The list comes from the base class as is; changes made to it are not marshalled back through the
// interface thread.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Children_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Collection of comment objects associated with the result
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
 {
 get {
System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
// The enumerable is produced on the interface thread. If it is lazy, enumerating it later runs on
// the caller's thread, not the interface thread.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Comments_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// Collection of figures that are associated with the result
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
 {
 get {
System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
// Same as Comments: only obtaining the enumerable is marshalled, not iterating it.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Figures_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The unique identifier for the DataModelObject.  This integer is determined at object creation and is both session and process dependent.  The value will not be re-used so long as the object is still alive and will remain consistent.  Using this value for any kind of storage or intercommunication between processes is extremely unsafe and is not recommended. 
		/// </summary>
		public override System.UInt32 ObjectId
 {
 get {
System.UInt32 returnedValue = 0;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ObjectId_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The name of this DataModelObject as reported by the tree.
		/// </summary>
		public override System.String Name
 {
 get {
System.String returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Name_Internal());
return returnedValue; }
 set {
// Renaming goes through the interface thread like every other setter.
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Name_Internal(value));
 }
 }

		/// <summary>
		/// The parent of this data model DataModelObject. For top level objects, the parent is 'Project' 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
 {
 get {
Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Parent_Internal());
return returnedValue; }
 
 }

		/// <summary>
		/// The location of the DataModelObject within the DataModel. 
		/// </summary>
		public override System.String Path
 {
 get {
System.String returnedValue = null;
Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Path_Internal());
return returnedValue; }
 
 }
 /// <summary>
 /// The private helpers call base members explicitly. Calling this class's own overrides instead
 /// would dispatch to the interface thread again and recurse without end.
 /// </summary>
 private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Internal() {

 // Returns the base class's object, bypassing this class's override.
 return base.BaseObject;  }

 private void ClearGeneratedData_Internal() {

 base.ClearGeneratedData(); }

 private void ExportToTextFile_Internal(System.Boolean bIgnoreExcelPreference, System.String filePath) {

 base.ExportToTextFile(bIgnoreExcelPreference, filePath); }

 private void ExportToSTLFile_Internal(System.String filePath) {

 base.ExportToSTLFile(filePath); }

 private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Internal() {

 return base.AddConvergence(); }

 private void CreateResultsAtAllSets_Internal() {

 base.CreateResultsAtAllSets(); }

 private void Delete_Internal() {

 base.Delete(); }

 private void Duplicate_Internal() {

 base.Duplicate(); }

 private void EvaluateAllResults_Internal() {

 base.EvaluateAllResults(); }

 /// <summary>
 /// Repeats the base method's type constraint so the generic argument can be forwarded unchanged.
 /// </summary>
 private System.Collections.Generic.IList<ChildrenType> GetChildren_Internal<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject {

 return base.GetChildren<ChildrenType>(recurses, children); }

 private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Internal() {

 return base.AddComment(); }

 private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Internal() {

 return base.AddFigure(); }

 private void Activate_Internal() {

 base.Activate(); }

 private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Internal() {

 return base.DataModelObjectCategory; }

 /// <summary>
 /// Getter and setter helpers share a name and differ only by parameter, so each lambda picks the
 /// right one by its argument count.
 /// </summary>
 private System.Int32 Layer_Internal() {

 return base.Layer; }

 private void Layer_Internal(System.Int32 value) {

 base.Layer = value; }

 private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType_Internal() {

 return base.ThermalResultType; }

 private void ThermalResultType_Internal(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value) {

 base.ThermalResultType = value; }

 private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_Internal() {

 return base.NormalOrientation; }

 private void NormalOrientation_Internal(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value) {

 base.NormalOrientation = value; }

 private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_Internal() {

 return base.Position; }

 private void Position_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value) {

 base.Position = value; }

 private System.Boolean AverageAcrossBodies_Internal() {

 return base.AverageAcrossBodies; }

 private void AverageAcrossBodies_Internal(System.Boolean value) {

 base.AverageAcrossBodies = value; }

 private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Internal() {

 return base.Location; }

 private void Location_Internal(Melmedex.ACT.Interfaces.Common.ISelectionInfo value) {

 base.Location = value; }

 private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_Internal() {

 return base.TimeForMinimumOfMinimumValues; }

 private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_Internal() {

 return base.TimeForMinimumOfMaximumValues; }

 private System.UInt32 LoadStepForMinimumOfMinimumValues_Internal() {

 return base.LoadStepForMinimumOfMinimumValues; }

 private System.UInt32 LoadStepForMinimumOfMaximumValues_Internal() {

 return base.LoadStepForMinimumOfMaximumValues; }

 private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_Internal() {

 return base.TimeForMaximumOfMinimumValues; }

 private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_Internal() {

 return base.TimeForMaximumOfMaximumValues; }

 private System.UInt32 LoadStepForMaximumOfMinimumValues_Internal() {

 return base.LoadStepForMaximumOfMinimumValues; }

 private System.UInt32 LoadStepForMaximumOfMaximumValues_Internal() {

 return base.LoadStepForMaximumOfMaximumValues; }

 private System.Boolean IsSolved_Internal() {

 return base.IsSolved; }

 private System.String Identifier_Internal() {

 return base.Identifier; }

 private void Identifier_Internal(System.String value) {

 base.Identifier = value; }

 private System.Double IterationNumber_Internal() {

 return base.IterationNumber; }

 private System.Int32 LoadStep_Internal() {

 return base.LoadStep; }

 private System.String MaximumOccursOn_Internal() {

 return base.MaximumOccursOn; }

 private System.String MinimumOccursOn_Internal() {

 return base.MinimumOccursOn; }

 private System.Int32 Substep_Internal() {

 return base.Substep; }

 private Melmedex.Core.Units.Quantity Average_Internal() {

 return base.Average; }

 private Melmedex.Core.Units.Quantity Maximum_Internal() {

 return base.Maximum; }

 private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_Internal() {

 return base.MaximumOfMaximumOverTime; }

 private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_Internal() {

 return base.MaximumOfMinimumOverTime; }

 private Melmedex.Core.Units.Quantity Minimum_Internal() {

 return base.Minimum; }

 private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_Internal() {

 return base.MinimumOfMaximumOverTime; }

 private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_Internal() {

 return base.MinimumOfMinimumOverTime; }

 private Melmedex.Core.Units.Quantity Time_Internal() {

 return base.Time; }

 private Melmedex.Core.Units.Quantity DisplayTime_Internal() {

 return base.DisplayTime; }

 /// <summary>
 /// The Quantity is forwarded without any conversion; unit handling is left to the base setter.
 /// </summary>
 private void DisplayTime_Internal(Melmedex.Core.Units.Quantity value) {

 base.DisplayTime = value; }

 private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_Internal() {

 return base.DisplayOption; }

 private void DisplayOption_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value) {

 base.DisplayOption = value; }

 private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_Internal() {

 return base.ResultType; }

 private void ResultType_Internal(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value) {

 base.ResultType = value; }

 private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_Internal() {

 return base.By; }

 private void By_Internal(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value) {

 base.By = value; }

 private System.Boolean CalculateTimeHistory_Internal() {

 return base.CalculateTimeHistory; }

 private void CalculateTimeHistory_Internal(System.Boolean value) {

 base.CalculateTimeHistory = value; }

 private System.Boolean Suppressed_Internal() {

 return base.Suppressed; }

 private void Suppressed_Internal(System.Boolean value) {

 base.Suppressed = value; }

 private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Internal() {

 return base.CoordinateSystem; }

 private void CoordinateSystem_Internal(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) {

 base.CoordinateSystem = value; }

 private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Internal() {

 return base.Children; }

 private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Internal() {

 return base.Comments; }

 private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Internal() {

 return base.Figures; }

 private System.UInt32 ObjectId_Internal() {

 return base.ObjectId; }

 private System.String Name_Internal() {

 return base.Name; }

 private void Name_Internal(System.String value) {

 base.Name = value; }

 private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Internal() {

 return base.Parent; }

 private System.String Path_Internal() {

 // Last forwarding helper. Each public member above has exactly one such helper, matched by name.
 return base.Path; } }}
