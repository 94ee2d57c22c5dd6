/*
 * Writes MBD solver settings as XML through an XmlTextWriter positioned by the caller: first a
 * Version element, then the StepControls, SolverControls, NonlinearControls and OutputControls
 * sections, in that order. Enum settings are written by member name, and numbers through
 * ToString(CultureInfo.InvariantCulture). Per-step data is written as one element per step,
 * numbered from 1. Values that depend on a toggle, such as tolerances or time-step limits, appear
 * only when the toggle selects them.
 */
using System;
using System.Globalization;

using Melmedex.Core.Units;
using System.Xml;
using System.Xml.Schema;

namespace Melmedex.SolverManager.Proxies.MBD
{
    internal static class SolverSettingsSaveHelper
    {
        #region Public   Members
        internal static void Save(MBDSolverSettings settings, XmlTextWriter xmlWriter)
        {
            Version versionNumber = new Version(18, 2, 0, 0);

            // Write Version
            xmlWriter.WriteElementString("Version", versionNumber.ToString());

            // Write Controls
            SaveStepControls(settings, xmlWriter);
            SaveSolverControls(settings, xmlWriter);
            SaveNonlinearControls(settings, xmlWriter);
            SaveOutputControls(settings, xmlWriter);
        }
        #endregion

        #region Private  Members
        /// <summary>
        /// Every per-step array read here, CarryOverTimeSteps included, must hold at least
        /// NumberOfSteps entries, since step i reads index i-1.
        /// </summary>
        private static void SaveStepControls(MBDSolverSettings settings, XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("StepControls");

            // Steps
            xmlWriter.WriteStartElement("Steps");
            for (int i = 1; i <= settings.NumberOfSteps; i++)
            {
                xmlWriter.WriteStartElement("Step");
                xmlWriter.WriteAttributeString("Number", i.ToString(CultureInfo.InvariantCulture));
                if (i == settings.CurrentStepNumber)
                {
                    // IsCurrent is written only on the current step, as "True". If
                    // CurrentStepNumber is 0 or outside 1 to NumberOfSteps, no step gets it.
                    xmlWriter.WriteAttributeString("IsCurrent", true.ToString());
                }
                // EndTime is the last attribute and must come before the first child element,
                // because XmlTextWriter rejects attributes once element content has started.
                xmlWriter.WriteAttributeString("EndTime", settings.StepEndTimes[i-1].ToString(CultureInfo.InvariantCulture));

                // Auto Time Stepping
                xmlWriter.WriteElementString("AutoTimeStepping", settings.AutoTimeSteppings[i-1].ToString());
                if (settings.AutoTimeSteppings[i-1] == AutoTimeSteppingType.On)
                {
                    // Step 1 has no previous step, so it never gets a CarryOverTimeStep element
                    // and always writes its InitialTimeStep. Example: step 2 with carry-over Off
                    // writes InitialTimeStep, minimum and maximum; with any other carry-over value
                    // it writes only minimum and maximum.
                    if (i > 1)
                    {
                        xmlWriter.WriteElementString("CarryOverTimeStep", settings.CarryOverTimeSteps[i-1].ToString());
                    }

                    if (i == 1 || settings.CarryOverTimeSteps[i-1] == CarryOverTimeStepType.Off)
                    {
                        // These time-step values use invariant-culture formatting, like the end
                        // times, so the decimal separator does not follow the machine's locale.
                        xmlWriter.WriteElementString("InitialTimeStep", settings.InitialTimeSteps[i-1].ToString(CultureInfo.InvariantCulture));
                    }
                    xmlWriter.WriteElementString("MinimumTimeStep", settings.MinimumTimeSteps[i-1].ToString(CultureInfo.InvariantCulture));
                    xmlWriter.WriteElementString("MaximumTimeStep", settings.MaximumTimeSteps[i-1].ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    // Fixed stepping writes only TimeStep; the auto-stepping limits for that step
                    // are not written.
                    xmlWriter.WriteElementString("TimeStep", settings.TimeSteps[i-1].ToString(CultureInfo.InvariantCulture));
                }
                xmlWriter.WriteEndElement(); // Step
            }
            xmlWriter.WriteEndElement(); // Steps
            
            xmlWriter.WriteEndElement(); // StepControls
        }

        private static void SaveSolverControls(MBDSolverSettings settings, XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("SolverControls");
            
            // Time Integration Type
            xmlWriter.WriteStartElement("TimeIntegrationType");
            xmlWriter.WriteAttributeString("Value", settings.TimeIntegrationTypeSetting.ToString());
            xmlWriter.WriteEndElement(); // TimeIntegrationType

            // Stabilization
            xmlWriter.WriteStartElement("UseStablization");
            xmlWriter.WriteAttributeString("Value", settings.UseStabilization.ToString());
            if (settings.UseStabilization == ProgramControlType.On)
            {
                xmlWriter.WriteStartElement("StabilizationParameters");
                xmlWriter.WriteAttributeString("Value", settings.StabilizationParameters.ToString());

                if (settings.StabilizationParameters == StabilizationParametersType.UserDefined)
                {
                    xmlWriter.WriteElementString("Alpha", settings.Alpha.ToString(CultureInfo.InvariantCulture));
                    xmlWriter.WriteElementString("Beta", settings.Beta.ToString(CultureInfo.InvariantCulture));
                }
                xmlWriter.WriteEndElement(); // StabilizationParameters
            }
            xmlWriter.WriteEndElement(); // UseStablization

            // Position Correction
            if (settings.UsePositionCorrection)
            {
                // Written as the text On rather than a bool, matching the text comparison the
                // resume code makes.
                xmlWriter.WriteElementString("UsePositionCorrection", "On");
            }
            else
            {
                xmlWriter.WriteElementString("UsePositionCorrection", "Off");
            }

            // Velocity Correction
            if (settings.UseVelocityCorrection)
            {
                xmlWriter.WriteElementString("UseVelocityCorrection", "On");
            }
            else
            {
                xmlWriter.WriteElementString("UseVelocityCorrection", "Off");
            }

            // Correction Type
            xmlWriter.WriteStartElement("CorrectionType");
            xmlWriter.WriteAttributeString("Value", settings.CorrectionType.ToString());
            xmlWriter.WriteEndElement(); // CorrectionType

            // Initial Configuration Assembly
            xmlWriter.WriteStartElement("AssemblyType");
            xmlWriter.WriteAttributeString("Value", settings.AssemblyType.ToString());
            xmlWriter.WriteEndElement(); // AssemblyType

            // Drop-off tolerance
            xmlWriter.WriteElementString("DropoffTolerance", settings.DropoffTolerance.ToString(CultureInfo.InvariantCulture));

            // Closes SolverControls.
            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// All five tolerances follow one pattern: an element with the toggle's name in a Value
        /// attribute and, only when the toggle is On, a child holding the number in invariant form.
        /// </summary>
        private static void SaveNonlinearControls(MBDSolverSettings settings, XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("NonlinearControls");

            // Relative Assembly Tolerance
            xmlWriter.WriteStartElement("RelativeAssemblyTolerance");
            xmlWriter.WriteAttributeString("Value", settings.RelativeAssemblyTolerance.ToString());
            if (settings.RelativeAssemblyTolerance == ProgramControlType.On)
            {
                xmlWriter.WriteElementString("RelativeAssemblyToleranceValue", settings.RelativeAssemblyToleranceValue.ToString(CultureInfo.InvariantCulture));
            }
            xmlWriter.WriteEndElement(); // RelativeAssemblyTolerance

            // Energy Accuracy Tolerance
            xmlWriter.WriteStartElement("EnergyAccuracyTolerance");
            xmlWriter.WriteAttributeString("Value", settings.EnergyAccuracyTolerance.ToString());
            if (settings.EnergyAccuracyTolerance == ProgramControlType.On)
            {
                xmlWriter.WriteElementString("EnergyAccuracyToleranceValue", settings.EnergyAccuracyToleranceValue.ToString(CultureInfo.InvariantCulture));
            }
            xmlWriter.WriteEndElement(); // EnergyAccuracyTolerance

            // Rho Inf
            xmlWriter.WriteStartElement("RhoInf");
            xmlWriter.WriteAttributeString("Value", settings.RhoInf.ToString());
            if (settings.RhoInf == ProgramControlType.On)
            {
                xmlWriter.WriteElementString("RhoInfValue", settings.RhoInfValue.ToString(CultureInfo.InvariantCulture));
            }
            xmlWriter.WriteEndElement(); // RhoInf

            // Force Residual Tolerance
            xmlWriter.WriteStartElement("ForceResidualTolerance");
            xmlWriter.WriteAttributeString("Value", settings.ForceResidualTolerance.ToString());
            if (settings.ForceResidualTolerance == ProgramControlType.On)
            {
                xmlWriter.WriteElementString("ForceResidualToleranceValue", settings.ForceResidualToleranceValue.ToString(CultureInfo.InvariantCulture));
            }
            xmlWriter.WriteEndElement(); // ForceResidualTolerance

            // Constraint Equation Accuracy Tolerance
            xmlWriter.WriteStartElement("ConstraintEquationResidualTolerance");
            xmlWriter.WriteAttributeString("Value", settings.ConstraintEquationResidualTolerance.ToString());
            if (settings.ConstraintEquationResidualTolerance == ProgramControlType.On)
            {
                xmlWriter.WriteElementString("ConstraintEquationResidualToleranceValue", settings.ConstraintEquationResidualToleranceValue.ToString(CultureInfo.InvariantCulture));
            }
            xmlWriter.WriteEndElement(); // ConstraintEquationResidualTolerance

            xmlWriter.WriteEndElement(); // NonlinearControls
        }

        /// <summary>
        /// Output settings are written per step from CalculateResultsAtArray and
        /// NumberOfTimePointsArray, which must cover NumberOfSteps entries. IsCurrent follows the
        /// same rule as in the step section.
        /// </summary>
        private static void SaveOutputControls(MBDSolverSettings settings, XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("OutputControls");

            for (int i = 1; i <= settings.NumberOfSteps; i++)
            {
                xmlWriter.WriteStartElement("OutputControlStep");
                xmlWriter.WriteAttributeString("Number", i.ToString(CultureInfo.InvariantCulture));
                if (i == settings.CurrentStepNumber)
                {
                    xmlWriter.WriteAttributeString("IsCurrent", true.ToString());
                }

                // Calculate Results At
                xmlWriter.WriteStartElement("CalculateResultsAt");
                xmlWriter.WriteAttributeString("Value", settings.CalculateResultsAtArray[i-1].ToString());
                // NumberOfTimePoints is written only for equally spaced output; other choices
                // write just the Value attribute.
                if (settings.CalculateResultsAtArray[i-1] == ResultCalculationTimePoints.EquallySpacedTimePoints)
                {
                    xmlWriter.WriteElementString("NumberOfTimePoints", settings.NumberOfTimePointsArray[i-1].ToString(CultureInfo.InvariantCulture));
                }
                // Closes CalculateResultsAt before the enclosing OutputControlStep is closed.
                xmlWriter.WriteEndElement();

                xmlWriter.WriteEndElement(); // OutputControlStep
            }

            xmlWriter.WriteEndElement(); // OutputControls
        }
        #endregion
    }
}
