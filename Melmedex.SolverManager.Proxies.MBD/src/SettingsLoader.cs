/*
 * Builds the solver's analysis settings from the XML solver-settings string held in the CAE
 * representation. Load parses the XML and passes the AnalysisSettings/SolverSettings node to
 * MBDSolverSettings.Resume. It then asks the solver object for a new settings object, sets the
 * global values, fills the per-step values in a single loop, and finally registers the settings
 * with the solver. It returns 0 on success. It returns 1, adding nothing to the solver, when
 * either the node or the settings object is missing.
 */
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;
using System;
using System.Xml;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class SettingsLoader : MBDLoader
    {
        public SettingsLoader(IMBDSolverLoader obj, SMCAERep caerep)
            : base(caerep, obj)
        {
        }

        override public int Load()
        {
            XmlDocument doc = new XmlDocument();
            // LoadXml throws XmlException on malformed text, and the exception is not caught in
            // this method.
            doc.LoadXml(CaeRep.SolverControls.SolverSettings);

            // The path is resolved from the document node, so the root element must be named
            // AnalysisSettings.
            XmlNode no = doc.SelectSingleNode("AnalysisSettings/SolverSettings");

            if (no == null)
            {
                return 1;	// error
            }

            MBDSolverSettings mbdSettings = new MBDSolverSettings();
            mbdSettings.Resume(no);
            // A null result passes through the cast and is handled below. A non-null object that
            // does not implement IMBDAnalysisSettings makes the cast throw InvalidCastException.
            IMBDAnalysisSettings settings = (IMBDAnalysisSettings)Object.CreateAnalysisSettings();
            if (settings == null)
            {
                return 1; // error
            }

            // Set the Number of steps...
            settings.NumberOfLoadSteps = (uint)mbdSettings.NumberOfSteps;

            // Set the rho infinity value
            if (mbdSettings.RhoInf == ProgramControlType.On)
            {
                settings.RhoInf = (double)mbdSettings.RhoInfValue;
            }
            else
            {
                // Both Off and ProgramControlled reach this branch and get 0.99.
                settings.RhoInf = (double)0.99;
            }

            // Set the "FORCE_RES"
            if (mbdSettings.ForceResidualTolerance == ProgramControlType.On)
            {
                settings.ForceResidualTolerance = (double)mbdSettings.ForceResidualToleranceValue;
            }
            else
            {
                // Any value other than On gives the fixed 1e-8.
                settings.ForceResidualTolerance = (double)1e-8;
            }

            // Set the "CONSTRAINT_RES"
            if (mbdSettings.ConstraintEquationResidualTolerance == ProgramControlType.On)
            {
                settings.ConstraintEquationResidualTolerance = (double)mbdSettings.ConstraintEquationResidualToleranceValue;
            }
            else
            {
                settings.ConstraintEquationResidualTolerance = (double)1e-8;
            }

            // Loop over the CSteps
            for (int idx = 0; idx < mbdSettings.NumberOfSteps; idx++)
            {
                // Every per-step array is read with idx, so each must hold at least NumberOfSteps
                // entries.
                settings.PutEndTime(idx, (double)mbdSettings.StepEndTimes[idx]);

                if (mbdSettings.AutoTimeSteppings[idx] == AutoTimeSteppingType.On)
                {
                    // With automatic stepping, the current step is seeded with the initial step
                    // size, and the minimum and maximum come from their own arrays.
                    settings.PutInitialTimeStep(idx, (double)mbdSettings.InitialTimeSteps[idx]);
                    settings.PutTimeStep(idx, (double)mbdSettings.InitialTimeSteps[idx]);
                    settings.PutMaxTimeStep(idx, (double)mbdSettings.MaximumTimeSteps[idx]);
                    settings.PutMinTimeStep(idx, (double)mbdSettings.MinimumTimeSteps[idx]);
                }
                else if (mbdSettings.AutoTimeSteppings[idx] == AutoTimeSteppingType.Off)
                {
                    // Fixed stepping sets the current, maximum, minimum and initial step all to
                    // one TimeSteps value. For example, 0.01 gives 0.01 for all four.
                    settings.PutTimeStep(idx, (double)mbdSettings.TimeSteps[idx]);
                    settings.PutMaxTimeStep(idx, (double)mbdSettings.TimeSteps[idx]);
                    settings.PutMinTimeStep(idx, (double)mbdSettings.TimeSteps[idx]);
                    settings.PutInitialTimeStep(idx, (double)mbdSettings.TimeSteps[idx]);
                }

                if (mbdSettings.CalculateResultsAtArray[idx] == ResultCalculationTimePoints.EquallySpacedTimePoints)
                {
                    // The output count is the number of time points plus one, so 20 points gives
                    // 21. With AllTimePoints nothing is set for the step.
                    settings.PutNumberOfOutputTimeSteps(idx, (uint)(mbdSettings.NumberOfTimePointsArray[idx] + 1));
                }

                settings.PutPositionCorrection(idx, mbdSettings.UsePositionCorrection);
                settings.PutVelocityCorrection(idx, mbdSettings.UseVelocityCorrection);
                // The correction and assembly types are single values copied into every step. A
                // value outside the two listed cases sets nothing for the step.
                switch (mbdSettings.CorrectionType)
                {
                    case CorrectionType.PureKinematic:
                        settings.PutCorrectionType(idx, MBDCorrectionType.MBD_PURE_KINEMATIC);
                        break;
                    case CorrectionType.WithInertiaMatrix:
                        settings.PutCorrectionType(idx, MBDCorrectionType.MBD_WITH_INERTIA_MATRIX);
                        break;
                }

                switch (mbdSettings.AssemblyType)
                {
                    case AssemblyType.PureKinematic:
                        settings.PutAssemblyType(idx, MBDAssemblyType.MBD_PURE_KINEMATIC);
                        break;
                    case AssemblyType.WithInertiaMatrix:
                        settings.PutAssemblyType(idx, MBDAssemblyType.MBD_WITH_INERTIA_MATRIX);
                        break;
                }

                // Set the related time integration quantities
                bool forceFlexibleBody = false;
                // Generalized alpha, its stabilized form and NSCD set forceFlexibleBody, as does
                // ProgramControlled when a flexible body exists. The flag only steers the
                // energy-tolerance activity below.
                switch (mbdSettings.TimeIntegrationTypeSetting)
                {
                    case TimeIntegrationType.RungeKutta4:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_RK4);
                        break;
                    case TimeIntegrationType.RungeKutta5:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_RK5);
                        break;
                    case TimeIntegrationType.HalfExplicitMethod5:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_HEM5);
                        break;
                    case TimeIntegrationType.RungeKuttaDormandPrince5:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_RKDP5);
                        break;
                    case TimeIntegrationType.RungeKuttaHeunEuler2:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_RKHE2);
                        break;
                    case TimeIntegrationType.RungeKuttaBogackiShampine3:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_RKBS3);
                        break;
                    case TimeIntegrationType.GeneralizedAlpha:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_GENERALIZED_ALPHA);
                        forceFlexibleBody = true;
                        break;
                    case TimeIntegrationType.TimeSteppingNSCD:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_TIME_STEPPING_WITH_NSCD);
                        forceFlexibleBody = true;
                        break;
                    case TimeIntegrationType.HybridIntegration:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_HYBRID);
                        break;
                    case TimeIntegrationType.ProgramControlled:
                        if (Object.HasFlexibleBody)
                        {
                            settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_GENERALIZED_ALPHA);
                            forceFlexibleBody = true;
                        }
                        else
                            settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_RK4);
                        break;
                    case TimeIntegrationType.StabilizedGeneralizedAlpha:
                        settings.PutIntegrationMethod(idx, MBDIntegrationMethod.MBD_STABILIZED_GENERALIZED_ALPHA);
                        forceFlexibleBody = true;
                        break;
                }

                // Both tolerance values are always sent; only the energy-tolerance activity flag
                // depends on the choices below.
                settings.PutAssyTolerance(idx, mbdSettings.RelativeAssemblyToleranceValue);
                settings.PutEnergyTolerance(idx, mbdSettings.EnergyAccuracyToleranceValue);
                // ProgramControlled activates the energy tolerance unless forceFlexibleBody is
                // set. On always activates it. Off deactivates it only when forceFlexibleBody is
                // set. For example, RK4 with Off gives true, while GeneralizedAlpha with Off gives
                // false.
                if (mbdSettings.EnergyAccuracyTolerance == ProgramControlType.ProgramControlled)
                {
                    if (forceFlexibleBody)
                    {
                        settings.PutEnergyToleranceActivity(idx, false);
                    }
                    else
                    {
                        settings.PutEnergyToleranceActivity(idx, true);
                    }
                }
                else
                {
                    if (forceFlexibleBody == false)
                    {
                        settings.PutEnergyToleranceActivity(idx, true);
                    }
                    else if (mbdSettings.EnergyAccuracyTolerance == ProgramControlType.Off)
                    {
                        settings.PutEnergyToleranceActivity(idx, false);
                    }
                    else
                    {
                        settings.PutEnergyToleranceActivity(idx, true);
                    }
                }

                settings.PutDropoffTolerance(idx, mbdSettings.DropoffTolerance);
                // The solver takes stabilization as 1 or 0, and ProgramControlled counts as 0.
                settings.PutUseStabilization(idx, mbdSettings.UseStabilization == ProgramControlType.On ? 1 : 0);
                // Alpha and Beta are sent only when stabilization is On and the parameters are
                // user-defined; otherwise neither is set.
                if (mbdSettings.UseStabilization == ProgramControlType.On &&
                    mbdSettings.StabilizationParameters == StabilizationParametersType.UserDefined)
                {
                    settings.PutAlpha(idx, mbdSettings.Alpha);
                    settings.PutBeta(idx, mbdSettings.Beta);
                }

                settings.PutCarryOverTimeStep(
                    idx,
                    (mbdSettings.CarryOverTimeSteps[idx] == CarryOverTimeStepType.On) ? true : false);

                // Time step control follows the step's automatic stepping choice, so On gives true
                // and Off gives false.
                settings.PutTimeStepControl(
                    idx,
                    (mbdSettings.AutoTimeSteppings[idx] == AutoTimeSteppingType.On) ? true : false);
            }

            // Settings are handed to the solver only after every step has been filled.
            Object.AddAnalysisSettings(settings);

            return 0;
        }
    }
}
