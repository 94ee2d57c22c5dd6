namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Mechanical;
    using System;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjectsAuto;

    /// <summary>
    /// Outline-Model Result Object
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class DirectionalVelocity : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocity
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="DirectionalVelocity"/> class.
        /// </summary>
        /// <param name="internalObject">Sends IDSHierarchyObject internal object that the Constructor uses to form an object that is defined in the Automation Library..</param>
        /// <param name="converter">The Model Converter.</param>
        /// <remarks>Do not create instances of this class. This constructor is not intended for the user.</remarks>
        public DirectionalVelocity(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
 base(internalObject, converter)
        {
        }

		      /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalVelocity"/> class.
        /// </summary>
        public DirectionalVelocity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The BaseObject - IDSHierarchyObject list for the Object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {	
			// This starts as null and is overwritten only inside the delegate, so the getter
			// returns whatever the delegate assigned by the time UICallDelegate returns. If the
			// delegate never ran, the caller gets null.
			IDSHierarchyObject returnedValue = null;
			// The lambda calls the private helper, not this property. Reading BaseObject here
			// would re-enter this override and dispatch again without end.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalBaseObject());
			return returnedValue;
			
            }
        }

		/// <summary>
        /// Clear the generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Every member of this wrapper follows the same pattern. The public override hands a
            // lambda to UICallDelegate, and the lambda calls a private Internal* helper that
            // reaches the base implementation. Calling the public member from inside the lambda
            // would recurse.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalClearGeneratedData());
        }

		/// <summary>
		/// Export the generated data to a text file.
		/// </summary>
		/// <param name="bIgnoreExcelPreference">Set this parameter to true to ignore the Excel preference.</param>
		/// <param name="filePath">The filepath to export to.</param>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and passed through unchanged. No check
            // for a null or empty path is made here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalExportToTextFile(bIgnoreExcelPreference, filePath));
        }

		/// <summary>
		/// Export the tri-triangle plot to an STL file.
		/// </summary>
		/// <param name="filePath">The filepath to export to.</param>
		public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalExportToSTLFile(filePath));
        }

		/// <summary>
		/// Create and append a new convergence child.
		/// </summary>
		/// <returns>@type=Convergence</returns>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
        	// This local is captured by the lambda below. It must be declared outside the delegate
        	// so the result can leave the UICallDelegate call.
        	Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			// The value is only usable after UICallDelegate has invoked the lambda. If the
			// delegate does not run, null is returned.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalAddConvergence());
			return returnedValue;
        }

		/// <summary>
        /// Create our results if they don't exist.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalCreateResultsAtAllSets());
        }

		/// <summary>
		/// Deletes the specify DataModelObject
		/// </summary>
        public override void Delete()
        {
            // After this call, this wrapper still refers to the removed object. Later members are
            // still dispatched the same way.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalDelete());
        }

		/// <summary>
		/// Makes a copy of the specified DataModelObject
		/// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalDuplicate());
        }

		/// <summary>
        /// Evaluate all Result objects.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalEvaluateAllResults());
        }

        /// <summary>
        /// Get the children objects of this DataModelObject
        /// </summary>
        /// <typeparam name="T">The filter type.</typeparam>
        /// <param name="recurses">Sets to recurse.</param>
        /// <param name="children">Gets the children.</param>
        /// <returns>The children.</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
        	System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			// The generic argument and both parameters are forwarded as given. The constraint on
			// ChildrenType is declared on InternalGetChildren and enforced when this call
			// compiles. A null children list is passed through unchanged to the base call.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalGetChildren<ChildrenType>(recurses, children));
			return returnedValue;
        }

		/// <summary>
		/// Create a new comment and add it to the list of comments in the Model tree.
		/// </summary>
		/// <returns>@type=Comment</returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
        	Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			// The new comment is created by the base implementation inside the delegate. This
			// method only relays the returned object.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalAddComment());
			return returnedValue;
        }

		/// <summary>
		/// Create a new figure and add it to the list of figures in the Model tree.
		/// </summary>
		/// <returns>@type=Figure</returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
        	Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			// The new figure is created by the base implementation inside the delegate. This
			// method only relays the returned object.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalAddFigure());
			return returnedValue;
        }

		/// <summary>
		/// Activates a particular data model object as the interface focus of the application.
		/// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalActivate());
        }

		/// <summary>
		/// Returns or sets the normal orientation type.
		/// </summary>
		/// <value>@type=NormalOrientationType</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
			get
            {
                // This starts as default(NormalOrientationType) so the getter has a defined value
                // to return even if the delegate assigns nothing.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalNormalOrientation);
				return returnedValue;
            }
            set
            {
                // The setter keeps no local copy. The value is written only through the base
                // property inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalNormalOrientation = value);
            }
        }

		/// <summary>
		/// Returns the category of the current object
		/// </summary>
		/// <value>@type=DataModelObjectCategory</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
			get
            {
                // This property is read-only, so there is no setter to dispatch.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalDataModelObjectCategory);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns or sets the mode frequency of failure.
		/// </summary>
		/// <value>@type=uint</value>
		public override uint Mode
        {
			get
            {
                // A value of 0 is returned if the delegate does not assign, so a 0 here cannot be
                // told apart from a base value of 0.
                uint returnedValue = 0;
				// Mode is backed by InternalModeFrequency, which reads and writes base.Mode. The
				// helper's name differs from the property's name.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalModeFrequency);
				return returnedValue;
            }
            set
            {
                // The full uint range is accepted here. Any range rule is left to base.Mode.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalModeFrequency = value);
            }
        }

		/// <summary>
		/// Get the logarithmic decrement used to determine frequency.
		/// </summary>
		/// <value>@type=double</value>
		public override double LogarithmicDecrement
        {
			get
            {
                // A value of 0 is returned if the delegate does not assign.
                double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLogarithmicDecrement);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the modal damping ratio used to determine frequency.
		/// </summary>
		/// <value>@type=double</value>
		public override double ModalDampingRatio
        {
			get
            {
                double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalModalDampingRatio);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns or sets the harmonic order to view results along the mode direction.
		/// </summary>
		/// <value>@type=uint</value>
		public override uint HarmonicIndex
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalHarmonicIndex);
				return returnedValue;
            }
            set
            {
                // The value is passed through unchecked. Any limit on the harmonic index belongs
                // to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalHarmonicIndex = value);
            }
        }

		/// <summary>
		/// Returns or sets the harmonic mode number for the Fully Flexible Model.
		/// </summary>
		/// <value>@type=uint</value>
		public override uint CyclicMode
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalCyclicMode);
				return returnedValue;
            }
            set
            {
                // The value is passed through unchecked. Any limit on the cyclic mode belongs to
                // the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalCyclicMode = value);
            }
        }

		/// <summary>
		/// Returns or sets the graph controls x-axis.
		/// </summary>
		/// <value>@type=int</value>
		public override int GraphControlsXAxis
        {
			get
            {
                int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalGraphControlsXAxis);
				return returnedValue;
            }
            set
            {
                // The value is forwarded without checks. Negative values reach the base setter as
                // they are.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalGraphControlsXAxis = value);
            }
        }

		/// <summary>
		/// Returns the load multiplier.
		/// </summary>
		/// <value>@type=double</value>
		public override double LoadMultiplier
        {
			get
            {
                double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLoadMultiplier);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the probability of failure.
		/// </summary>
		/// <value>@type=double</value>
		public override double Probability
        {
			get
            {
                double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalProbability);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns or sets the scale factor.
		/// </summary>
		/// <value>@type=double</value>
		public override double ScaleFactorValue
        {
			get
            {
                double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalScaleFactorValue);
				return returnedValue;
            }
            set
            {
                // The value is forwarded without checks. Zero, negative values and NaN all reach
                // the base setter as they are.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalScaleFactorValue = value);
            }
        }

		/// <summary>
		/// Returns or sets the iteration number at which to view results.
		/// </summary>
		/// <value>@type=uint</value>
		public override uint SetNumber
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalSetNumber);
				return returnedValue;
            }
            set
            {
                // The value is forwarded without checks to base.SetNumber.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalSetNumber = value);
            }
        }

		/// <summary>
		/// Get the reported frequency.
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				// Quantity is a reference type, so null is returned if the delegate does not
				// assign.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalReportedFrequency);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the frequency with added damping.
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity DampedFrequency
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalDampedFrequency);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the stability value.
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity Stability
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalStability);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get or set a given sweeping phase. Value entered here is a phase value within
		/// the range (0, Max Phase Angle) and will be applied to all harmonic mode numbers
		/// except mode number zero.
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity SweepingPhase
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalSweepingPhase);
				return returnedValue;
            }
            set
            {
                // The summary's range rule for the phase is not checked in this method. Whatever
                // the caller gives is passed to base.SweepingPhase.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalSweepingPhase = value);
            }
        }

		/// <summary>
		/// Get or set an angle to increment or decrement the native visualization phase angle.
		/// This angle is applied only to rotation around the axis of rotation.
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalPhaseIncrement);
				return returnedValue;
            }
            set
            {
                // The value, including null, is forwarded as given to base.PhaseIncrement.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalPhaseIncrement = value);
            }
        }

		/// <summary>
		/// Gets or sets the frequency of failure.
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity Frequency
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalFrequency);
				return returnedValue;
            }
            set
            {
                // The value, including null, is forwarded as given to base.Frequency.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalFrequency = value);
            }
        }

		/// <summary>
		/// Returns or sets the deformation type
		/// </summary>
		/// <value>@type=TotalOrDirectional</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalDeformationType);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalDeformationType = value);
            }
        }

		/// <summary>
		/// Returns the result reference type.
		/// </summary>
		/// <value>@type=ResultRelativityType</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalReference);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns or sets the Scale Factor type.
		/// </summary>
		/// <value>@type=ResultScopeByType</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalScaleFactor);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalScaleFactor = value);
            }
        }

		/// <summary>
		/// Returns or sets the Acceleration in terms of G or m/s^2.
		/// </summary>
		/// <value>@type=bool</value>
		public override bool AccelerationInG
        {
			get
            {
                bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalAccelerationInG);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalAccelerationInG = value);
            }
        }

		/// <summary>
		/// Returns or set the amplitude.
		/// </summary>
		/// <value>@type=bool</value>
		public override bool Amplitude
        {
			get
            {
                bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalAmplitude);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalAmplitude = value);
            }
        }

		/// <summary>
		/// Returns or sets the geometric location scope.
		/// </summary>
		/// <value>@type=ISelectionInfo</value>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
			get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLocation);
				return returnedValue;
            }
            set
            {
                // The selection is forwarded as given, including null. This wrapper does not copy
                // or check it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalLocation = value);
            }
        }

		/// <summary>
		/// Get the time value for which the minimum of the time history minimum occurs
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalTimeForMinimumOfMinimumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the time value for which the minimum of the time history maximum occurs
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalTimeForMinimumOfMaximumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the LoadStep number associated with the minimum of the minimum values
		/// </summary>
		/// <value>@type=uint</value>
		public override uint LoadStepForMinimumOfMinimumValues
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLoadStepForMinimumOfMinimumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the LoadStep number associated with the minimum of the maximum values
		/// </summary>
		/// <value>@type=uint</value>
		public override uint LoadStepForMinimumOfMaximumValues
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLoadStepForMinimumOfMaximumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the time value for which the maximum of the time history minimum occurs
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalTimeForMaximumOfMinimumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the time value for which the maximum of the time history maximum occurs
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalTimeForMaximumOfMaximumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the LoadStep number associated with the maximum of the minimum values
		/// </summary>
		/// <value>@type=uint</value>
		public override uint LoadStepForMaximumOfMinimumValues
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLoadStepForMaximumOfMinimumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the LoadStep number associated with the maximum of the maximum values
		/// </summary>
		/// <value>@type=uint</value>
		public override uint LoadStepForMaximumOfMaximumValues
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLoadStepForMaximumOfMaximumValues);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns if the result has been computed since last modification.
		/// </summary>
		/// <value>@type=bool</value>
		public override bool IsSolved
        {
			get
            {
                bool returnedValue = false;
				// The value is read when the getter runs. A later change to the object can make a
				// value read earlier out of date.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalIsSolved);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns or set the custome identifier.
		/// </summary>
		/// <value>@type=string</value>
		public override string Identifier
        {
			get
            {
                string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalIdentifier);
				return returnedValue;
            }
            set
            {
                // A null or empty string is forwarded as given to base.Identifier.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalIdentifier = value);
            }
        }

		/// <summary>
		/// Returns the iteration number
		/// </summary>
		/// <value>@type=double</value>
		public override double IterationNumber
        {
			get
            {
                double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalIterationNumber);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the LoadStep number
		/// </summary>
		/// <value>@type=int</value>
		public override int LoadStep
        {
			get
            {
                int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalLoadStep);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get when the maximum occurred
		/// </summary>
		/// <value>@type=string</value>
		public override string MaximumOccursOn
        {
			get
            {
                string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMaximumOccursOn);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get when the minimum occurred
		/// </summary>
		/// <value>@type=string</value>
		public override string MinimumOccursOn
        {
			get
            {
                string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMinimumOccursOn);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the substep number
		/// </summary>
		/// <value>@type=int</value>
		public override int Substep
        {
			get
            {
                int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalSubstep);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the average value
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity Average
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalAverage);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the maximum value
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity Maximum
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMaximum);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the maximum of the time history maximum values
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMaximumOfMaximumOverTime);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the maximum of the time history minimum values
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMaximumOfMinimumOverTime);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the minimum value
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity Minimum
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMinimum);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the minimum of the time history maximum values
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMinimumOfMaximumOverTime);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get the minimum of the time history minimum values
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalMinimumOfMinimumOverTime);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the time associated with the result
		/// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity Time
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalTime);
				return returnedValue;
            }
        }

		/// <summary>
        /// Returns or sets the result time for which to view results.
        /// </summary>
		/// <value>@type=Quantity</value>
		public override Melmedex.Core.Units.Quantity DisplayTime
        {
			get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalDisplayTime);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalDisplayTime = value);
            }
        }

		/// <summary>
		/// Returns or sets the result type.
		/// </summary>
		/// <value>@type=ResultAveragingType</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalDisplayOption);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalDisplayOption = value);
            }
        }

		/// <summary>
		/// Returns or sets the result reference type.
		/// </summary>
		/// <value>@type=ResultType</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalResultType);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalResultType = value);
            }
        }

        /// <summary>
        /// Returns or sets the manner in which the internal parameters are driven.
        /// </summary>
		/// <value>@type=SetDriverStyle</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalBy);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalBy = value);
            }
        }

		/// <summary>
		/// Returns or sets calculate time history
		/// </summary>
		/// <value>@type=bool</value>
		public override bool CalculateTimeHistory
        {
			get
            {
                bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalCalculateTimeHistory);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalCalculateTimeHistory = value);
            }
        }

		/// <summary>
		/// Returns or sets if it is to be suppressed.
		/// </summary>
		/// <value>@type=bool</value>
		public override bool Suppressed
        {
			get
            {
                bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalSuppressed);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalSuppressed = value);
            }
        }

		/// <summary>
		/// Gets or sets the CoordinateSystem.
		/// This can be used to orient user defined directions.
		/// </summary>
		/// <value>@type=CoordinateSystem</value>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalCoordinateSystem);
				return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalCoordinateSystem = value);
            }
        }

		/// <summary>
		/// Returns the children of this object.
		/// </summary>
		/// <value>@type=List of DataModelObject</value>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
			get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				// The list returned is whatever base.Children produced. This wrapper does not copy
				// it, and any later enumeration by the caller runs outside UICallDelegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalChildren);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get comments that are on this data model object.
		/// </summary>
		/// <value>@type=List of Comment</value>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
			get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				// Only the reference is fetched inside the delegate. If base.Comments is lazily
				// enumerated, the enumeration happens on the caller's thread after this returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalComments);
				return returnedValue;
            }
        }

		/// <summary>
		/// Get figures that are on this data model object.
		/// </summary>
		/// <value>@type=List of Figure</value>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
			get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				// Only the reference is fetched inside the delegate. If base.Figures is lazily
				// enumerated, the enumeration happens on the caller's thread after this returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalFigures);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the objectId of this object.
		/// </summary>
		/// <value>@type=uint</value>
		public override uint ObjectId
        {
			get
            {
                uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalObjectId);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns or sets the user defined name of this object.
		/// </summary>
		/// <value>@type=string</value>
		public override string Name
        {
			get
            {
                string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalName);
				return returnedValue;
            }
            set
            {
                // A null or empty name is forwarded as given to base.Name.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => InternalName = value);
            }
        }

		/// <summary>
		/// Returns the parent object of this object.
		/// </summary>
		/// <value>@type=DataModelObject</value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
			get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				// The parent is relayed as returned. For an object with no parent, the base value,
				// possibly null, comes back unchanged.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalParent);
				return returnedValue;
            }
        }

		/// <summary>
		/// Returns the tree path of this object.
		/// </summary>
		/// <value>@type=string</value>
		public override string Path
        {
			get
            {
                string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = InternalPath);
				return returnedValue;
            }
        }
		
		/// <summary>
		/// This is private and non-virtual so that the lambda in BaseObject reaches base.BaseObject
		/// without dispatching back to the override.
		/// </summary>
		private  IDSHierarchyObject InternalBaseObject()
        {
            return base.BaseObject;
        }

		private  void InternalClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

		private  void InternalExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

		private  void InternalExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

		private  Melmedex.ACT.Automation.Mechanical.Results.Convergence InternalAddConvergence()
        {
        	return base.AddConvergence();
        }

		private  void InternalCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

		private  void InternalDelete()
        {
            base.Delete();
        }

		private  void InternalDuplicate()
        {
            base.Duplicate();
        }

		private  void InternalEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

		/// <summary>
		/// The constraint is repeated here because base.GetChildren needs ChildrenType to be a
		/// DataModelObject. The public override inherits the constraint from the base declaration.
		/// </summary>
		private  System.Collections.Generic.IList<ChildrenType> InternalGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
        	return base.GetChildren<ChildrenType>(recurses, children);
        }

		private  Melmedex.ACT.Automation.Mechanical.Comment InternalAddComment()
        {
        	return base.AddComment();
        }

		private  Melmedex.ACT.Automation.Mechanical.Figure InternalAddFigure()
        {
        	return base.AddFigure();
        }

		private  void InternalActivate()
        {
            base.Activate();
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType InternalNormalOrientation
        {
			get
            {
                return base.NormalOrientation;
            }
            set
            {
                base.NormalOrientation = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory InternalDataModelObjectCategory
        {
			get
            {
                return base.DataModelObjectCategory;
            }
        }

		/// <summary>
		/// This backs the public Mode property. It wraps base.Mode, not a member named
		/// ModeFrequency.
		/// </summary>
		private  uint InternalModeFrequency
        {
			get
            {
                return base.Mode;
            }
            set
            {
                base.Mode = value;
            }
        }

		private  double InternalLogarithmicDecrement
        {
			get
            {
                return base.LogarithmicDecrement;
            }
        }

		private  double InternalModalDampingRatio
        {
			get
            {
                return base.ModalDampingRatio;
            }
        }

		private  uint InternalHarmonicIndex
        {
			get
            {
                return base.HarmonicIndex;
            }
            set
            {
                base.HarmonicIndex = value;
            }
        }

		private  uint InternalCyclicMode
        {
			get
            {
                return base.CyclicMode;
            }
            set
            {
                base.CyclicMode = value;
            }
        }

		private  int InternalGraphControlsXAxis
        {
			get
            {
                return base.GraphControlsXAxis;
            }
            set
            {
                base.GraphControlsXAxis = value;
            }
        }

		private  double InternalLoadMultiplier
        {
			get
            {
                return base.LoadMultiplier;
            }
        }

		private  double InternalProbability
        {
			get
            {
                return base.Probability;
            }
        }

		private  double InternalScaleFactorValue
        {
			get
            {
                return base.ScaleFactorValue;
            }
            set
            {
                base.ScaleFactorValue = value;
            }
        }

		private  uint InternalSetNumber
        {
			get
            {
                return base.SetNumber;
            }
            set
            {
                base.SetNumber = value;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalReportedFrequency
        {
			get
            {
                return base.ReportedFrequency;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalDampedFrequency
        {
			get
            {
                return base.DampedFrequency;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalStability
        {
			get
            {
                return base.Stability;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalSweepingPhase
        {
			get
            {
                return base.SweepingPhase;
            }
            set
            {
                base.SweepingPhase = value;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalPhaseIncrement
        {
			get
            {
                return base.PhaseIncrement;
            }
            set
            {
                base.PhaseIncrement = value;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalFrequency
        {
			get
            {
                return base.Frequency;
            }
            set
            {
                base.Frequency = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional InternalDeformationType
        {
			get
            {
                return base.DeformationType;
            }
            set
            {
                base.DeformationType = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType InternalReference
        {
			get
            {
                return base.Reference;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType InternalScaleFactor
        {
			get
            {
                return base.ScaleFactor;
            }
            set
            {
                base.ScaleFactor = value;
            }
        }

		private  bool InternalAccelerationInG
        {
			get
            {
                return base.AccelerationInG;
            }
            set
            {
                base.AccelerationInG = value;
            }
        }

		private  bool InternalAmplitude
        {
			get
            {
                return base.Amplitude;
            }
            set
            {
                base.Amplitude = value;
            }
        }

		private  Melmedex.ACT.Interfaces.Common.ISelectionInfo InternalLocation
        {
			get
            {
                return base.Location;
            }
            set
            {
                base.Location = value;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalTimeForMinimumOfMinimumValues
        {
			get
            {
                return base.TimeForMinimumOfMinimumValues;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalTimeForMinimumOfMaximumValues
        {
			get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }

		private  uint InternalLoadStepForMinimumOfMinimumValues
        {
			get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }

		private  uint InternalLoadStepForMinimumOfMaximumValues
        {
			get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalTimeForMaximumOfMinimumValues
        {
			get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalTimeForMaximumOfMaximumValues
        {
			get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }

		private  uint InternalLoadStepForMaximumOfMinimumValues
        {
			get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }

		private  uint InternalLoadStepForMaximumOfMaximumValues
        {
			get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }

		private  bool InternalIsSolved
        {
			get
            {
                return base.IsSolved;
            }
        }

		private  string InternalIdentifier
        {
			get
            {
                return base.Identifier;
            }
            set
            {
                base.Identifier = value;
            }
        }

		private  double InternalIterationNumber
        {
			get
            {
                return base.IterationNumber;
            }
        }

		private  int InternalLoadStep
        {
			get
            {
                return base.LoadStep;
            }
        }

		private  string InternalMaximumOccursOn
        {
			get
            {
                return base.MaximumOccursOn;
            }
        }

		private  string InternalMinimumOccursOn
        {
			get
            {
                return base.MinimumOccursOn;
            }
        }

		private  int InternalSubstep
        {
			get
            {
                return base.Substep;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalAverage
        {
			get
            {
                return base.Average;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalMaximum
        {
			get
            {
                return base.Maximum;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalMaximumOfMaximumOverTime
        {
			get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalMaximumOfMinimumOverTime
        {
			get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalMinimum
        {
			get
            {
                return base.Minimum;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalMinimumOfMaximumOverTime
        {
			get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalMinimumOfMinimumOverTime
        {
			get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalTime
        {
			get
            {
                return base.Time;
            }
        }

		private  Melmedex.Core.Units.Quantity InternalDisplayTime
        {
			get
            {
                return base.DisplayTime;
            }
            set
            {
                base.DisplayTime = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType InternalDisplayOption
        {
			get
            {
                return base.DisplayOption;
            }
            set
            {
                base.DisplayOption = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.ResultType InternalResultType
        {
			get
            {
                return base.ResultType;
            }
            set
            {
                base.ResultType = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle InternalBy
        {
			get
            {
                return base.By;
            }
            set
            {
                base.By = value;
            }
        }

		private  bool InternalCalculateTimeHistory
        {
			get
            {
                return base.CalculateTimeHistory;
            }
            set
            {
                base.CalculateTimeHistory = value;
            }
        }

		private  bool InternalSuppressed
        {
			get
            {
                return base.Suppressed;
            }
            set
            {
                base.Suppressed = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.CoordinateSystem InternalCoordinateSystem
        {
			get
            {
                return base.CoordinateSystem;
            }
            set
            {
                base.CoordinateSystem = value;
            }
        }

		private  System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> InternalChildren
        {
			get
            {
                return base.Children;
            }
        }

		private  System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> InternalComments
        {
			get
            {
                return base.Comments;
            }
        }

		private  System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> InternalFigures
        {
			get
            {
                return base.Figures;
            }
        }

		private  uint InternalObjectId
        {
			get
            {
                return base.ObjectId;
            }
        }

		private  string InternalName
        {
			get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

		private  Melmedex.ACT.Automation.Mechanical.DataModelObject InternalParent
        {
			get
            {
                return base.Parent;
            }
        }

		private  string InternalPath
        {
			get
            {
                return base.Path;
            }
        }
    }
}
