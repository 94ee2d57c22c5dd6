namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
   using System.Linq;
   using System.Collections.Generic;
   using System.Collections;
   using System.Runtime.Serialization;
   using System;
   using Melmedex.Core.Hosting;
   using Melmedex.Core.Data;
   using Melmedex.Core.Units;
   using Melmedex.Core.Units.Systems;
   using Melmedex.ACT.Core.Utilities;
   using Melmedex.ACT.Mechanical;
   using Melmedex.ACT.Mechanical.Common;
   using Melmedex.ACT.DataModel;
   using Melmedex.ACT.Mechanical.Utilities;
   using Melmedex.ACT.Interfaces;
   using Melmedex.Common.Interop;
   using Melmedex.Common.Interop.DSObjects;
   using Melmedex.Common.Interop.DSObjectsAuto;
   using Melmedex.Common.Interop.DSO;
   using Melmedex.Common.Interop.DSBOReading;
   using Melmedex.Common.Interop.CMBOReading;
   using Melmedex.Common.Interop.DSMath;
   using Melmedex.Common.Interop.DSView;
   using Melmedex.Common.Interop.DSUtils;
   using Melmedex.Common.Interop.DSMeshing;
   using Melmedex.Common.Interop.DSResultAnalysis;
   using Melmedex.Common.Interop.AnsXMLReading;
   using Melmedex.Common.Interop.DSMeshReading;
   using Melmedex.Common.Interop.MESHDATABuilder;
   
   using Automation = Melmedex.ACT.Automation.Mechanical;
   using Intf = Melmedex.ACT.Interfaces;
   using Common = Melmedex.ACT.Common;
   using Data = Melmedex.ACT.Automation.Mechanical.Common;
   using Melmedex.ACT.Automation.Mechanical.Enums;
   using Melmedex.ACT.Automation.Mechanical.GeometryEnums;
   using Melmedex.ACT.Automation.Mechanical;
   using Melmedex.ACT.Automation.Mechanical.DataProperties;
   using Melmedex.ACT.Automation.Mechanical.DataTabulars;
   using Melmedex.ACT.Automation.Mechanical.Graphics;
   using Melmedex.ACT.Automation.Mechanical.Results;
   using Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults;
   using Melmedex.ACT.Automation.Mechanical.MainThread.MaterialProperties;
   using Melmedex.ACT.Automation.Mechanical.MainThread.UserDefinedResults;
   using Melmedex.ACT.Automation.Mechanical.MainThread.BodyScopings;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Environments;
   using Melmedex.ACT.Automation.Mechanical.MainThread.GeometryScopings;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Solutions;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Glues;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Selections;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Pinballs;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Supports;
   using Melmedex.ACT.Automation.Mechanical.MainThread.LoadDataImporters;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Constraints;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Loads;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Results;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Printing;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Contacts;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Misc;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Analyses;
   using Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Connections;
   using Melmedex.ACT.Automation.Mechanical.MainThread.Engineering_Data;
   using Melmedex.ACT.Automation.Mechanical.MainThread.NotesFolders;
   using Melmedex.ACT.Automation.Mechanical.MainThread;
   
   
   /// <summary>Nodal Euler XZ Angle is only available for an RZ or 3-D axisymmetric system. This result will give you the nodal Euler angle with respect to the body's "local" XZ plane for each node body. For more information, see Euler Angles in the Theory Reference. Note that 
	/// Nodal Euler XZ angle is valid for axisymmetric RZ and Cartesian coordinate system. You can create an Axisymmetric RZ coordinate system via the Command object.</summary>
   [Serializable()]
   [WrapperAttribute(typeof(IDSResultAuto))]
   public class NodalEulerXZAngle : Automation.Results.CoordinateSystemsResults.NodalEulerXZAngle
   {
	  /// <summary>
	  /// No work is done here. Both arguments go straight to the base constructor, so construction
	  /// runs on the caller's thread without dispatch, unlike every other member.
	  /// </summary>
	  public NodalEulerXZAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	  {
	  }
	  
	  /// <summary>
	  /// Called by the serialization machinery for this serializable type. This class adds no
	  /// fields, so all restored state comes from the base constructor, and none of it is
	  /// dispatched.
	  /// </summary>
	  public NodalEulerXZAngle(SerializationInfo info, StreamingContext context): base(info, context)
	  {
	  }
	  
	  /// <summary>
	  /// Every member of this class goes through this helper, so each read or write of the
	  /// underlying result runs inside a delegate handed to the application's UI call dispatcher
	  /// instead of directly on the calling thread. Any new override added here should follow the
	  /// same pattern, or it would reach the base object from whatever thread the script runs on.
	  /// </summary>
	  private static void InvokeOnMainThread(Action action)
	  {
		 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(action);
	  }
	  
	  protected override IDSHierarchyObject BaseObject
	  {
		 get
		 {
			// The local starts as null and is assigned inside the lambda. The caller gets whatever
			// the action stored by the time UICallDelegate returns, and null if nothing was
			// stored.
			IDSHierarchyObject returnedValue = null;
			// The protected base object is fetched through the dispatcher too. Because the
			// property is virtual, any code that reads it, including the base class, gets the same
			// thread handling as the public members.
			InvokeOnMainThread(() => returnedValue = base.BaseObject);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Removes results and images from the database.</summary>
	  public override void ClearGeneratedData()
	  {
		 // Clearing runs as one dispatched call, so no other dispatched member of this object runs
		 // in the middle of it on the main thread.
		 InvokeOnMainThread(() => base.ClearGeneratedData());
	  }
	  
	  /// <summary>Exports this result to a Comma Separated Values file. Statistics will appear as rows at the top of the file.</summary>
	  /// <param name="bIgnoreExcelPreference">If True, Excel will not be launched when the data is exported.</param>
	  /// <param name="filePath">The complete path and file name to which to export the data. The images are written to the file, which must have a .txt extension if specified. If omitted, the image will not be generated.</param>
	  public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
	  {
		 // Both arguments are captured as given. filePath reaches the base call unchanged, whether
		 // it is null or empty.
		 InvokeOnMainThread(() => base.ExportToTextFile(bIgnoreExcelPreference, filePath));
	  }
	  
	  /// <summary>Exports the 3D result on the finite element model to a shell-triangulated stereolitography (STL) file.</summary>
	  /// <param name="filePath">The complete path and file name to which to export the data. The images are written to the file, which must have a .stl extension if specified. If omitted, the image will not be generated.</param>
	  public override void ExportToSTLFile(string filePath)
	  {
		 // filePath is forwarded unchanged. Checking the extension is left to the base call.
		 InvokeOnMainThread(() => base.ExportToSTLFile(filePath));
	  }
	  
	  /// <summary>Creates convergence associated with this result.</summary>
	  /// <returns>A reference to a convergence object is returned.</returns>
	  public override Automation.Results.Convergence AddConvergence()
	  {
		 Automation.Results.Convergence returnedValue = null;
		 // The new convergence is captured from inside the action. If the action stores nothing,
		 // null is returned.
		 InvokeOnMainThread(() => returnedValue = base.AddConvergence());
		 return returnedValue;
	  }
	  
	  /// <summary>Evaluates the result at all solution data sets.</summary>
	  public override void CreateResultsAtAllSets()
	  {
		 // Evaluation at every set happens inside a single dispatched call, so the caller is held
		 // up until UICallDelegate returns.
		 InvokeOnMainThread(() => base.CreateResultsAtAllSets());
	  }
	  
	  /// <summary>Deletes this Result. If Results has child objects, they will also be deleted.</summary>
	  public override void Delete()
	  {
		 // Deletion, including any child objects the base removes, runs inside one dispatched
		 // call.
		 InvokeOnMainThread(() => base.Delete());
	  }
	  
	  /// <summary>Creates a duplicate copy of this object.</summary>
	  public override void Duplicate()
	  {
		 // The base method returns nothing, so the copy it creates is not handed back to the
		 // caller here.
		 InvokeOnMainThread(() => base.Duplicate());
	  }
	  
	  /// <summary>Requests that the object evaluate the result at all sets. This result will not appear in the tree.</summary>
	  public override void EvaluateAllResults()
	  {
		 // Same dispatch rule as CreateResultsAtAllSets.
		 InvokeOnMainThread(() => base.EvaluateAllResults());
	  }
	  
	  /// <summary>Returns a list of a specific data model object type.</summary>
	  /// <returns>A references to Children, cast as ChildrenType, in the form of a SortedList.</returns>
	  public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
	  {
		 IList<ChildrenType> returnedValue = null;
		 // The optional children list and the recurses flag are captured and passed to the base
		 // call exactly as given. When children is null, the base call decides what list to build
		 // and return.
		 InvokeOnMainThread(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
		 return returnedValue;
	  }
	  
	  /// <summary>Creates a comment associated with this result.</summary>
	  /// <returns>The new Comment object will be returned.</returns>
	  public override Automation.Comment AddComment()
	  {
		 Automation.Comment returnedValue = null;
		 InvokeOnMainThread(() => returnedValue = base.AddComment());
		 return returnedValue;
	  }
	  
	  /// <summary>Creates a figure associated with this result.</summary>
	  /// <returns>The new Figure object will be returned.</returns>
	  public override Automation.Figure AddFigure()
	  {
		 Automation.Figure returnedValue = null;
		 InvokeOnMainThread(() => returnedValue = base.AddFigure());
		 return returnedValue;
	  }
	  
	  /// <summary>Activates a result to be displayed in the graphics window.</summary>
	  public override void Activate()
	  {
		 // Activation is dispatched like the other actions, so it reaches the graphics window from
		 // the main thread.
		 InvokeOnMainThread(() => base.Activate());
	  }
	  
	  /// <summary>Gets the data model category of a data model object.</summary>
	  /// <returns>The data model category of a data model object.</returns>
	  public override Enums.DataModelObjectCategory DataModelObjectCategory
	  {
		 get
		 {
			// default(Enums.DataModelObjectCategory) is the enum's zero value. Callers only see it
			// if the action never assigns the local.
			Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
			InvokeOnMainThread(() => returnedValue = base.DataModelObjectCategory);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Indicates which harmonic index result to display.
	  /// Applicable only if the Analysis Type = Harmonic Response.</summary>
	  public override uint Mode
	  {
		 get
		 {
			// The initial 0u is also a plausible Mode value, so a zero result alone does not show
			// that the dispatched action ran.
			uint returnedValue = 0u;
			InvokeOnMainThread(() => returnedValue = base.Mode);
			return returnedValue;
		 }
		 set
		 {
			// The setter's value is captured by the lambda, so the assignment on the main thread
			// uses exactly the value passed in. This layer does no range or state check of its
			// own.
			InvokeOnMainThread(() => base.Mode = value);
		 }
	  }
	  
	  /// <summary>Load Multiplier associated with the cumulative iteration
	  ///number.</summary>
	  public override double LoadMultiplier
	  {
		 get
		 {
			double returnedValue = 0d;
			// As with IterationNumber, 0d is the fallback value.
			InvokeOnMainThread(() => returnedValue = base.LoadMultiplier);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Specifies which result to display. For harmonic analysis, sets are
	  /// defined by using both frequency and phase.</summary>
	  public override uint SetNumber
	  {
		 get
		 {
			uint returnedValue = 0u;
			InvokeOnMainThread(() => returnedValue = base.SetNumber);
			return returnedValue;
		 }
		 set
		 {
			// SetNumber is forwarded unchanged. Whether it is in range for the available sets is
			// up to the base setter.
			InvokeOnMainThread(() => base.SetNumber = value);
		 }
	  }
	  
	  /// <summary>Specifies which phase angle of the complex results to display.
	  ///Sets are defined by using both frequency and phase.</summary>
	  public override Melmedex.Core.Units.Quantity SweepingPhase
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.SweepingPhase);
			return returnedValue;
		 }
		 set
		 {
			// Quantity is a reference type, as the null default in the getter shows. The captured
			// reference, null included, is handed to the base setter unchanged.
			InvokeOnMainThread(() => base.SweepingPhase = value);
		 }
	  }
	  
	  /// <summary>Indicates which frequency to display.</summary>
	  public override Melmedex.Core.Units.Quantity Frequency
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Frequency);
			return returnedValue;
		 }
		 set
		 {
			// The frequency Quantity, null included, goes to the base setter as is.
			InvokeOnMainThread(() => base.Frequency = value);
		 }
	  }
	  
	  /// <summary>values are provided at a specified location. The choices are Top, Middle, and Bottom.</summary>
	  public override Enums.ShellFaceType Position
	  {
		 get
		 {
			Enums.ShellFaceType returnedValue = default(Enums.ShellFaceType);
			InvokeOnMainThread(() => returnedValue = base.Position);
			return returnedValue;
		 }
		 set
		 {
			// The shell face choice is forwarded unchanged.
			InvokeOnMainThread(() => base.Position = value);
		 }
	  }
	  
	  /// <summary>Indicates whether you want to only see results at maximum amplitude.
	  /// The Maximum or MaximumOverTime value will be displayed. Applies only for a modal or harmonic analysis.</summary>
	  public override bool Amplitude
	  {
		 get
		 {
			bool returnedValue = false;
			// As with IsSolved, the false default and a real false value look the same to the
			// caller.
			InvokeOnMainThread(() => returnedValue = base.Amplitude);
			return returnedValue;
		 }
		 set
		 {
			// The flag is forwarded unchanged.
			InvokeOnMainThread(() => base.Amplitude = value);
		 }
	  }
	  
	  /// <summary>Specifies which faces, edges or vertices to use with the defined result.
	  /// For more than one selection, enter a , after each selection. Use All is available for a modal or direct harmonic analysis. Applies only for a modal or harmonic analysis, produces calculations based on how points are moving per frequency in the phasor plane.</summary>
	  public override Intf.Common.ISelectionInfo Location
	  {
		 get
		 {
			Intf.Common.ISelectionInfo returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Location);
			return returnedValue;
		 }
		 set
		 {
			// The selection object is passed by reference to the base setter without copying or
			// checking.
			InvokeOnMainThread(() => base.Location = value);
		 }
	  }
	  
	  /// <summary>Time value at which the minimum of all the minimum values occur.</summary>
	  public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.TimeForMinimumOfMinimumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Time value at the minimum of all the maximum values occur.</summary>
	  public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.TimeForMinimumOfMaximumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Load Step associated with the Minimum of Minimum Values.</summary>
	  public override uint LoadStepForMinimumOfMinimumValues
	  {
		 get
		 {
			uint returnedValue = 0u;
			InvokeOnMainThread(() => returnedValue = base.LoadStepForMinimumOfMinimumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Load Step associated with the Minimum of Maximum Values.</summary>
	  public override uint LoadStepForMinimumOfMaximumValues
	  {
		 get
		 {
			uint returnedValue = 0u;
			InvokeOnMainThread(() => returnedValue = base.LoadStepForMinimumOfMaximumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Time Value associated with the Maximum of Minimum Values.</summary>
	  public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.TimeForMaximumOfMinimumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Time Value associated with the Maximum of Maximum Values.</summary>
	  public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.TimeForMaximumOfMaximumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Load Step associated with the Maximum of Minimum Values over the analysis time.</summary>
	  public override uint LoadStepForMaximumOfMinimumValues
	  {
		 get
		 {
			uint returnedValue = 0u;
			InvokeOnMainThread(() => returnedValue = base.LoadStepForMaximumOfMinimumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Load Step associated with the Maximum of Maximum Values over the analysis time.</summary>
	  public override uint LoadStepForMaximumOfMaximumValues
	  {
		 get
		 {
			uint returnedValue = 0u;
			InvokeOnMainThread(() => returnedValue = base.LoadStepForMaximumOfMaximumValues);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>False,Indicates whether the result object is solved.
	  ///This property is only valid after a solve if the result object has been added
	  ///under a solution.</summary>
	  public override bool IsSolved
	  {
		 get
		 {
			bool returnedValue = false;
			// false is also the initial value, so a false result cannot tell "not solved" apart
			// from an action that never assigned the local.
			InvokeOnMainThread(() => returnedValue = base.IsSolved);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>An ID for the result. The default is Eigenvalue.</summary>
	  public override string Identifier
	  {
		 get
		 {
			string returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Identifier);
			return returnedValue;
		 }
		 set
		 {
			// The identifier string is forwarded unchanged, null included.
			InvokeOnMainThread(() => base.Identifier = value);
		 }
	  }
	  
	  /// <summary>Returns the cumulative iteration number. The cumulutive iteration
	  ///number is the sum of all the equilibrium iterations up to the current point
	  ///in time.</summary>
	  public override double IterationNumber
	  {
		 get
		 {
			double returnedValue = 0d;
			// The double fallback is 0d, returned only if the action leaves the local untouched.
			InvokeOnMainThread(() => returnedValue = base.IterationNumber);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Returns the current load step.</summary>
	  public override int LoadStep
	  {
		 get
		 {
			int returnedValue = 0;
			// The int default of 0 is returned only if the dispatched read stores nothing.
			InvokeOnMainThread(() => returnedValue = base.LoadStep);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Returns the maximum result occurrences on.</summary>
	  public override string MaximumOccursOn
	  {
		 get
		 {
			string returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.MaximumOccursOn);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Gets the string showing when the minimum occurs on.</summary>
	  public override string MinimumOccursOn
	  {
		 get
		 {
			string returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.MinimumOccursOn);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Returns the substep of the cumulative iteration number.</summary>
	  public override int Substep
	  {
		 get
		 {
			int returnedValue = 0;
			// Same fallback rule as LoadStep: 0 unless the action assigns a value.
			InvokeOnMainThread(() => returnedValue = base.Substep);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Average of all minimum values over time.</summary>
	  public override Melmedex.Core.Units.Quantity Average
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Average);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Maximum of all minimum values from Time History.</summary>
	  public override Melmedex.Core.Units.Quantity Maximum
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Maximum);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Maximum of maximum values from Time History.</summary>
	  public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.MaximumOfMaximumOverTime);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Maximum of minimum values from Time History.</summary>
	  public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.MaximumOfMinimumOverTime);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Tracked Response Plots Only. average of all minimum values.</summary>
	  public override Melmedex.Core.Units.Quantity Minimum
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Minimum);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Minimum of maximum values from Time History.</summary>
	  public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.MinimumOfMaximumOverTime);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Minimum of minimum values over time.</summary>
	  public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.MinimumOfMinimumOverTime);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Returns the analysis time of the cumulative solution.</summary>
	  public override Melmedex.Core.Units.Quantity Time
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Time);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Analysis time to display results.</summary>
	  public override Melmedex.Core.Units.Quantity DisplayTime
	  {
		 get
		 {
			Melmedex.Core.Units.Quantity returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.DisplayTime);
			return returnedValue;
		 }
		 set
		 {
			// DisplayTime is forwarded as the caller's Quantity, with no unit conversion at this
			// layer.
			InvokeOnMainThread(() => base.DisplayTime = value);
		 }
	  }
	  
	  /// <summary>Select either classical or individual display options.</summary>
	  public override Enums.ResultAveragingType DisplayOption
	  {
		 get
		 {
			Enums.ResultAveragingType returnedValue = default(Enums.ResultAveragingType);
			InvokeOnMainThread(() => returnedValue = base.DisplayOption);
			return returnedValue;
		 }
		 set
		 {
			// The averaging choice is forwarded unchanged.
			InvokeOnMainThread(() => base.DisplayOption = value);
		 }
	  }
	  
	  /// <summary>Specifies the result type to display.</summary>
	  public override Enums.ResultType ResultType
	  {
		 get
		 {
			Enums.ResultType returnedValue = default(Enums.ResultType);
			InvokeOnMainThread(() => returnedValue = base.ResultType);
			return returnedValue;
		 }
		 set
		 {
			// The enum value is forwarded even if it is not a defined member; the base setter
			// decides what to do with it.
			InvokeOnMainThread(() => base.ResultType = value);
		 }
	  }
	  
	  /// <summary>Determines how to specify which result or analysis time to
	  ///display.</summary>
	  public override Enums.SetDriverStyle By
	  {
		 get
		 {
			Enums.SetDriverStyle returnedValue = default(Enums.SetDriverStyle);
			InvokeOnMainThread(() => returnedValue = base.By);
			return returnedValue;
		 }
		 set
		 {
			// Same as ResultType: the SetDriverStyle value reaches the base unchanged.
			InvokeOnMainThread(() => base.By = value);
		 }
	  }
	  
	  /// <summary>Used to specify whether the minimum and maximum values over time 
	  ///will be found. For harmonic response analyses, the minimum and maximum values
	  ///are found by scaling the result by the complex eigenvector corresponding to
	  ///a given point in time and then searching in space for the minimum and maximum
	  ///values.Changing the property from True to False destroys any object results associated with this result.</summary>
	  public override bool CalculateTimeHistory
	  {
		 get
		 {
			bool returnedValue = false;
			InvokeOnMainThread(() => returnedValue = base.CalculateTimeHistory);
			return returnedValue;
		 }
		 set
		 {
			// Setting this to false is a single dispatched assignment, so any results the base
			// setter discards are dropped on the main thread as part of this call.
			InvokeOnMainThread(() => base.CalculateTimeHistory = value);
		 }
	  }
	  
	  /// <summary>Suppresses the specified object. The object will not be updated when requested. Also, suppressed objects will not be saved to an Archive.</summary>
	  public override bool Suppressed
	  {
		 get
		 {
			bool returnedValue = false;
			InvokeOnMainThread(() => returnedValue = base.Suppressed);
			return returnedValue;
		 }
		 set
		 {
			// Suppression is applied through the same dispatched path as every other setter.
			InvokeOnMainThread(() => base.Suppressed = value);
		 }
	  }
	  
	  /// <summary>Coordinate System whose Euler XZ Angle should be calculated.</summary>
	  public override Automation.CoordinateSystem CoordinateSystem
	  {
		 get
		 {
			Automation.CoordinateSystem returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.CoordinateSystem);
			return returnedValue;
		 }
		 set
		 {
			// The coordinate system reference is passed to the base setter without checking which
			// kind it is.
			InvokeOnMainThread(() => base.CoordinateSystem = value);
		 }
	  }
	  
	  /// <summary>Returns a list of children of this data model object.</summary>
	  public override IList<Automation.DataModelObject> Children
	  {
		 get
		 {
			IList<Automation.DataModelObject> returnedValue = null;
			// Only fetching the list is dispatched. Later indexing, counting or changes to the
			// returned list happen on the caller's thread.
			InvokeOnMainThread(() => returnedValue = base.Children);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Returns a list of comments associated with this object.</summary>
	  public override IEnumerable<Automation.Comment> Comments
	  {
		 get
		 {
			IEnumerable<Automation.Comment> returnedValue = null;
			// Only reading the property is dispatched. The caller enumerates the returned sequence
			// later on its own thread, so any work deferred inside that sequence runs outside the
			// main thread.
			InvokeOnMainThread(() => returnedValue = base.Comments);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Returns a list of figures associated with this object.</summary>
	  public override IEnumerable<Automation.Figure> Figures
	  {
		 get
		 {
			IEnumerable<Automation.Figure> returnedValue = null;
			// Same as Comments: enumerating the returned figures happens on the caller's thread,
			// not inside the dispatched action.
			InvokeOnMainThread(() => returnedValue = base.Figures);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Gets the unique ID associated with the data model object.</summary>
	  /// <returns>The unique ID number of the data model object.</returns>
	  public override uint ObjectId
	  {
		 get
		 {
			uint returnedValue = 0u;
			// 0u is the fallback if the action does not assign, so callers cannot tell it apart
			// from a real zero ID.
			InvokeOnMainThread(() => returnedValue = base.ObjectId);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Gets or sets the name associated with a data model object.</summary>
	  /// <returns>The name of the data model object.</returns>
	  public override string Name
	  {
		 get
		 {
			string returnedValue = null;
			InvokeOnMainThread(() => returnedValue = base.Name);
			return returnedValue;
		 }
		 set
		 {
			// The name is assigned on the main thread exactly as passed.
			InvokeOnMainThread(() => base.Name = value);
		 }
	  }
	  
	  /// <summary>Gets the reference to parent object of a data model object.</summary>
	  /// <returns>The parent of the data model object. NULL will be returned if the object has no parent.</returns>
	  public override Automation.DataModelObject Parent
	  {
		 get
		 {
			Automation.DataModelObject returnedValue = null;
			// Passes through the base result, so a parentless object still yields null.
			InvokeOnMainThread(() => returnedValue = base.Parent);
			return returnedValue;
		 }
	  }
	  
	  /// <summary>Returns a string of the object tree path.</summary>
	  /// <returns>A concatenated string of the object tree path is returned. An empty string is returned for the Tree object.</returns>
	  public override string Path
	  {
		 get
		 {
			string returnedValue = null;
			// The string comes straight from the base property; an empty path is returned as is.
			InvokeOnMainThread(() => returnedValue = base.Path);
			return returnedValue;
		 }
	  }
   }
}
