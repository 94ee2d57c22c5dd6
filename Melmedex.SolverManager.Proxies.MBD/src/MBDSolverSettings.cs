/*
 * Holds the settings for a multibody dynamics solver and answers the property-grid queries of the
 * SolverSettings framework: which property is shown, whether its value is valid, what control
 * style and combo entries it gets, and how its value reads as localized text. Step-specific
 * settings are kept twice: a scalar field holds the value for the step selected by
 * CurrentStepNumber, and a parallel array holds one entry per step. Every property setter goes
 * through SetPropertyAndFireEvent, and MBDSolverSettings_PropertyValueChanged then copies an
 * edited scalar into its array slot, reloads the scalars when the current step changes, and
 * resizes every per-step array when NumberOfSteps changes. Persistence is handed to save and
 * resume helpers, with Resume picking a reader from the stored version node.
 */
using System;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MBD
{
    /// <summary>
    /// Serializable settings object exposed at GUI level; it implements ISupportsTimeSteps so
    /// callers can read and write the step count, the current step and each step's end time by step
    /// index, and IDefaults alongside the SolverSettings base.
    /// </summary>
    [System.Serializable]
    [Melmedex.Core.DataModel.DataEntityAttribute(Exposure=Melmedex.Core.DataSpecs.ExposureLevel.GUI)]
    public class MBDSolverSettings : Melmedex.SolverManager.ServerLib.SolverSettings, Melmedex.SolverManager.ServerLib.ISupportsTimeSteps, Melmedex.SolverManager.ServerLib.IDefaults
    {
        /// <summary>
        /// Default initial time step for automatic stepping; besides the constructor, it fills the
        /// new slots of initialTimeSteps when the step count grows.
        /// </summary>
        public const double defaultInitialTimeStep = 1E-2;
        /// <summary>
        /// Default lower bound for automatic stepping; IsValid requires the initial step to be at
        /// or above the minimum, and 1E-7 sits well below the 1E-2 initial default.
        /// </summary>
        public const double defaultMinimumTimeStep = 1E-7;
        /// <summary>
        /// Default upper bound for automatic stepping; with 0.05 here and 1E-2 as initial default,
        /// a fresh instance passes the InitialTimeStep range check.
        /// </summary>
        public const double defaultMaximumTimeStep = 0.05;
        /// <summary>
        /// Default fixed time step, used when automatic stepping is Off; it has the same value as
        /// the initial-step default.
        /// </summary>
        public const double defaultTimeStep = 1E-2;
        /// <summary>
        /// Default for rhoInfValue; IsValid accepts values from 0 to 1 inclusive, so 0.99 is in
        /// range.
        /// </summary>
        public const double defaultRhoInf = 0.99;
        /// <summary>
        /// Shared default for both the force and the constraint-equation residual tolerance values;
        /// IsValid requires each to be greater than zero.
        /// </summary>
        public const double defaultResidualToleranceValue = 1E-8;
        /// <summary>
        /// The scalars carryOverTimeStep, autoTimeStepping, stepEndTime, the four time-step
        /// quantities, calculateResultsAt and numberOfTimePoints hold only the current step's value
        /// and are mirrored in the per-step arrays below; every other scalar field is a single
        /// value shared by all steps.
        /// </summary>
        private CarryOverTimeStepType carryOverTimeStep;
        /// <summary>
        /// Step count; the change handler resizes every per-step array to this length, and Range
        /// uses it as the upper bound of CurrentStepNumber.
        /// </summary>
        private int numberOfSteps;
        /// <summary>
        /// Used only when results are calculated at equally spaced time points; AllowDisplay hides
        /// it otherwise.
        /// </summary>
        private int numberOfTimePoints;
        /// <summary>
        /// 1-based index of the step whose values the per-step scalars show; the handler reads and
        /// writes array slot currentStepNumber - 1, so the value must stay within 1..numberOfSteps,
        /// which is the range IsValid and Range report.
        /// </summary>
        private int currentStepNumber;
        /// <summary>
        /// Shared by all steps; it decides whether the rho and residual-tolerance settings are
        /// shown, whether an Off energy tolerance is valid, and whether a hidden scheme is valid.
        /// </summary>
        private TimeIntegrationType timeIntegrationType;
        private AutoTimeSteppingType autoTimeStepping;
        private bool usePositionCorrection;
        private bool useVelocityCorrection;
        /// <summary>
        /// correctionType and assemblyType each choose between pure kinematic and inertia-matrix
        /// handling, and both start at PureKinematic.
        /// </summary>
        private CorrectionType correctionType;
        private AssemblyType assemblyType;
        private ResultCalculationTimePoints calculateResultsAt;
        /// <summary>
        /// alpha and beta start at -1 and are displayed only when stabilization is On with
        /// user-defined parameters; their style falls to Read in GetType.
        /// </summary>
        private double alpha;
        private double beta;
        private double relativeAssemblyToleranceValue;
        private double energyAccuracyToleranceValue;
        /// <summary>
        /// Shared value with no display, validity or style rule of its own, so it keeps the base
        /// display string and the Read style.
        /// </summary>
        private double dropoffTolerance;
        /// <summary>
        /// The five Quantity fields carry a value plus unit; when a step is loaded the handler
        /// rebuilds each from the array number and the field's existing Unit, so the unit survives
        /// a step switch.
        /// </summary>
        private Melmedex.Core.Units.Quantity stepEndTime;
        private Melmedex.Core.Units.Quantity timeStep;
        private Melmedex.Core.Units.Quantity initialTimeStep;
        private Melmedex.Core.Units.Quantity minimumTimeStep;
        private Melmedex.Core.Units.Quantity maximumTimeStep;
        /// <summary>
        /// ProgramControlType selectors paired with a numeric value field: the value is shown only
        /// when its selector is On, and the rho and residual selectors only offer ProgramControlled
        /// and On in their combos.
        /// </summary>
        private ProgramControlType useStabilization;
        private ProgramControlType relativeAssemblyTolerance;
        private ProgramControlType energyAccuracyTolerance;
        private StabilizationParametersType stabilizationParameters;
        private ProgramControlType rhoInf;
        private ProgramControlType forceResidualTolerance;
        private ProgramControlType constraintEquationResidualTolerance;
        /// <summary>
        /// Numeric values behind the RhoInf, ForceResidualTolerance and
        /// ConstraintEquationResidualTolerance selectors, each checked separately by IsValid.
        /// </summary>
        private double rhoInfValue;
        private double forceResidualToleranceValue;
        private double constraintEquationResidualToleranceValue;
        /// <summary>
        /// Per-step arrays, each indexed by step number minus one and resized to numberOfSteps on a
        /// step-count change; their single starting entries match the constructor's step-1 scalars,
        /// so a new instance starts with array and scalars in agreement.
        /// </summary>
        private double[] stepEndTimes = new double[]{1e0};
        private double[] initialTimeSteps = new double[]{defaultInitialTimeStep};
        private double[] minimumTimeSteps = new double[]{defaultMinimumTimeStep};
        private double[] maximumTimeSteps = new double[]{defaultMaximumTimeStep};
        private double[] timeSteps = new double[]{defaultTimeStep};
        /// <summary>
        /// Start value On matches the constructor's autoTimeStepping, so step 1 of a new instance
        /// uses automatic stepping.
        /// </summary>
        private AutoTimeSteppingType[] autoTimeSteppings = new AutoTimeSteppingType[]{AutoTimeSteppingType.On};
        private ResultCalculationTimePoints[] calculateResultsAtArray = new ResultCalculationTimePoints[] {ResultCalculationTimePoints.AllTimePoints};
        /// <summary>
        /// One time point per step by default, matching the constructor's numberOfTimePoints.
        /// </summary>
        private int[] numberOfTimePointsArray = new int[] {1};
        private CarryOverTimeStepType[] carryOverTimeSteps = new CarryOverTimeStepType[] {CarryOverTimeStepType.Off};


        /// <summary>
        /// Builds the default state for a single step.
        /// </summary>
        public MBDSolverSettings() {
            // The handler is attached before any value is set, but all assignments below write
            // fields directly, not through the setters, so none of them reaches the handler.
            PropertyValueChanged += MBDSolverSettings_PropertyValueChanged;
            numberOfSteps = 1;
            // Starts on the last and only step, i.e. step 1, which matches array slot 0.
            currentStepNumber = numberOfSteps;
            // CreateQuantity is given the "Time" quantity type for every time value so the fields
            // share one kind of unit.
            stepEndTime = SolverSettings.CreateQuantity(1, "Time");
            autoTimeStepping = AutoTimeSteppingType.On;
            initialTimeStep = SolverSettings.CreateQuantity(defaultInitialTimeStep, "Time");
            minimumTimeStep = SolverSettings.CreateQuantity(defaultMinimumTimeStep, "Time");
            maximumTimeStep = SolverSettings.CreateQuantity(defaultMaximumTimeStep, "Time");
            timeStep = SolverSettings.CreateQuantity(defaultTimeStep, "Time");
            carryOverTimeStep = CarryOverTimeStepType.Off;
            // The integration scheme starts ProgramControlled, which is not one of the schemes
            // that make RhoInf or the residual tolerances visible.
            timeIntegrationType = TimeIntegrationType.ProgramControlled;
            // Stabilization starts Off, so StabilizationParameters, Alpha and Beta are hidden
            // until it is switched On.
            useStabilization = ProgramControlType.Off;
            stabilizationParameters = StabilizationParametersType.ProgramControlled;
            alpha = -1;
            beta = -1;
            usePositionCorrection = true;
            useVelocityCorrection = true;
            correctionType = CorrectionType.PureKinematic;
            assemblyType = AssemblyType.PureKinematic;
            dropoffTolerance = 1e-06;
            // This selector starts On, so RelativeAssemblyToleranceValue is visible from the
            // start, while the energy selector starts ProgramControlled and hides its value.
            relativeAssemblyTolerance = ProgramControlType.On;
            relativeAssemblyToleranceValue = 1E-2;
            energyAccuracyTolerance = ProgramControlType.ProgramControlled;
            energyAccuracyToleranceValue = 1E-2;
            rhoInf = ProgramControlType.ProgramControlled;
            rhoInfValue = defaultRhoInf;
            forceResidualTolerance = ProgramControlType.ProgramControlled;
            forceResidualToleranceValue = defaultResidualToleranceValue;
            constraintEquationResidualTolerance = ProgramControlType.ProgramControlled;
            constraintEquationResidualToleranceValue = defaultResidualToleranceValue;
            
            // These two output settings are per-step and match slot 0 of calculateResultsAtArray
            // and numberOfTimePointsArray.
            calculateResultsAt = ResultCalculationTimePoints.AllTimePoints;
            numberOfTimePoints = 1;
        }


        /// <summary>
        /// Decides visibility from the current values of the controlling settings. Most branches
        /// only return false when their condition fails and otherwise drop to the final true; names
        /// with no branch are always shown. Because per-step scalars reflect only the current step,
        /// the answer for a per-step property can change after CurrentStepNumber changes.
        /// </summary>
        public override bool AllowDisplay(string propertyName)
        {
             
            // The point count matters only for equally spaced output, so it is hidden for
            // AllTimePoints.
            if (propertyName == "NumberOfTimePoints")
            {
                if (this.calculateResultsAt != ResultCalculationTimePoints.EquallySpacedTimePoints)
                     
                {
                    return false;
                }
            }
            else if (propertyName == "RelativeAssemblyToleranceValue")
            {
                // The numeric tolerance is shown only when its selector is On; ProgramControlled
                // or Off hide it.
                if (this.relativeAssemblyTolerance != ProgramControlType.On)
                {
                    return false;
                }
            }
            else if (propertyName == "EnergyAccuracyToleranceValue")
            {
                if (this.energyAccuracyTolerance != ProgramControlType.On)
                {
                    return false;
                }
            }
            else if (propertyName == "InitialTimeStep")
            {
                // The initial step is shown only with automatic stepping, and then only on step 1
                // or when carry-over is Off. Example: on step 2 with carry-over On it is hidden;
                // on step 1 with carry-over On it is shown.
                if (this.autoTimeStepping == AutoTimeSteppingType.On)
                {
                    if ((this.carryOverTimeStep == CarryOverTimeStepType.Off)
                        || (this.currentStepNumber == 1))
                    {
                        return true;
                    }
                }
                return false;
            }
            else if ((propertyName == "MinimumTimeStep") || (propertyName == "MaximumTimeStep"))
            {
                // Minimum and maximum belong to automatic stepping, while TimeStep below needs it
                // Off, so exactly one of the two groups is visible at a time.
                if (this.autoTimeStepping != AutoTimeSteppingType.On)
                {
                   return false;
                }
            }
            else if (propertyName == "TimeStep")
            {
                if (this.autoTimeStepping != AutoTimeSteppingType.Off)
                {
                    return false;
                }
            }

            else if (propertyName == "StabilizationParameters")
            {
                // The parameter choice is shown only with stabilization On; Off and
                // ProgramControlled hide it.
                if (this.useStabilization != ProgramControlType.On)
                {
                    return false;
                }
            }
            else if ((propertyName == "Alpha") || (propertyName == "Beta"))
            {
                // Alpha and Beta need both stabilization On and user-defined parameters; either
                // condition failing hides them.
                if ((this.useStabilization != ProgramControlType.On)
                    || (this.stabilizationParameters != StabilizationParametersType.UserDefined))
                {
                    return false;
                }
            }
            else if(propertyName == "CarryOverTimeStep")
            {
                // Carry-over is offered only from step 2 on with automatic stepping, which matches
                // the InitialTimeStep rule above: in that case turning carry-over On hides the
                // initial step.
                if ((this.autoTimeStepping == AutoTimeSteppingType.On) &&
                    (this.currentStepNumber > 1))
                {
                    return true;
                }

                return false;
            }
            else if(propertyName == "RhoInf")
            {
                // RhoInf applies only to the two generalized-alpha schemes; ProgramControlled and
                // all other schemes hide it.
                if (this.timeIntegrationType == TimeIntegrationType.GeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.StabilizedGeneralizedAlpha)
                {
                    return true;
                }

                return false;
            }
            else if ((propertyName == "ForceResidualTolerance") || (propertyName == "ConstraintEquationResidualTolerance"))
            {
                // Residual tolerance selectors apply to the generalized-alpha schemes and to NSCD
                // time stepping.
                if (this.timeIntegrationType == TimeIntegrationType.GeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.StabilizedGeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.TimeSteppingNSCD)
                {
                    return true;
                }

                return false;
            }

            else if (propertyName == "RhoInfValue")
            {
                // The value is shown only when both the scheme allows rho and the RhoInf selector
                // is On; a ProgramControlled selector hides it.
                if (this.timeIntegrationType == TimeIntegrationType.GeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.StabilizedGeneralizedAlpha)
                {
                    if (this.rhoInf == ProgramControlType.On)
                    {
                        return true;
                    }
                }
                return false;
            }
            else if (propertyName == "ForceResidualToleranceValue")
            {
                // Same two-level rule as RhoInfValue, with NSCD added to the allowed schemes.
                if (this.timeIntegrationType == TimeIntegrationType.GeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.StabilizedGeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.TimeSteppingNSCD)
                {
                    if (this.forceResidualTolerance == ProgramControlType.On)
                    {
                        return true;
                    }
                }
                return false;
            }
            else if(propertyName == "ConstraintEquationResidualToleranceValue")
            {
                if (this.timeIntegrationType == TimeIntegrationType.GeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.StabilizedGeneralizedAlpha
                    || this.timeIntegrationType == TimeIntegrationType.TimeSteppingNSCD)
                {
                    if (this.constraintEquationResidualTolerance == ProgramControlType.On)
                    {
                        return true;
                    }
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// property to determine if property propertyName can be edited at runtime. 
        /// </summary>
        public override bool AllowEdit(String propertyName)
        {
      
            // Every property is editable; visibility alone is controlled by AllowDisplay.
            return true;
        }

        /// <summary>
        /// For all the properties added to the derived class we need to check for the valid values. Returns true if
        /// the value is within the valid range else returns false.
        /// </summary>
        public override bool IsValid(string propertyName)
        {
            // Checks one named property against the current field values; names with no branch,
            // and branches whose check passes, fall to the final true.
            if (propertyName == "NumberOfSteps")
            {
                // Zero or negative step counts are reported invalid.
                if (this.numberOfSteps <= 0)
                {
                    return false;
                }

                
            }
            else if (propertyName == "CurrentStepNumber")
            {
                // The current step must lie in 1..numberOfSteps; e.g. with 3 steps, 0 and 4 are
                // invalid and 1 to 3 are valid.
                if (this.currentStepNumber <= 0 ||
                    this.currentStepNumber > numberOfSteps)
                {
                    return false;
                }
            }

            else if (propertyName == "RelativeAssemblyToleranceValue")
            {
                // Written as a negated greater-than so that NaN fails as well as zero and negative
                // values.
                if (!(this.relativeAssemblyToleranceValue > 0))
                {
                    return false;
                }
            }
            else if (propertyName == "EnergyAccuracyTolerance")
            {
                // Off is a valid energy tolerance choice only with the generalized-alpha schemes
                // or NSCD; with any other scheme, including ProgramControlled, Off is reported
                // invalid.
                if (this.energyAccuracyTolerance == ProgramControlType.Off && 
                    !(this.timeIntegrationType == TimeIntegrationType.GeneralizedAlpha
                        || this.timeIntegrationType == TimeIntegrationType.StabilizedGeneralizedAlpha
                        || this.timeIntegrationType == TimeIntegrationType.TimeSteppingNSCD))
                {
                    return false;
                }
            }
            else if (propertyName == "EnergyAccuracyToleranceValue")
            {
                if (!(this.energyAccuracyToleranceValue > 0))
                {
                    return false;
                }
            }
            else if (propertyName == "InitialTimeStep")
            {
                // The initial step must be nonzero and lie between minimum and maximum, compared
                // as Quantity values. With the defaults, 1E-7 <= 1E-2 <= 0.05, so a new instance
                // passes.
                if ((this.initialTimeStep.Value == 0) ||
                    (this.initialTimeStep < this.minimumTimeStep) ||
                    (this.initialTimeStep > this.maximumTimeStep))
                {
                    return false;

                }
            }
            else if (propertyName == "MinimumTimeStep")
            {
                // Only an exactly zero minimum is rejected here; the minimum-to-maximum relation
                // is checked only through the InitialTimeStep rule.
                if (this.minimumTimeStep.Value == 0)
                {
                    return false;

                }
            }
            else if (propertyName == "MaximumTimeStep")
            {
                if (this.maximumTimeStep.Value == 0)
                {
                    return false;

                }
            }
            else if (propertyName == "StepEndTime")
            {
                // Only a zero end time is rejected here; IsValidEndTime in the change handler
                // applies the end-time rule when the value is stored.
                if (this.stepEndTime.Value == 0)
                {
                    return false;

                }
            }

            else if(propertyName == "TimeIntegrationTypeSetting")
            {
                {
                    // The hidden schemes count as valid only when BetaKeyOn is set and the
                    // WB_RIGID_HIDDENSCHEME environment variable allows them; if either is
                    // missing, selecting one of these five is reported invalid.
                    if ((!this.BetaKeyOn || !doRBDAllowHiddenIntegrationScheme())&&
                        (this.timeIntegrationType == TimeIntegrationType.HalfExplicitMethod5
                        || this.timeIntegrationType == TimeIntegrationType.RungeKuttaDormandPrince5
                        || this.timeIntegrationType == TimeIntegrationType.RungeKuttaHeunEuler2
                        || this.timeIntegrationType == TimeIntegrationType.RungeKuttaBogackiShampine3
                        || this.timeIntegrationType == TimeIntegrationType.HybridIntegration))
                    {
                        return false;
                    }
                }
            }

            else if (propertyName == "RhoInfValue")
            {
                // Rho must lie in the closed interval 0 to 1; the negated form also rejects NaN.
                if (!(this.rhoInfValue >= 0 && this.rhoInfValue <= 1))
                {
                    return false;
                }
            }
            else if (propertyName == "ForceResidualToleranceValue")
            {
                // Zero and negative residual tolerances are invalid.
                if (this.forceResidualToleranceValue <= 0)
                {
                    return false;
                }
            }
            else if (propertyName == "ConstraintEquationResidualToleranceValue")
            {
                if (this.constraintEquationResidualToleranceValue <= 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Enables or disables a property depending on whether a property value is
        ///  a list
        /// </summary>
        public override ServerLib.PropertyItemStyles GetType(String propertyName)
        {
            // Combo style for every enum or boolean setting; GetPredefinedStrings supplies their
            // entries.
            if ((propertyName == "UseStabilization") ||
                (propertyName == "TimeIntegrationTypeSetting") ||
                (propertyName == "RelativeAssemblyTolerance")||
                (propertyName == "EnergyAccuracyTolerance")||
                (propertyName == "AutoTimeStepping") ||
                (propertyName == "CalculateResultsAt") ||
                (propertyName == "UsePositionCorrection") ||
                (propertyName == "UseVelocityCorrection") ||
                (propertyName == "StabilizationParameters") ||
                (propertyName == "CorrectionType") ||
                (propertyName == "CarryOverTimeStep") ||
                (propertyName == "RhoInf")||
                (propertyName == "ForceResidualTolerance")||
                (propertyName == "ConstraintEquationResidualTolerance")||
                (propertyName == "AssemblyType"))
            {
                // Combo style tells the grid to offer the list GetPredefinedStrings returns for
                // the property.
                return ServerLib.PropertyItemStyles.Combo;


            }

            else if ((propertyName == "NumberOfSteps") ||
                     (propertyName == "StepEndTime") ||
                     (propertyName == "RelativeAssemblyToleranceValue") ||
                     (propertyName == "EnergyAccuracyToleranceValue") ||
                     (propertyName == "InitialTimeStep") ||
                     (propertyName == "MinimumTimeStep") ||
                     (propertyName == "MaximumTimeStep") ||
                     (propertyName == "TimeStep")|| 
                     (propertyName == "NumberOfTimePoints")||
                     (propertyName == "RhoInfValue")||
                     (propertyName == "ForceResidualToleranceValue")||
                     (propertyName == "ConstraintEquationResidualToleranceValue"))

            {

                // Numeric and Quantity settings get a text box with both style flags combined.
                return ServerLib.PropertyItemStyles.TextBox | 
                    ServerLib.PropertyItemStyles.CompleteTextBox;
            }
            else if (propertyName == "CurrentStepNumber")
            {
                // The current step gets the same text box style; Increment and Range add its
                // spinner step and bounds.
                return ServerLib.PropertyItemStyles.TextBox |
                    ServerLib.PropertyItemStyles.CompleteTextBox;
            }

            // Anything else, for example Alpha, Beta and DropoffTolerance, gets the Read style.
            return ServerLib.PropertyItemStyles.Read;
        }

        /// <summary>
        /// Returns the string value of the enum. 
        /// </summary>
        public override String GetDisplayString(String propertyName)
        {
            // Maps the current value to its localized label. If a switch finds no matching case it
            // breaks out, and control reaches the base implementation at the end.
            if (propertyName == "StabilizationParameters")
            {
                switch (this.stabilizationParameters)
                {
                    case (StabilizationParametersType.ProgramControlled):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled;
                    case (StabilizationParametersType.UserDefined):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_UserDefined;
                }
            }
            else if (propertyName == "TimeIntegrationTypeSetting")
            {
                // Each scheme offered in either combo list has its own label; a value outside
                // these cases falls through to the base string.
                switch (this.timeIntegrationType)
                {
                    case (TimeIntegrationType.RungeKutta4):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKutta4;
                    case (TimeIntegrationType.RungeKutta5):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKutta5;
                    case (TimeIntegrationType.HalfExplicitMethod5):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_HalfExplicitMethod5;
                    case (TimeIntegrationType.RungeKuttaDormandPrince5):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKuttaDormandPrince5;
                    case (TimeIntegrationType.RungeKuttaHeunEuler2):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKuttaHeunEuler2;
                    case (TimeIntegrationType.RungeKuttaBogackiShampine3):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKuttaBogackiShampine3;
                    case (TimeIntegrationType.GeneralizedAlpha):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_GeneralizedAlpha;
                    case (TimeIntegrationType.TimeSteppingNSCD):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_TimeSteppingNSCD;
                    case (TimeIntegrationType.HybridIntegration):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_HybridIntegration;
                    case (TimeIntegrationType.ProgramControlled):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled;
                    case (TimeIntegrationType.StabilizedGeneralizedAlpha):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_StabilizedGeneralizedAlpha;
                }
            }
            else if ((propertyName == "UseStabilization")||
                     (propertyName == "RelativeAssemblyTolerance")||
                     (propertyName == "EnergyAccuracyTolerance")||
                     (propertyName == "RhoInf")||
                     (propertyName == "ForceResidualTolerance")||
                     (propertyName == "ConstraintEquationResidualTolerance"))
            {
                ProgramControlType val;
                // The value is fetched by name through GetProperty and unboxed, so this branch
                // relies on each listed name returning a ProgramControlType.
                val = (ProgramControlType)GetProperty(propertyName);

                switch (val)
                {
                    case (ProgramControlType.Off):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Off;
                    case (ProgramControlType.On):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_On;
                    case (ProgramControlType.ProgramControlled):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled;
                }
                
            }
            else if (propertyName == "AutoTimeStepping")
            {
                // AutoTimeStepping and CarryOverTimeStep share the On and Off labels with the
                // ProgramControlType selectors.
                switch (this.autoTimeStepping)
                {
                    case (AutoTimeSteppingType.On):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_On;
                    case (AutoTimeSteppingType.Off):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Off;
                }
            }
            else if(propertyName == "CarryOverTimeStep")
            {
                switch (this.carryOverTimeStep)
                {
                    case (CarryOverTimeStepType.On):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_On;
                    case (CarryOverTimeStepType.Off):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Off;
                }
            }

            else if (propertyName == "CalculateResultsAt")
            {
                switch (this.calculateResultsAt)
                {
                    case (ResultCalculationTimePoints.AllTimePoints):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_AllTimePoints;
                    case (ResultCalculationTimePoints.EquallySpacedTimePoints):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_EquallySpacedTimePoints;
                }
            }


            else if (propertyName == "UsePositionCorrection" || propertyName == "UseVelocityCorrection")
            {
                bool value;
                // The two correction flags are fetched by name and unboxed as bool, then shown as
                // No or Yes.
                value = (bool)GetProperty(propertyName);

                if (value == false)
                {
                    return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_No;
                }
                else
                {
                    return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Yes;
                }
            }
            else if (propertyName == "CorrectionType")
            {
                switch (this.correctionType)
                {
                    case (CorrectionType.PureKinematic):
                        // CorrectionType and AssemblyType share the same two labels.
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_PureKinematic;
                    case (CorrectionType.WithInertiaMatrix):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_WithInertia;
                }
            }
            else if (propertyName == "AssemblyType")
            {
                switch (this.assemblyType)
                {
                    case (AssemblyType.PureKinematic):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_PureKinematic;
                    case (AssemblyType.WithInertiaMatrix):
                        return Proxies.MBD.Localization.MBDSolverProxyStrings.ID_WithInertia;
                }
            }
            else if ((propertyName == "StepEndTime") ||
                     (propertyName == "TimeStep") ||
                     (propertyName == "InitialTimeStep") ||
                     (propertyName == "MinimumTimeStep") ||
                     (propertyName == "MaximumTimeStep"))
            {
                Melmedex.Core.Units.Quantity val;
                val = (Melmedex.Core.Units.Quantity)GetProperty(propertyName);


                // Quantities are formatted with their unit by FormatDisplayString; which of the
                // five is read depends on the name passed to GetProperty.
                return FormatDisplayString(val);
            }
            else if ((propertyName == "EnergyAccuracyToleranceValue") ||
                     (propertyName == "RelativeAssemblyToleranceValue"))
            {
                Double val;
                val = (Double)GetProperty(propertyName);
                // Tolerance values are shown as percent by appending a percent sign to the raw
                // number, which is not scaled: 0.01 displays as 0.01% in an invariant-like
                // culture, with the decimal separator following the current culture.
                return string.Format("{0}%", val);
            }

            // Names with no branch here, such as NumberOfSteps, Alpha and the rho and residual
            // values, take the base formatting.
            return base.GetDisplayString(propertyName);
        }

        /// <summary>
        /// Returns the combo box values for the properties
        /// </summary>
        /// <param name="strings"> array of strings for enums</param>
        /// <param name="values"> array of ints for enums</param>
        public override void GetPredefinedStrings(string propertyName, out string[] strings, out uint[] values)
        {
            // Both outputs start null, so a name with no list here returns two nulls.
            strings = null;
            values = null;
            if ((propertyName == "UseStabilization")||
                (propertyName == "RelativeAssemblyTolerance")||
                (propertyName == "EnergyAccuracyTolerance"))
            {
                // strings and values are parallel arrays: entry i of strings labels value i, and
                // the order given here is the combo order. Changing one array without the other
                // mislabels entries.
                strings = new[]
                    {
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_On,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Off
                    };

                values = new uint[]
                    {
                    (uint)ProgramControlType.ProgramControlled,
                    (uint)ProgramControlType.On,
                    (uint)ProgramControlType.Off
                    };

                return;
            }

            // Each branch returns right after filling both arrays so no later branch overwrites
            // them.
            if (propertyName == "AutoTimeStepping")
            {
                strings = new[]
                {
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_On,
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Off
                };
                values = new uint[]
                {
                    (uint)AutoTimeSteppingType.On,
                    (uint)AutoTimeSteppingType.Off
                };
                return;
            }

            if (propertyName == "CarryOverTimeStep")
            {
                strings = new[]
                {
                Proxies.MBD.Localization.MBDSolverProxyStrings.ID_On,
                Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Off};

                values = new uint[] {
                    (uint) CarryOverTimeStepType.On,
                    (uint) CarryOverTimeStepType.Off
                };

                return;
            }

            if (propertyName == "CalculateResultsAt")
            {
                strings = new[]
                {
                Proxies.MBD.Localization.MBDSolverProxyStrings.ID_AllTimePoints,
                Proxies.MBD.Localization.MBDSolverProxyStrings.ID_EquallySpacedTimePoints};

                values = new uint[] {
                    (uint) ResultCalculationTimePoints.AllTimePoints,
                    (uint) ResultCalculationTimePoints.EquallySpacedTimePoints
                };

                return;
            }

            if (propertyName == "TimeIntegrationTypeSetting")
            {
                // With BetaKeyOn and the environment switch both set, the list has eleven schemes
                // including the five hidden ones; otherwise it has five entries.
                if (this.BetaKeyOn && doRBDAllowHiddenIntegrationScheme())
                {
                    strings = new[]{
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled,
                         Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKutta4,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKutta5,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_HalfExplicitMethod5,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKuttaDormandPrince5,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKuttaHeunEuler2,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKuttaBogackiShampine3,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_GeneralizedAlpha,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_TimeSteppingNSCD,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_HybridIntegration,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_StabilizedGeneralizedAlpha
                    };

                    values = new uint[]
                    {
                        (uint)TimeIntegrationType.ProgramControlled,
                        (uint)TimeIntegrationType.RungeKutta4,
                        (uint)TimeIntegrationType.RungeKutta5,
                        (uint)TimeIntegrationType.HalfExplicitMethod5,
                        (uint)TimeIntegrationType.RungeKuttaDormandPrince5,
                        (uint)TimeIntegrationType.RungeKuttaHeunEuler2,
                        (uint)TimeIntegrationType.RungeKuttaBogackiShampine3,
                        (uint)TimeIntegrationType.GeneralizedAlpha,
                        (uint)TimeIntegrationType.TimeSteppingNSCD,
                        (uint)TimeIntegrationType.HybridIntegration,
                        (uint)TimeIntegrationType.StabilizedGeneralizedAlpha
                    };
                }
                else
                {
                    // The reduced list omits the five hidden schemes and
                    // StabilizedGeneralizedAlpha.
                    strings = new[]{
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKutta4,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_RungeKutta5,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_GeneralizedAlpha,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_TimeSteppingNSCD
                    };

                    values = new uint[]
                    {
                        (uint)TimeIntegrationType.ProgramControlled,
                        (uint)TimeIntegrationType.RungeKutta4,
                        (uint)TimeIntegrationType.RungeKutta5,
                        (uint)TimeIntegrationType.GeneralizedAlpha,
                        (uint)TimeIntegrationType.TimeSteppingNSCD
                    };
                }

                return;
            }

            if (propertyName == "StabilizationParameters")
            {
                // Two parameter modes, matched to the UserDefined check that AllowDisplay uses for
                // Alpha and Beta.
                strings = new[]
                {
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled,
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_UserDefined
                };

                values = new uint[]
                {
                    (uint)StabilizationParametersType.ProgramControlled,
                    (uint)StabilizationParametersType.UserDefined
                };

                return;
            }

            if (propertyName == "UsePositionCorrection" || propertyName == "UseVelocityCorrection")
            {
                strings = new[]
                {
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_No,
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_Yes
                };

                values = new uint[]
                {
                    (uint)CorrectionType.PureKinematic,
                    (uint)CorrectionType.WithInertiaMatrix
                };

                return;
            }

            if (propertyName == "CorrectionType")
            {
                // Both correction and assembly type offer the same pure kinematic and
                // inertia-matrix pair.
                strings = new[]
                {
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_PureKinematic,
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_WithInertia
                };

                values = new uint[]
                {
                    (uint)CorrectionType.PureKinematic,
                    (uint)CorrectionType.WithInertiaMatrix
                };

                return;
            }

            if (propertyName == "AssemblyType")
            {
                strings = new[]
                {
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_PureKinematic,
                    Proxies.MBD.Localization.MBDSolverProxyStrings.ID_WithInertia
                };

                values = new uint[]
                {
                    (uint)AssemblyType.PureKinematic,
                    (uint)AssemblyType.WithInertiaMatrix
                };

                return;
            }

            if ((propertyName == "RhoInf")||
                (propertyName == "ForceResidualTolerance")||
                (propertyName == "ConstraintEquationResidualTolerance"))
            {
                // Only ProgramControlled and On are offered for these three selectors; Off is not
                // in their lists.
                strings = new[]
                {
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_ProgramControlled,
                        Proxies.MBD.Localization.MBDSolverProxyStrings.ID_On
                };

                values = new uint[]
                    {
                    (uint)ProgramControlType.ProgramControlled,
                    (uint)ProgramControlType.On,
                    };


            }

        }
        /// <summary>
        ///Increments the value to be incremented/decremented
        ///Used for decrement and increment button on a TextBox
        /// </summary>
        public override object Increment(string propertyName)
        {
            // The current step moves by one per spinner click; other properties get no increment.
            if (propertyName == "CurrentStepNumber")
            {
                return 1;
            }

            return null;
        }

        public override ServerLib.ISolverSettingRange Range(string propertyName)
        {
            // Bounds are built at call time from numberOfSteps, so the range follows the step
            // count, e.g. 1..3 after NumberOfSteps becomes 3.
            if (propertyName == "CurrentStepNumber")
            {
                return new SolverSettingRange<int>(1, numberOfSteps);
            }
            // All other names take the base range.
            return base.Range(propertyName);
        }

        /// <summary>
        /// Keeps the per-step arrays and the current-step scalars in agreement. A step-count change
        /// resizes the arrays, a current-step change loads the scalars from the arrays, and an edit
        /// of a per-step scalar is written back into its slot. Shared settings have no branch and
        /// go straight to the forwarding call at the end.
        /// </summary>
        private void MBDSolverSettings_PropertyValueChanged(object sender, ServerLib.PropertyValueChangedEventArgs e)
        {
            if (e.Name == "NumberOfSteps")
            {
                // While number of steps increased, set a step ending time default to previous step time + 1 second.
                int tempStepLength = stepEndTimes.Length;

                // The new end-time slots are first filled with 0 and then replaced in the loop
                // below by the previous end time plus 1. Example: stepEndTimes {1} and
                // NumberOfSteps set to 3 gives {1, 0, 0}, then {1, 2, 3}. The loop starts at the
                // old length and runs only when that length was at least 1; on shrinking it does
                // not run.
                ResizeTimeArray<double>(ref stepEndTimes, 0);
                for (int i = tempStepLength; i <= stepEndTimes.Length - 1 && i >= 1; i ++)
                {
                    stepEndTimes[i] = stepEndTimes[i - 1] + 1;
                }
                

                // The other arrays get their new slots filled with the class defaults; the current
                // scalars and currentStepNumber are not touched here.
                ResizeTimeArray<double> (ref initialTimeSteps, defaultInitialTimeStep);
                ResizeTimeArray<double>(ref maximumTimeSteps, defaultMaximumTimeStep);
                ResizeTimeArray<double>(ref minimumTimeSteps, defaultMinimumTimeStep);
                ResizeTimeArray<double>(ref timeSteps, defaultTimeStep);
                ResizeTimeArray<AutoTimeSteppingType>(ref autoTimeSteppings, AutoTimeSteppingType.On);
                ResizeTimeArray<CarryOverTimeStepType>(ref carryOverTimeSteps, CarryOverTimeStepType.Off);
                ResizeTimeArray<ResultCalculationTimePoints>(ref calculateResultsAtArray, ResultCalculationTimePoints.AllTimePoints);
                ResizeTimeArray<int>(ref numberOfTimePointsArray, 1);

                // The step-count change is reported through the boolean overload of
                // OnSettingValueChanged, and the early return skips the forwarding of e at the
                // end.
                OnSettingValueChanged(true);
                return;
            }
            else if (e.Name == "CurrentStepNumber")
            {
                // The scalar fields are reloaded between suppress and unsuppress calls; the reload
                // assigns fields directly rather than through the setters.
                SuppressEventNotification();

                // Each per-step scalar is loaded from slot currentStepNumber - 1; Quantities are
                // rebuilt from the stored number and the unit the field already has. With step 2
                // of 3, slot 1 supplies every value.
                stepEndTime = new Melmedex.Core.Units.Quantity(stepEndTimes[currentStepNumber - 1], stepEndTime.Unit);
                initialTimeStep = new Melmedex.Core.Units.Quantity(initialTimeSteps[currentStepNumber - 1], initialTimeStep.Unit);
                maximumTimeStep = new Melmedex.Core.Units.Quantity(maximumTimeSteps[currentStepNumber - 1], maximumTimeStep.Unit);
                minimumTimeStep = new Melmedex.Core.Units.Quantity(minimumTimeSteps[currentStepNumber - 1], minimumTimeStep.Unit);
                timeStep = new Melmedex.Core.Units.Quantity(timeSteps[currentStepNumber - 1], timeStep.Unit);
                carryOverTimeStep = carryOverTimeSteps[currentStepNumber - 1];
                autoTimeStepping = autoTimeSteppings[currentStepNumber - 1];
                calculateResultsAt = calculateResultsAtArray[currentStepNumber - 1];
                numberOfTimePoints = numberOfTimePointsArray[currentStepNumber - 1];


                UnsuppressEventNotification();
                // The step change is reported under the CurrentStepNumberInternal meta property
                // instead of forwarding e, and the return skips the forwarding at the end.
                OnSettingValueChanged(new ServerLib.MetaProperty("CurrentStepNumberInternal"));
                return;
            }
            else if(e.Name == "StepEndTime")
            {
                // An end time is stored only if IsValidEndTime accepts it for the current step.
                if (IsValidEndTime(currentStepNumber, stepEndTime.Value))
                {
                    // The accepted value goes into the current step's slot before the change is
                    // reported.
                    stepEndTimes[currentStepNumber - 1] = stepEndTime.Value;
                    OnSettingValueChanged(true);
                }
                else
                {

                    // A rejected end time is undone by restoring the scalar from the stored slot,
                    // with notifications suppressed; no change is reported on this path.
                    SuppressEventNotification();
                    stepEndTime = new Melmedex.Core.Units.Quantity(stepEndTimes[currentStepNumber - 1], stepEndTime.Unit);
                    UnsuppressEventNotification();
                }

                return;
            }
            else if (e.Name == "InitialTimeStep")
            {
                // Each per-step edit below writes the new scalar into slot currentStepNumber - 1
                // and then falls through to the forwarding call.
                initialTimeSteps[currentStepNumber - 1] = initialTimeStep.Value;
            }
            else if (e.Name == "MinimumTimeStep")
            {
                minimumTimeSteps[currentStepNumber - 1] = minimumTimeStep.Value;
            }
            else if (e.Name == "MaximumTimeStep")
            {
                maximumTimeSteps[currentStepNumber - 1] = maximumTimeStep.Value;
            }
            else if (e.Name == "TimeStep")
            {
                timeSteps[currentStepNumber - 1] = timeStep.Value;
            }

            else if (e.Name == "AutoTimeStepping")
            {
                autoTimeSteppings[currentStepNumber - 1] = autoTimeStepping;
            }
            else if (e.Name == "CalculateResultsAt")
            {
                calculateResultsAtArray[currentStepNumber - 1] = calculateResultsAt;
            }
            else if(e.Name == "NumberOfTimePoints")
            {
                numberOfTimePointsArray[currentStepNumber - 1] = numberOfTimePoints;
            }
            else if(e.Name == "CarryOverTimeStep")
            {
                carryOverTimeSteps[currentStepNumber - 1] = carryOverTimeStep;
            }


            // Forwards the original change event for per-step edits and for every shared setting.
            OnSettingValueChanged(e);
        }

        public override String GetLocalizedString(String id)
        {
            // Looks up a label in the proxy's string resources by id; ResourceManager.GetString
            // returns null for an id it lacks.
            return Proxies.MBD.Localization.MBDSolverProxyStrings.ResourceManager.GetString(id);
        }
        #region Settings_for_StepControls
        /// <summary>
        ///Property for integration scheme # of steps
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_NumberOfSteps", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public int NumberOfSteps
        {
            set
            {
                // A change of this value reaches the handler's NumberOfSteps branch, which resizes
                // every per-step array to the new count.
                SetPropertyAndFireEvent(ref numberOfSteps, value, () => NumberOfSteps);
            }
            get
            {
                return numberOfSteps;
            }
        }

        /// <summary>
        ///Property for current step number
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_CurrentStepNumber", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public int CurrentStepNumber
        {
            set
            {
                // A change of this value makes the handler load all per-step scalars from the
                // arrays at the new index, so it must stay within 1..NumberOfSteps.
                SetPropertyAndFireEvent(ref currentStepNumber, value, () => CurrentStepNumber);
            }
            get
            {
                return currentStepNumber;
            }
        }

        /// <summary>
        ///Property for Step end time
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_StepEndTime", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public Melmedex.Core.Units.Quantity StepEndTime
        {
            set
            {
                // A new end time is checked in the handler with IsValidEndTime and rolled back to
                // the stored value if rejected.
                SetPropertyAndFireEvent(ref stepEndTime, value, () => StepEndTime);
            }
            get
            {
                return stepEndTime;
            }
        }

        /// <summary>
        ///Property for Auto time stepping flag
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_AutoTimeStepping", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public AutoTimeSteppingType AutoTimeStepping
        {
            set
            {
                // Per-step value: the handler stores it in autoTimeSteppings for the current step,
                // and it switches the visible time-step fields between the automatic and fixed
                // groups.
                SetPropertyAndFireEvent(ref autoTimeStepping, value, () => AutoTimeStepping);
            }
            get
            {
                return autoTimeStepping;
            }
        }

        /// <summary>
        ///Property for Carry over time step
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_CarryOverTimeStep", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public CarryOverTimeStepType CarryOverTimeStep
        {
            set
            {
                // Per-step value, stored in carryOverTimeSteps for the current step; it matters
                // only from step 2 with automatic stepping.
                SetPropertyAndFireEvent(ref carryOverTimeStep, value, () => CarryOverTimeStep);
            }
            get
            {
                return carryOverTimeStep;
            }
        }

        /// <summary>
        ///Property for Initial time step
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_InitialTimeStep", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public Melmedex.Core.Units.Quantity InitialTimeStep
        {
            set
            {
                // Per-step Quantity; only its numeric value is stored in initialTimeSteps, while
                // the unit stays with the scalar field.
                SetPropertyAndFireEvent(ref initialTimeStep, value, () => InitialTimeStep);
            }
            get
            {
                return initialTimeStep;
            }
        }
        /// <summary>
        ///Property for minimum time step
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_MinimumTimeStep", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public Melmedex.Core.Units.Quantity MinimumTimeStep
        {
            set
            {
                // Per-step Quantity stored as a number in minimumTimeSteps; IsValid rejects only
                // zero.
                SetPropertyAndFireEvent(ref minimumTimeStep, value, () => MinimumTimeStep);
            }
            get
            {
                return minimumTimeStep;
            }
        }

        /// <summary>
        ///Property for maximum time step
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_MaximumTimeStep", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public Melmedex.Core.Units.Quantity MaximumTimeStep
        {
            set
            {
                // Per-step Quantity stored as a number in maximumTimeSteps; it bounds the initial
                // step in IsValid.
                SetPropertyAndFireEvent(ref maximumTimeStep, value, () => MaximumTimeStep);
            }
            get
            {
                return maximumTimeStep;
            }
        }
        /// <summary>
        ///Property for fixed time step
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_TimeStep", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_StepControls")]
        public Melmedex.Core.Units.Quantity TimeStep
        {
            set
            {
                // Per-step fixed step, stored in timeSteps, shown only when automatic stepping is
                // Off.
                SetPropertyAndFireEvent(ref timeStep, value, () => TimeStep);
            }
            get
            {
                return timeStep;
            }
        }

        #endregion


        #region Settings_for_SolverControls
        /// <summary>
        ///Property for integration scheme type
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_TimeIntegrationType", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public TimeIntegrationType TimeIntegrationTypeSetting
        {
            set
            {
                // Shared by all steps; changing it alters the visibility of the rho and residual
                // settings and the validity of an Off energy tolerance.
                SetPropertyAndFireEvent(ref timeIntegrationType, value, () => TimeIntegrationTypeSetting);
            }
            get
            {
                return timeIntegrationType;
            }
        }

        /// <summary>
        ///Property to indicate the use of stabilization during integration
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_UseStabilization", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public ProgramControlType UseStabilization
        {
            set
            {
                // Shared; On is needed before StabilizationParameters, Alpha or Beta are shown.
                SetPropertyAndFireEvent(ref useStabilization, value, () => UseStabilization);
            }
            get
            {
                return useStabilization;
            }
        }
        /// <summary>
        ///Property to indicate to use user defined or program controlled values during integration.
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_StabilizationParameters", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public StabilizationParametersType StabilizationParameters
        {
            set
            {
                // Shared; UserDefined, together with stabilization On, makes Alpha and Beta
                // visible.
                SetPropertyAndFireEvent(ref stabilizationParameters, value, () => StabilizationParameters);
            }
            get
            {
                return stabilizationParameters;
            }
        }
        /// <summary>
        ///Property for alpha value. Used internally by the integrator
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_Alpha", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public double Alpha
        {
            set
            {
                // Shared; starts at -1 and has no validity rule in IsValid.
                SetPropertyAndFireEvent(ref alpha, value, () => Alpha);
            }
            get
            {
                return alpha;
            }
        }
        /// <summary>
        ///Property for beta value. Used internally by the integrator
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_Beta", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public double Beta
        {
            set
            {
                SetPropertyAndFireEvent(ref beta, value, () => Beta);
            }
            get
            {
                return beta;
            }
        }
        /// <summary>
        /// Property to set the position correction after each completed time step.
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_UsePositionCorrection", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public bool UsePositionCorrection
        {
            set
            {
                // Shared flag displayed through GetDisplayString as No or Yes.
                SetPropertyAndFireEvent(ref usePositionCorrection, value, () => UsePositionCorrection);
            }
            get
            {
                return usePositionCorrection;
            }
        }
        /// <summary>
        ///Property to set the velocity correction after each completed time step.
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_UseVelocityCorrection", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public bool UseVelocityCorrection
        {
            set
            {
                SetPropertyAndFireEvent(ref useVelocityCorrection, value, () => UseVelocityCorrection);
            }
            get
            {
                return useVelocityCorrection;
            }
        }
        /// <summary>
        ///Property to indicate whether to use pure kinematic or with inertia matrix during correction step
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_CorrectionType", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public CorrectionType CorrectionType
        {
            set
            {
                SetPropertyAndFireEvent(ref correctionType, value, () => CorrectionType);
            }
            get
            {
                return correctionType;
            }
        }
        /// <summary>
        ///Property to indicate whether to use pure kinematic or with inertia matrix during assembly
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_AssemblyType", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public AssemblyType AssemblyType
        {
            set
            {
                SetPropertyAndFireEvent(ref assemblyType, value, () => AssemblyType);
            }
            get
            {
                return assemblyType;
            }
        }

        /// <summary>
        /// Property for tolerance used in discarding vector components during constraint reaction calculation
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_DropoffTolerance", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_SolverControls")]
        public double DropoffTolerance
        {
            set
            {
                // Shared value with no visibility or validity rule; its style falls to Read.
                SetPropertyAndFireEvent(ref dropoffTolerance, value, () => DropoffTolerance);
            }
            get
            {
                return dropoffTolerance;
            }
        }
        #endregion

        #region Settings_for_NonlinearControls
        /// <summary>
        ///Property to indicate whether a relative assembly tolerance value is used
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_RelativeAssemblyTolerance", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public ProgramControlType RelativeAssemblyTolerance
        {
            set
            {
                // Shared; On shows RelativeAssemblyToleranceValue.
                SetPropertyAndFireEvent(ref relativeAssemblyTolerance, value, () => RelativeAssemblyTolerance);
            }
            get
            {
                return relativeAssemblyTolerance;
            }
        }

        /// <summary>
        ///Property for relative tolerance used in the assembly iteration
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_RelativeAssemblyToleranceValue", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public double RelativeAssemblyToleranceValue
        {
            set
            {
                // Must be greater than zero, and is displayed with a percent sign appended to the
                // raw number.
                SetPropertyAndFireEvent(ref relativeAssemblyToleranceValue, value, () => RelativeAssemblyToleranceValue);
            }
            get
            {
                return relativeAssemblyToleranceValue;
            }
        }

        /// <summary>
        ///Property to indicate whether an energy accuracy tolerance value is used
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_EnergyAccuracyTolerance", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public ProgramControlType EnergyAccuracyTolerance
        {
            set
            {
                // Shared; Off is valid only with the generalized-alpha schemes or NSCD.
                SetPropertyAndFireEvent(ref energyAccuracyTolerance, value, () => EnergyAccuracyTolerance);
            }
            get
            {
                return energyAccuracyTolerance;
            }
        }

        /// <summary>
        ///Property for energy accuracy tolerances used in the assembly iteration
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_EnergyAccuracyToleranceValue", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public double EnergyAccuracyToleranceValue
        {
            set
            {
                // Must be greater than zero, displayed like the relative assembly value with a
                // percent sign.
                SetPropertyAndFireEvent(ref energyAccuracyToleranceValue, value, () => EnergyAccuracyToleranceValue);
            }
            get
            {
                return energyAccuracyToleranceValue;
            }
        }        

        /// <summary>
        ///Property for response control of model
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_RhoInf", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_DampingControls")]
        public ProgramControlType RhoInf
        {
            set
            {
                // Shared; On, together with a generalized-alpha scheme, makes RhoInfValue visible.
                SetPropertyAndFireEvent(ref rhoInf, value, () => RhoInf);
            }
            get
            {
                return rhoInf;
            }
        }

        /// <summary>
        ///Property for response control of model
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_RhoInfValue", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_DampingControls")]
        public double RhoInfValue
        {
            set
            {
                // Must lie between 0 and 1 inclusive.
                SetPropertyAndFireEvent(ref rhoInfValue, value, () => RhoInfValue);
            }
            get
            {
                return rhoInfValue;
            }
        }

        /// <summary>
        /// Selector for the force residual value, offered only as ProgramControlled or On.
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_ForceResidualTolerance", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public ProgramControlType ForceResidualTolerance
        {
            set
            {
                SetPropertyAndFireEvent(ref forceResidualTolerance, value, () => ForceResidualTolerance);
            }
            get
            {
                return forceResidualTolerance;
            }
        }

        /// <summary>
        ///Property for the force residual tolerance value
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_ForceResidualToleranceValue", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public double ForceResidualToleranceValue
        {
            set
            {
                // Must be greater than zero; shown only with the selector On and a scheme that
                // uses residual tolerances.
                SetPropertyAndFireEvent(ref forceResidualToleranceValue, value, () => ForceResidualToleranceValue);
            }
            get
            {
                return forceResidualToleranceValue;
            }
        }

        /// <summary>
        /// Selector for the constraint-equation residual value, with the same scheme and choice
        /// rules as the force selector.
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_ConstraintEquationResidualTolerance", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public ProgramControlType ConstraintEquationResidualTolerance
        {
            set
            {
                SetPropertyAndFireEvent(ref constraintEquationResidualTolerance, value, () => ConstraintEquationResidualTolerance);
            }
            get
            {
                return constraintEquationResidualTolerance;
            }
        }

        /// <summary>
        ///Property for the constraint equation residual tolerance value
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_ConstraintEquationResidualToleranceValue", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_NonlinearControls")]
        public double ConstraintEquationResidualToleranceValue
        {
            set
            {
                // Must be greater than zero; visibility follows the same two-level rule as the
                // force residual value.
                SetPropertyAndFireEvent(ref constraintEquationResidualToleranceValue, value, () => ConstraintEquationResidualToleranceValue);
            }
            get
            {
                return constraintEquationResidualToleranceValue;
            }
        }
        #endregion

        #region Settings_for_OutputControls

        /// <summary>
        ///Property for result file output frequency
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_CalculateResultsAt", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_OutputControls")]
        public ResultCalculationTimePoints CalculateResultsAt
        {
            set
            {
                // Per-step value stored in calculateResultsAtArray; EquallySpacedTimePoints shows
                // NumberOfTimePoints.
                SetPropertyAndFireEvent(ref calculateResultsAt, value, () => CalculateResultsAt);
            }
            get
            {
                return calculateResultsAt;
            }
        }

        /// <summary>
        ///Property for result file output frequency
        /// </summary>
        [Melmedex.Core.DataSpecs.Spec(Label = "ID_NumberOfTimePoints", Exposure = Melmedex.Core.DataSpecs.ExposureLevel.GUI, Group = "ID_OutputControls")]
        public int NumberOfTimePoints
        {
            set
            {
                // Per-step value stored in numberOfTimePointsArray for the current step.
                SetPropertyAndFireEvent(ref numberOfTimePoints, value, () => NumberOfTimePoints);
            }
            get
            {
                return numberOfTimePoints;
            }
        }
        #endregion

        /// <summary>
        ///Function called by the SolverSettings Framework to set a default serializer
        /// </summary>
        public override void Save(System.Xml.XmlTextWriter xmlWriter)
        {
            // Writing is handed entirely to SolverSettingsSaveHelper with this instance.
            SolverSettingsSaveHelper.Save(this, xmlWriter);
        }

        /// <summary>
        ///Function called by the SolverSettings Framework to set a default save format if none defined
        /// </summary>
        public override void Resume(System.Xml.XmlNode xmlNode)
        {
            // A missing Version child leaves version null and selects the oldest reader.
            System.Xml.XmlNode versionNode = xmlNode.SelectSingleNode("Version");
            System.Version version = null;
            if (versionNode is object)
            {
                // The node text is parsed as a System.Version; text that is not a valid version
                // string makes the constructor throw.
                version = new System.Version(versionNode.InnerText);
            }

            if (version == null)
            {
                // No version stored: resume by the format two versions back
                SolverSettingsResumeTwoPreviousVersion.Resume(this, version, xmlNode);
            }
            else if (version <= new System.Version(13, 0, 0, 0))
            {
                // Resume by previous version, 13.0
                SolverSettingsResumePreviousVersion.Resume(this, version, xmlNode);
            }
            else
            {
                // Resume by the current version
                SolverSettingsResumeCurrentVersion.Resume(this, version, xmlNode);
            }
        }

        #region ISupportsTimeSteps Members

        /// <summary>
        /// The step count through the interface goes through NumberOfSteps, so setting it resizes
        /// the per-step arrays just like a grid edit.
        /// </summary>
        int ServerLib.ISupportsTimeSteps.Count
        {
            get
            {
                return NumberOfSteps;
            }

            set
            {
                NumberOfSteps = value;
            }

        }

        double ServerLib.ISupportsTimeSteps.EndTime(int step)
        {
            // Step numbers here are 1-based; step 1 reads slot 0.
            return (stepEndTimes[step - 1]);
        }

        void ServerLib.ISupportsTimeSteps.EndTime(int step, double val)
        {
            // Invalid end times are dropped without any notice to the caller.
            if (IsValidEndTime(step, val))
            {
                stepEndTimes[step - 1] = val;
                if (step == currentStepNumber)
                {
                    // If the edited step is the current one, the scalar is updated too so the grid
                    // shows the new value; this writes the field directly, so the handler does not
                    // run.
                    stepEndTime = new Melmedex.Core.Units.Quantity(val, stepEndTime.Unit);
                }
            }
        }

        public int Current
        {
            get
            {
                // Goes through CurrentStepNumber, so setting it loads the per-step scalars for the
                // new step.
                return CurrentStepNumber;
            }

            set
            {
                CurrentStepNumber =value;
            }
        }



      
        public int RestartFromSubStep
        {
            get
            {
                // As MBD didn't support restart from a sub step, return zero here
                // as this is all the GUIs checks for before allowing for restart at a point.
                return 0;
            }

            // Any value assigned is discarded; the getter always returns 0.
            set
            {
               // As this is not supported in MBD, ignore
            }
        }

        #endregion

        #region Interface
        /// <summary>
        /// The internal array accessors hand out and take the array objects themselves, not copies,
        /// so a caller's later changes to the array are seen here. A replacement array should have
        /// numberOfSteps entries, since the handler indexes it by current step.
        /// </summary>
        internal double [] StepEndTimes
        {
            get
            {
                return stepEndTimes;
            }

            set
            {
                stepEndTimes = value;
            }
        }

        /// <summary>
        /// Same reference semantics and length rule as StepEndTimes.
        /// </summary>
        internal double[] InitialTimeSteps
        {
            get
            {
                return initialTimeSteps;
            }

            set
            {
                initialTimeSteps = value;
            }
        }

        internal double[] MaximumTimeSteps
        {
            get
            {
                return maximumTimeSteps;
            }

            set
            {
                maximumTimeSteps = value;
            }
        }

        internal double[] MinimumTimeSteps
        {
            get
            {
                return minimumTimeSteps;
            }

            set
            {
                minimumTimeSteps = value;
            }
        }

        internal double[] TimeSteps
        {
            get
            {
                return timeSteps;
            }

            set
            {
                timeSteps = value;
            }
        }
        /// <summary>
        /// Same reference semantics; holds the per-step automatic stepping choice read back when
        /// the current step changes.
        /// </summary>
        internal AutoTimeSteppingType[] AutoTimeSteppings
        {
            get
            {
                return autoTimeSteppings;
            }

            set
            {
                autoTimeSteppings = value;
            }
        }

        internal CarryOverTimeStepType[] CarryOverTimeSteps
        {
            get
            {
                return carryOverTimeSteps;
            }

            set
            {
                carryOverTimeSteps = value;
            }
        }

        /// <summary>
        /// Same reference semantics; feeds calculateResultsAt when the current step changes.
        /// </summary>
        internal ResultCalculationTimePoints[] CalculateResultsAtArray
        {
            get
            {
                return calculateResultsAtArray;
            }

            set
            {
                calculateResultsAtArray = value;
            }
        }

        /// <summary>
        /// Same reference semantics; feeds numberOfTimePoints when the current step changes.
        /// </summary>
        internal int[] NumberOfTimePointsArray
        {
            get
            {
                return numberOfTimePointsArray;
            }

            set
            {
                numberOfTimePointsArray = value;
            }
        }


        /// <summary>
        ///Interface to register data with Settings DLL
        /// </summary>
        public void GetInitialData(System.Xml.XmlTextWriter xml)
        {

            // Writes one AnalysisSettings object element holding three property elements, each
            // with a group name and a collapsed flag of "y".
            xml.WriteStartElement("object");
            xml.WriteAttributeString("class", "AnalysisSettings");
            {
                // Only the solver, nonlinear and output control groups are listed; the step and
                // damping control groups are not written here.
                xml.WriteStartElement("property");
                {
                    xml.WriteAttributeString("group", Proxies.MBD.Localization.MBDSolverProxyStrings.ID_SolverControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                xml.WriteEndElement();

                xml.WriteStartElement("property");
                {
                    xml.WriteAttributeString("group", Proxies.MBD.Localization.MBDSolverProxyStrings.ID_NonlinearControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                xml.WriteEndElement();

                xml.WriteStartElement("property");
                {
                    xml.WriteAttributeString("group", Proxies.MBD.Localization.MBDSolverProxyStrings.ID_OutputControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                xml.WriteEndElement();



            }
            // Closes the object element; the inner property elements are each closed after their
            // attributes.
            xml.WriteEndElement();
        }
        #endregion

        /// <summary>
        /// This method is used to resize a time array.
        /// </summary>
        /// <typeparam name="T"> The type of the array</typeparam>
        /// <param name="timeArray">An array containing values of a setting for all steps, whose size
        /// matches number of steps.</param>
        /// <param name="defaultValue">The default value assigned to additional value in a step 
        /// which wan't excited before.</param>
        void ResizeTimeArray<T>(ref T[] timeArray, T defaultValue)
        {
            // Keeps the old array, then allocates a new one sized to the current numberOfSteps.
            T[] tempArray = timeArray;
            timeArray = new T[numberOfSteps];

            // Growing or equal size copies all old entries; shrinking copies only the first
            // numberOfSteps entries, dropping the later steps. Example: 3 entries shrunk to 2
            // keeps slots 0 and 1.
            if (timeArray.Length >= tempArray.Length)
            {
                tempArray.CopyTo(timeArray, 0);
            }
            else
            {
                for (int i = 0; i < timeArray.Length; i++)
                {
                    timeArray[i] = tempArray[i];
                }
            }

            // New slots from the old length up to the end take the default value; when shrinking
            // the loop does not run. Example: {0.01} grown to 3 with default 0.01 gives {0.01,
            // 0.01, 0.01}. Because i starts at the old length and must be at least 1, an empty old
            // array leaves slot 0 at default(T).
            for (int i = tempArray.Length; i <= timeArray.Length-1 && i >= 1; i ++)
            {
                timeArray[i] = defaultValue;
            }
        }

        bool doRBDAllowHiddenIntegrationScheme()
        {
            // Reads the WB_RIGID_HIDDENSCHEME environment variable on every call, so a change to
            // it is seen the next time the combo list or validity is computed.
            bool result = false;
            string hs = System.Environment.GetEnvironmentVariable("WB_RIGID_HIDDENSCHEME");
            // An unset variable or the value "0" gives false; any other value gives true.
            if (hs != null && hs != "0")
            {
                result = true;
            }
            return result;
        }
    }

}
