using System;
using System.Collections.Generic;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
	// WrapperGeneratorExclude
	/// <summary>
	/// Middle Principal Stress for an environment.
	/// </summary>
	[System.Serializable, Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class MiddlePrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.MiddlePrincipalStress
	{

		/// WrapperGeneratorExclude
		public MiddlePrincipalStress(System.Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		/// WrapperGeneratorExclude
		public MiddlePrincipalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Null is only the fallback value. It is overwritten on the UI thread and reaches
				// the caller only if the delegate never assigns it.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// This getter and every other member here rely on UICallDelegate running the
				// delegate to completion before it returns. The result is handed back through a
				// captured local, so if the call returned early, the caller would get the initial
				// value (null here) instead of the real object.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Clears all the generated data for this result object
		public override void ClearGeneratedData()
		{
			// Base methods run on the UI thread, never on the script's thread. Any exception they
			// throw surfaces wherever UICallDelegate passes it on.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ClearGeneratedData(); });  // WrapperGeneratorExcludeLine			
		}

		/// <summary>
		/// Export the result to text file
		/// </summary>
		/// <param name="bIgnoreExcelPreference">Whether to ignore Excel format</param>
		/// <param name="filePath">File path to save the text file to</param>
		public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
		{
			// Both arguments are captured by the lambda and passed through unchanged. No check of
			// the path or the flag is made on this side of the thread switch.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); });  // WrapperGeneratorExcludeLine			
		}

		/// <summary>
		/// Export the result to STL file
		/// </summary>
		/// <param name="filePath">File path to save STL file</param>
		public override void ExportToSTLFile(System.String filePath)
		{
			// The file path is forwarded as given. An empty or null path reaches the base export
			// unchanged.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToSTLFile(filePath); });  // WrapperGeneratorExcludeLine			
		}

		/// <summary>
		/// Add Convergence of result
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			// The new Convergence object is created on the UI thread and handed back through the
			// captured local.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddConvergence(); });  // WrapperGeneratorExcludeLine			
			return returnedValue;
		}

		/// <summary>
		/// Create results at all sets
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CreateResultsAtAllSets(); });  // WrapperGeneratorExcludeLine			
		}

		/// Deletes the data model object.
		public override void Delete()
		{
			// After this returns, the wrapped data model object is gone. Further member calls on
			// this wrapper still route to the base implementation on the UI thread.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });  // WrapperGeneratorExcludeLine			
		}

		/// Duplicates a selected data model object and returns the duplicate as a new data model object.
		public override void Duplicate()
		{
			// Unlike AddComment or AddFigure, this returns nothing. The duplicate has to be found
			// afterwards, for example through the parent's children.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });  // WrapperGeneratorExcludeLine			
		}

		/// Evaluates all results for this object
		public override void EvaluateAllResults()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.EvaluateAllResults(); });  // WrapperGeneratorExcludeLine			
		}

		/// Returns the children of this DataModelObject recursively or non-recursively.
		/// <param name="recurses">recurses</param>
		/// <param name="children">children</param>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// The result stays null only if the delegate did not run.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			// Both arguments, including a null "children" list, are passed to the base method
			// exactly as received. Whatever list the base returns is handed back as is.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });  // WrapperGeneratorExcludeLine			
			return returnedValue;
		}

		/// Add new comment
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			// The comment is created on the UI thread. The returned reference is the object the
			// base method produced.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });  // WrapperGeneratorExcludeLine			
			return returnedValue;
		}

		/// Add First Class Workspace(pdf/docx) figure
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			// The figure is created on the UI thread, like AddComment.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });  // WrapperGeneratorExcludeLine			
			return returnedValue;
		}

		/// Activates the selected object
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });  // WrapperGeneratorExcludeLine			
		}

		/// <summary>
		/// Get the visual data model category this belongs to
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The default enum value is returned only if the delegate never assigns a result.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Mode, used in analyses with mode mapping.
		public override System.UInt32 Mode
		{
			get
			{
				// Zero is only the placeholder before the UI-thread read. It is not a signal that
				// the mode is unset.
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Mode; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The value is written on the UI thread exactly as given. Any range check belongs
				// to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Mode = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The 'Harmonic Index' to display results for. This is only available on Harmonic Analysis
		/// 
		public override System.UInt32 HarmonicIndex
		{
			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.HarmonicIndex; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The value is forwarded unchanged to the base setter on the UI thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.HarmonicIndex = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Cyclic Mode in harmonic analyses considering cyclic symmetry.
		/// 
		public override System.UInt32 CyclicMode
		{
			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CyclicMode; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The value is forwarded unchanged to the base setter on the UI thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CyclicMode = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The X axis of the graph controls.
		/// 
		public override System.Int32 GraphControlsXAxis
		{
			get
			{
				System.Int32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GraphControlsXAxis; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The value is a signed int and is forwarded unchanged. Negative values reach the
				// base setter as they are.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.GraphControlsXAxis = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Layer for shell elements that are stacked through the thickness.
		/// 
		public override System.Int32 Layer
		{
			get
			{
				System.Int32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Layer; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The value is a signed int and is forwarded unchanged. Negative values reach the
				// base setter as they are.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Layer = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Returns the LoadMultiplier for the Set. This value is derived based on the loads defined.
		/// 
		public override System.Double LoadMultiplier
		{
			get
			{
				System.Double returnedValue = 0.0;
				// This property is read-only, so scripts cannot change the multiplier through this
				// wrapper.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadMultiplier; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// The 'Surface' reference to display results for (1 - Top, 2 - Bottom, 3 - Mid).
		/// 
		public override System.UInt32 Surface
		{
			get
			{
				System.UInt32 returnedValue = 0;
				// This is read-only here. The raw unsigned value is returned without mapping it to
				// names.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Surface; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Used for random vibration analyses.
		/// 
		public override System.Double Probability
		{
			get
			{
				System.Double returnedValue = 0.0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Probability; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Set Number, used in Prireza Maxwell 3D.
		public override System.UInt32 SetNumber
		{
			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SetNumber; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SetNumber = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Get the Reported Frequency for this Set.
		/// 
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ReportedFrequency; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// The average Radius of Curvature of a plastic strain result.
		///  Valid for a plastic strain result only.
		/// 
		public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageRadiusOfCurvature; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The Quantity reference is handed to the base setter unchanged, and so is a null
				// value.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageRadiusOfCurvature = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity BendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingInside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity BendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingOutside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity MembraneBendingCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingCenter; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity MembraneBendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingInside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity MembraneBendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingOutside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity Membrane
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Membrane; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity PeakCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakCenter; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity PeakInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakInside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity PeakOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakOutside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// The 'Sweeping Phase' to display results for (valid for Frequency Response only)
		/// 
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SweepingPhase; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The Quantity reference is handed to the base setter unchanged, and so is a null
				// value.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SweepingPhase = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The phase increments over which the solution is calculated if Preserve Phase angle is  false (valid for Frequency Response only).
		/// 
		public override Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseIncrement; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The Quantity reference is handed to the base setter unchanged, and so is a null
				// value.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.PhaseIncrement = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The 'Frequency' to display results for (valid for Harmonic Response or Frequency Response only)
		/// 
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Frequency; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The Quantity reference is handed to the base setter unchanged, and so is a null
				// value.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Frequency = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity TotalCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalCenter; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity TotalInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalInside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Valid for linearized stresses only
		/// 
		public override Melmedex.Core.Units.Quantity TotalOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalOutside; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// The Linearized2DBehavior result.
		///  This value is only used for applicable material strengths like stress limit, strain limit, and so on.
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Linearized2DBehavior; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Linearized2DBehavior = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The Subtype of the linearized result.
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Subtype; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Subtype = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// How should this result be oriented between elements?
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NormalOrientation; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.NormalOrientation = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Returns scale factor of the Selection/ObjectType/Unassigned result.
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ScaleFactor; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ScaleFactor = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Shell/Beam Face
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Position; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Position = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The 'Stress' or 'Strain' to display results for.
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.StressStrainType; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.StressStrainType = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The 'Through Thickness Bending Stress' to display results for (valid for SemiAnalytic Buckling Load Evaluation only).
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ThroughThicknessBendingStress; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ThroughThicknessBendingStress = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Valid for linearized stresses only.
		/// 
		public override System.Boolean Amplitude
		{
			get
			{
				System.Boolean returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Amplitude; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Amplitude = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Set to True if you wish to resort to averaging across bodies.
		///  Valid for all bodies only.  			
		/// 
		public override System.Boolean AverageAcrossBodies
		{
			get
			{
				System.Boolean returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageAcrossBodies; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageAcrossBodies = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The location to display results for
		///  Configurations for a "ResultLocationSelectionInfo" covers the following criteria:
		///  ID = All 
		///  Entity Type = [Element | Face | Edge | Vertex | Geometry Body | Named Selection]
		///  Containing Entities Operator = [IsEmpty]
		///  Target Entities Operator = [IsEmpty]
		///  Target Entity IDs = [Not Empty | IsEmpty] 		
		/// 			
		/// 
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The selection object is passed through unchanged. Any validation against the
				// listed criteria happens in the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// <summary>
		/// Time for Minimum of Minimum Values
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMinimumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Time for Minimum of Maximum Values
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMaximumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Load Step for Minimum of Minimum Values.
		/// </summary>
		public override System.UInt32 LoadStepForMinimumOfMinimumValues
		{

			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Load Step for Minimum of Maximum Values
		/// </summary>
		public override System.UInt32 LoadStepForMinimumOfMaximumValues
		{

			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Time for Maximum of Minimum Values
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMinimumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Time for Maximum of Maximum Values.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMaximumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Load Step for Maximum of Minimum Values
		/// </summary>
		public override System.UInt32 LoadStepForMaximumOfMinimumValues
		{

			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Load Step for Maximum of Maximum Values
		/// </summary>
		public override System.UInt32 LoadStepForMaximumOfMaximumValues
		{

			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Returns true if the object is Solved
		public override System.Boolean IsSolved
		{

			get
			{
				System.Boolean returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Unique Identifier.
		/// </summary>
		public override System.String Identifier
		{
			get
			{
				System.String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Identifier; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The identifier string is forwarded unchanged, and so is null or a duplicate.
				// Uniqueness is not checked here.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Identifier = value; });  // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The 'Iteration Number' to display results for.
		/// 
		public override System.Double IterationNumber
		{
			get
			{
				System.Double returnedValue = 0.0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IterationNumber; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Solution Load Step
		/// </summary>
		public override System.Int32 LoadStep
		{

			get
			{
				System.Int32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStep; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Maximum Occurs On
		/// </summary>
		public override System.String MaximumOccursOn
		{

			get
			{
				System.String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOccursOn; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Minimum Occurs On
		/// </summary>
		public override System.String MinimumOccursOn
		{

			get
			{
				System.String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOccursOn; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Solution Substep
		/// </summary>
		public override System.Int32 Substep
		{

			get
			{
				System.Int32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Substep; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Returns the Average value of the Result Type set.
		/// 
		public override Melmedex.Core.Units.Quantity Average
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Average; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Returns the maximum value of the Result Type set.
		/// 
		public override Melmedex.Core.Units.Quantity Maximum
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Maximum of Maximum Over Time
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMaximumOverTime; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Maximum of Minimum Over Time
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMinimumOverTime; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Returns the minimum value of the Result Type set.
		/// 
		public override Melmedex.Core.Units.Quantity Minimum
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Minimum of Maximum Over Time
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMaximumOverTime; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// <summary>
		/// Minimum of Minimum Over Time
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMinimumOverTime; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// Returns the current Time for the Set.
		/// 
		public override Melmedex.Core.Units.Quantity Time
		{

			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Time; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// 
		/// The Display Time value used to determine what time-based result to create 
		///  when "Create Result At All Times"
		/// 
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayTime; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The Quantity reference is handed to the base setter unchanged, and so is a null
				// value.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayTime = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// How should this result display averaged results?
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayOption; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayOption = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// <summary>
		/// What type of result is this?
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.ResultType"/> 			
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultType; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// Changing the result type goes through the base setter on the UI thread, like the
				// other setters.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ResultType = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// The By method of determining the result output, either by 'Time' or 'Load step'
		///  See <see cref="Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle"/> 			
		/// 
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{

			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.By; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.By = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// <summary>
		/// Returns the Calculate Time History property
		/// </summary>
		public override System.Boolean CalculateTimeHistory
		{
			get
			{
				System.Boolean returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CalculateTimeHistory; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CalculateTimeHistory = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// <summary>
		/// Suppressed
		/// </summary>
		public override System.Boolean Suppressed
		{
			get
			{
				System.Boolean returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The flag is forwarded unchanged to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// 
		/// Coordinate System: Click [...] to display the Select Object dialog box. The Select Object dialog box displays all the Coordinate Systems available for selection.
		/// 
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The coordinate system reference is forwarded unchanged, and so is null.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// Gets the children of this DataModelObject
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				// Only the fetch of the list runs on the UI thread. Enumerating the returned list
				// afterwards happens on the caller's thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Gets the comments
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				// Only the fetch of the sequence runs on the UI thread. Enumerating the returned
				// sequence afterwards happens on the caller's thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Gets the figures
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				// Only the fetch of the sequence runs on the UI thread. Enumerating the returned
				// sequence afterwards happens on the caller's thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Gets the ID of object
		public override System.UInt32 ObjectId
		{
			get
			{
				System.UInt32 returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Gets or sets the name of object.
		public override System.String Name
		{
			get
			{
				System.String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
			set
			{
				// The name is forwarded unchanged, and so is an empty or null string.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; }); // WrapperGeneratorExcludeLine			
			}
		}

		/// Gets the parent of object
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				// The parent is read on the UI thread. The reference is returned as produced by
				// the base.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}

		/// Gets the hierarchy path for this object
		public override System.String Path
		{
			get
			{
				System.String returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });  // WrapperGeneratorExcludeLine			
				return returnedValue;
			}
		}
	}
}
