namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    using System;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Interfaces.Common;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps a StressResult object of the Mechanical Results tree so that every member is executed on the main UI thread.
    /// <para>Each property access and method call is forwarded to the base StressResult through the UI call delegate.</para>
    /// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSResultAuto))]
	public class StressResult : Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressResult
	{
		#region Constructors 
		/// <summary>
		/// internalObject should be of type IDSResultAuto.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public StressResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
		#endregion

		#region Deserialization constructor
        /// <summary>
        ///  Used for serialization of the object.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
		public StressResult(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Protected Overriden Properties
		/// <summary>
		/// Base internal object.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				// The local is captured by the lambda, and the value returned is whatever the
				// lambda stored in it. If the lambda has not run by the time UICallDelegate
				// returns, the caller gets null here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
                    // base.BaseObject is read inside the lambda so that the read of the wrapped
                    // object runs wherever UICallDelegate runs the lambda, not on the calling
                    // thread.
                    returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}
		#endregion

		#region Public Overriden Methods
		/// <summary>
		/// Clears all generated data for the Result, resetting it to an ungenerated state.
		/// </summary>
		public override void ClearGeneratedData()
		{
			// Clearing generated data changes the result object, so the base call goes through
			// UICallDelegate like every other member of this class.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ClearGeneratedData();
			});
		}
		/// <summary>
		/// Exports data to a Text file.
		/// <para>Limitations: Not all results export data to a Text file. </para>
		/// </summary>
		/// <param name="bIgnoreExcelPreference">Whether to ignore the Excel export preference.</param>
		/// <param name="filePath">Path to Text file to create.</param> 
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments are captured by the lambda and passed unchanged to the base export
			// when the lambda runs.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToTextFile(bIgnoreExcelPreference, filePath);
			});
		}
		/// <summary>
		/// Exports Result Data to an STL file.
		/// <para>Limitations: Not all results export as an STL file. </para>
		/// </summary>
		/// <param name="filePath">Path to STL file to create.</param> 
		public override void ExportToSTLFile(string filePath)
		{
			// filePath is captured by the lambda and passed unchanged to the base STL export.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.ExportToSTLFile(filePath);
			});
		}
		/// <summary>
		/// Adds a Relative Convergence Criterion result object to the current result object.
		/// </summary>
		/// <returns>The added convergence result.</returns>
		public override Convergence AddConvergence()
		{
			Convergence returnedValue = null;
			// The Convergence created by the base call leaves the lambda only through
			// returnedValue. If the lambda has not run by the time UICallDelegate returns, this
			// method returns null.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// base.AddConvergence is called from inside the lambda, so the new child object is
				// created wherever UICallDelegate runs the lambda.
				returnedValue = base.AddConvergence();
			});
			return returnedValue;
		}
		/// <summary>
		/// Will create a result an all load steps in the solution
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			// Results for all sets are created by the base call, run through UICallDelegate.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.CreateResultsAtAllSets();
			});
		}
		/// <summary>
		/// Deletes the object. The object cannot be used after this call.
		/// </summary>
		public override void Delete()
		{
			// After this call the object cannot be used, as the summary states. Later reads on
			// this wrapper still go through UICallDelegate to the base members.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}
		/// <summary>
		/// Duplicates the result.
		/// </summary>
		public override void Duplicate()
		{
			// Nothing is returned here, so a caller of this wrapper gets no reference to the
			// duplicate.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}
		/// <summary>
		/// Evaluates all the results in the solution. This is equivalent to clicking Evaluate All Results in Mechanical.
		/// </summary>
		public override void EvaluateAllResults()
		{
			// The whole evaluation runs inside the base call, through UICallDelegate.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.EvaluateAllResults();
			});
		}
		/// <summary>
		/// Returns the list of children.
		/// </summary>
		/// <param name="recurses">Whether the items will be returned in a tree structure or not.</param>
		/// <param name="children">optional.</param>
		/// <returns>The list of children.</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			// recurses and the optional children list are captured by the lambda and passed
			// unchanged to the base method. A null children argument is forwarded as null.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// The list comes from the base GetChildren. This wrapper does not copy or filter
				// it.
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			// This is null if the lambda has not run before UICallDelegate returns.
			return returnedValue;
		}
		#endregion
		#region Public Overriden Methods for Annotations
		/// <summary>
		/// Adds a comment
		/// </summary>
		/// <returns>The new comment.</returns>
		public override Comment AddComment()
		{
			Comment returnedValue = null;
			// The new Comment is returned only through the captured local, so the result is null
			// if the lambda has not run when UICallDelegate returns.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}

		/// <summary>
		/// Adds an image to the result
		/// </summary>
		/// <returns>The added figure.</returns>
		public override Figure AddFigure()
		{
			Figure returnedValue = null;
			// The new Figure reaches the caller only through returnedValue. It is null if the
			// lambda has not run before UICallDelegate returns.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}
		#endregion

		#region Public Overriden Methods for Activation
		/// <summary>
		/// Activates the result.
		/// </summary>
		public override void Activate()
		{
			// Activation is forwarded to the base member through UICallDelegate.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}
		#endregion

		#region Public Overriden Properties
		/// <summary>
		/// Gets/Sets the mode setting for the result. Can be 0 for none.
		/// </summary>
		public override uint Mode
		{
			get
			{
				// Zero is also the value the summary gives for "none", so a zero returned here
				// cannot show whether the lambda ran.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Mode;
				});
				return returnedValue;
			}
			set
			{
				// value is captured by the lambda and written to base.Mode when the lambda runs.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Mode = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the harmonic index value used for harmonic analysis.
		/// </summary>
		public override uint HarmonicIndex
		{
			get
			{
				// The getter reports zero if the lambda has not stored base.HarmonicIndex by the
				// time UICallDelegate returns.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.HarmonicIndex;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.HarmonicIndex = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the type of cyclic mode combination for the result.
		/// </summary>
		public override uint CyclicMode
		{
			get
			{
				// The getter reports zero if the lambda has not stored base.CyclicMode before
				// UICallDelegate returns.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CyclicMode;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CyclicMode = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the X-axis data on the result toolbar graph.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				// The getter reports zero if the lambda has not assigned base.GraphControlsXAxis
				// before UICallDelegate returns.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.GraphControlsXAxis;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.GraphControlsXAxis = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets for linearized stress, the layer of the shell part from which the results will be derived. 
		/// </summary>
		public override int Layer
		{
			get
			{
				// The getter reports zero if the lambda has not stored base.Layer before
				// UICallDelegate returns.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Layer;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Layer = value;
				});
			}
		}
		/// <summary>
		/// Gets the multiplier for the force/pressure load. 
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				// This property has no setter, so scripts can only read the multiplier through
				// this wrapper.
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadMultiplier;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress, the surface of the shell part from which the results will be derived. 
		/// </summary>
		public override uint Surface
		{
			get
			{
				// This property is read-only here. Zero is returned if the lambda has not assigned
				// a value.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Surface;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the probability of this stress being less then the minimum spec. 
		/// </summary>
		public override double Probability
		{
			get
			{
				// This property is read-only here, and the getter reports 0.0 if the lambda has
				// not run.
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Probability;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets/Sets the load step of the result.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				// The getter reports zero if the lambda has not stored base.SetNumber before
				// UICallDelegate returns.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SetNumber;
				});
				return returnedValue;
			}
			set
			{
				// The new set number is captured by the lambda and written to base.SetNumber when
				// the lambda runs.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SetNumber = value;
				});
			}
		}
		/// <summary>
		/// Gets the frequency reported in this result.
		/// </summary>
		public override Quantity ReportedFrequency
		{
			get
			{
				// Every Quantity getter in this class starts from null, so null means either that
				// the base returned null or that the lambda did not run.
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ReportedFrequency;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets/Sets the average radius of curvature for linearized stress.
		/// </summary>
		public override Quantity AverageRadiusOfCurvature
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AverageRadiusOfCurvature;
				});
				return returnedValue;
			}
			set
			{
				// The Quantity reference is passed unchanged to the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.AverageRadiusOfCurvature = value;
				});
			}
		}

		/// <summary>
		/// Gets for linearized stress the stress due to bending on the inner surface.
		/// </summary>
		public override Quantity BendingInside
		{
			get
			{
				Quantity returnedValue = null;
				// Each linearized stress component below is read-only and follows this same
				// pattern of reading the base value through UICallDelegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BendingInside;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress the stress due to bending on the outer surface.
		/// </summary>
		public override Quantity BendingOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BendingOutside;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress the stress due to membrane bending on the center surface.
		/// </summary>
		public override Quantity MembraneBendingCenter
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MembraneBendingCenter;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets for linearized stress the stress due to membrane bending on the inner surface.
		/// </summary>
		public override Quantity MembraneBendingInside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MembraneBendingInside;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress the stress due to membrane bending on the outer surface.
		/// </summary>
		public override Quantity MembraneBendingOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MembraneBendingOutside;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress the stress due to membrane on the center surface.
		/// </summary>
		public override Quantity Membrane
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Membrane;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress the stress due to peak on the center surface.
		/// </summary>
		public override Quantity PeakCenter
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.PeakCenter;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress the stress due to peak on the inner surface.
		/// </summary>
		public override Quantity PeakInside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.PeakInside;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets for linearized stress the stress due to peak on the outer surface.
		/// </summary>
		public override Quantity PeakOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.PeakOutside;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets/Sets for fatigue sweeping phase material properties, the sweeping phase of the materials.
		/// </summary>
		public override Quantity SweepingPhase
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SweepingPhase;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The Quantity is passed unchanged to the base setter inside the lambda.
					base.SweepingPhase = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets for fatigue analyses, the phase increment value for the result.
		/// </summary>
		public override Quantity PhaseIncrement
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.PhaseIncrement;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The Quantity is passed unchanged to the base setter inside the lambda.
					base.PhaseIncrement = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the frequency for the result.
		/// </summary>
		public override Quantity Frequency
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Frequency;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The Quantity is passed unchanged to the base setter inside the lambda.
					base.Frequency = value;
				});
			}
		}
		/// <summary>
		/// Gets for linearized stress the total stress on the center surface.
		/// </summary>
		public override Quantity TotalCenter
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TotalCenter;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets for linearized stress the total stress on the inner surface.
		/// </summary>
		public override Quantity TotalInside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TotalInside;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets for linearized stress the total stress on the outer surface.
		/// </summary>
		public override Quantity TotalOutside
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TotalOutside;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets/Sets the type of results linearized stress results are solved for. Can be used on 2D structural solutions along with the Subtype option.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
		{
			get
			{
				// This starting value is returned as is if the lambda has not written
				// returnedValue by the time UICallDelegate returns. A caller cannot tell that case
				// apart from a stored LinearizedResults.
				Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Linearized2DBehavior;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Linearized2DBehavior = value;
				});
			}
		}
        
        /// <summary>
        /// Gets/Sets the type of component to be used for stress linearization on shell models.
        /// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
		{
			get
			{
				// If the lambda has not stored a value when UICallDelegate returns, the getter
				// reports Membrane. This looks the same as a real Membrane setting.
				Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype.Membrane;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Subtype;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Subtype = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the orientation of the normal along which plasticity threshold is computed.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				// DEFAULT is returned only if the lambda has not assigned returnedValue before
				// UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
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
		/// <summary>
		/// Gets/Sets the Damage Result Scale Factor.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
		{
			get
			{
				// If the lambda has not stored a value when UICallDelegate returns, Global is
				// reported in place of the base value.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ScaleFactor;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ScaleFactor = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets for linearized stress the position of the shell part faces from which results will be derived. 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				// If the lambda has not written returnedValue when UICallDelegate returns, Top is
				// reported and cannot be told apart from a stored Top.
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType.Top;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Position;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Position = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the  whether to calculate stress or strain, where <c> Stress </c> value corresponds to Cauchy (true) stress and the <c> Strain </c> value corresponds to Engineering (infinitesimal) strain.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				// Stress is the value returned if the lambda has not assigned returnedValue before
				// UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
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
		
        /// <summary>
        /// Gets/Sets the type of through thickness bending stress results.
        /// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
		{
			get
			{
				// This enum member is returned only when the lambda has not stored the base value
				// by the time UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ThroughThicknessBendingStress;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ThroughThicknessBendingStress = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets for harmonic analyses, whether to calculate amplitudes of displacements.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
				// false is returned both when the base value is false and when the lambda has not
				// run.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Amplitude;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Amplitude = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets whether the result will be averaged across bodies. Some results on geometry selections will always have AverageAcrossBodies true.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AverageAcrossBodies;
				});
				return returnedValue;
			}
			set
			{
				// Setting this does not guarantee that a later read returns the same value,
				// because the summary notes that some results always report true.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.AverageAcrossBodies = value;
				});
			}
		}
        #endregion

        #region Public Overriden Properties for Studio
        /// <summary>
        /// Gets the Category of the results.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Unknown is returned if the lambda has not run before UICallDelegate returns.
				// Otherwise the base category replaces it.
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}

        /// <summary>
        /// Gets/Sets the current location for the result.
        /// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				// The ISelectionInfo comes straight from the base property. This wrapper does not
				// copy it.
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
					// The selection object is passed unchanged to the base setter.
					base.Location = value;
				});
			}
		}
		/// <summary>
		/// Gets the time point for the minimum of minimum values. 
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the time point for the minimum of maximum values.
		/// </summary>
		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the load step for the minimum of minimum values. 
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				// The load-step getters below are read-only and report zero when the lambda has
				// not run.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the load step for the minimum of maximum values.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the time point for the maximum of the minimum values.
		/// </summary>
		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the time point for the maximum of the maximum values.
		/// </summary>
		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.TimeForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the load step for the maximum of minimum values.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the load step for the maximum of maximum values.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets whether this result was solved or not.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				// false is returned both when the result is unsolved and when the lambda has not
				// run.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets/Sets the result identifier.
		/// </summary>
		public override string Identifier
		{
			get
			{
				// The string getters in this class return null when the lambda has not run, which
				// looks the same as a null from the base.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Identifier;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Identifier = value;
				});
			}
		}
		/// <summary>
		/// Gets the iteration number of the result.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				// IterationNumber is a double here, not an integer, because the base property is
				// declared that way.
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.IterationNumber;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the load step number for the result.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LoadStep;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets where the maximum value of the result occurs.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOccursOn;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets where the minimum value of the result occurs.
		/// </summary>
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOccursOn;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the substep number of the result.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Substep;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the average of all values across the selected range. 
		/// </summary>
		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Average;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the maximum value recorded by this result. 
		/// </summary>
		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Maximum;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the maximum of maximum values over all time. 
		/// </summary>
		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the maximum of minimum values over all time. 
		/// </summary>
		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MaximumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the minimum value recorded by this result. 
		/// </summary>
		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Minimum;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the minimum of maximum values over all time. 
		/// </summary>
		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the minimum of minimum values over all time. 
		/// </summary>
		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinimumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the time for this result.
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Time;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets/Sets the time for which all the available results will be computed.
		/// </summary>
		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayTime;
				});
				return returnedValue;
			}
			set
			{
				// The time Quantity is passed unchanged to the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayTime = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets for Elastic Strain (Equivalent), Elastic Strain Ratios (Equivalent), Plastic Strain (Equivalent), Plastic Strain Ratios (Equivalent), the averaging for strain values to material discontinuities 
		/// or to the mesh elements.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				// AveragedResults is returned if the lambda has not stored the base value before
				// UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.DisplayOption;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.DisplayOption = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the type of result.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				// default(ResultType) is the enum's zero value. It is returned if the lambda has
				// not assigned returnedValue before UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ResultType;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ResultType = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the driver style for the result.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				// ByLoadStep is returned if the lambda has not written returnedValue by the time
				// UICallDelegate returns.
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.By;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.By = value;
				});
			}
		}

		/// <summary>
		/// Gets/Sets whether to view transient data in this transient solution on a time-point basis instead of a load step and substep basis.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CalculateTimeHistory;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CalculateTimeHistory = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets whether the Result is suppressed. 
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				// Suppression is written through the base setter, run by UICallDelegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Suppressed = value;
				});
			}
		}
		/// <summary>
		/// Gets/Sets the CoordinateSystem that this result will be calculated in.
		/// </summary>
		public override CoordinateSystem CoordinateSystem
		{
			get
			{
				CoordinateSystem returnedValue = null;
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
					// The CoordinateSystem reference is passed unchanged to the base setter.
					base.CoordinateSystem = value;
				});
			}
		}
		/// <summary>
		/// Gets the children of this object.
		/// </summary>
		public override IList<DataModelObject> Children
		{
			get
			{
				IList<DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The list is the base property's own value. It is not copied, so a caller
					// enumerating it later does so outside UICallDelegate.
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the collection of related Comments. 
		/// </summary>
		public override IEnumerable<Comment> Comments
		{
			get
			{
				IEnumerable<Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Only the enumerable reference is fetched inside the lambda. If the sequence
					// is evaluated lazily, that evaluation happens on whichever thread the caller
					// enumerates it on.
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the collection of related Figures. 
		/// </summary>
		public override IEnumerable<Figure> Figures
		{
			get
			{
				IEnumerable<Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// As with Comments, only the reference is obtained inside the lambda.
					// Enumeration happens later on the caller's thread.
					returnedValue = base.Figures;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the ObjectID of this result. 
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				// An ObjectId of zero is also what is returned if the lambda has not run.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets/Sets the Name of the result.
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
					// The new name is captured by the lambda and written to base.Name when the
					// lambda runs.
					base.Name = value;
				});
			}
		}
		/// <summary>
		/// Gets the parent of this result.
		/// </summary>
		public override DataModelObject Parent
		{
			get
			{
				DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The parent is the base property's value, returned as is.
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Gets the Path of this result.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The path string comes from the base property. It is null if the lambda has
					// not run before UICallDelegate returns.
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
		#endregion
	}
}
