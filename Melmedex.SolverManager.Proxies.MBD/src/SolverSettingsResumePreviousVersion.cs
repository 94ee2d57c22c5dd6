/*
 * Fills an MBDSolverSettings object from an XML settings node where each Step holds only its
 * number, end time and current flag, while time step sizes and the result-output choice are stored
 * once for the whole run. Resume passes four optional sections to separate readers. The step
 * reader fills the per-step arrays from Step attributes and fixed defaults; then an
 * AutoTimeStepping element under StepControls, when present, overwrites time-step scalars and
 * copies them into every step slot. The output reader likewise copies one result choice to every
 * step, looping up to NumberOfSteps, which the step reader sets.
 */
using Melmedex.Core.Units;
using Melmedex.SolverManager.Proxies.MBD;
using System;
using System.Globalization;
using System.Xml;

namespace Melmedex.SolverManager.Proxies.MBD
{
    /// <summary>
    /// Holds no state; every value read goes into the settings object passed to Resume.
    /// </summary>
    internal static class SolverSettingsResumePreviousVersion
    {
        /// <summary>
        /// xmlNode must not be null. Order matters: ResumeOutputControls loops up to NumberOfSteps,
        /// which ResumeStepControls sets from the Step count, so reading output first would use a
        /// stale count.
        /// </summary>
        internal static void Resume(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            ResumeStepControls(settings, version, xmlNode.SelectSingleNode("StepControls"));
            ResumeSolverControls(settings, version, xmlNode.SelectSingleNode("SolverControls"));
            ResumeNonlinearControls(settings, version, xmlNode.SelectSingleNode("NonlinearControls"));
            ResumeOutputControls(settings, version, xmlNode.SelectSingleNode("OutputControls"));
        }

        /// <summary>
        /// Two passes: first each Step's attributes fill its slot with the end time and fixed
        /// defaults for every time-step value, then an optional AutoTimeStepping element directly
        /// under StepControls supplies the time-step settings for all steps at once.
        /// </summary>
        private static void ResumeStepControls(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            XmlNode stepsNode = xmlNode.SelectSingleNode("Steps");
            // Whenever StepControls is present, a Steps child is required; a null stepsNode here
            // throws NullReferenceException.
            XmlNodeList xmlNodeList = stepsNode.SelectNodes("Step");

            // For example, two Step elements numbered 1 and 2 give arrays of length 2 filled at
            // indexes 0 and 1; numbers outside 1 to the count throw IndexOutOfRangeException.
            settings.NumberOfSteps = xmlNodeList.Count;
            settings.StepEndTimes = new double[settings.NumberOfSteps];
            settings.InitialTimeSteps = new double[settings.NumberOfSteps];
            settings.MaximumTimeSteps = new double[settings.NumberOfSteps];
            settings.MinimumTimeSteps = new double[settings.NumberOfSteps];

            foreach (XmlNode stepNode in xmlNodeList)
            {
                int stepNum = 0;
                bool isCurrent = false;
                // Only EndTime varies per step in this form; the other time-step values stay at
                // these constants unless the section-level block below replaces them.
                double endTime = 1.0;
                double initialTimeStep = 0.01;
                double maximumTimeStep = 0.05;
                double minimumTimeStep = 1.0E-07;
                CarryOverTimeStepType carryOverTimeStep = CarryOverTimeStepType.Off;
                double timeStep = 0.01;
                AutoTimeSteppingType autoTimeStepping = AutoTimeSteppingType.On;

                // Parse attributes
                foreach (XmlAttribute attribute in stepNode.Attributes)
                {
                    if (attribute.Name.ToString() == "Number")
                    {
                        stepNum = Int32.Parse(attribute.Value, CultureInfo.InvariantCulture);
                    }
                    if (attribute.Name.ToString() == "EndTime")
                    {
                        endTime = Double.Parse(attribute.Value, CultureInfo.InvariantCulture);
                    }
                    if (attribute.Name.ToString() == "IsCurrent")
                    {
                        isCurrent = Boolean.Parse(attribute.Value);
                    }
                }

                // AutoTimeSteppings, CarryOverTimeSteps and TimeSteps are written by index without
                // being recreated here, so they need at least NumberOfSteps entries beforehand.
                settings.StepEndTimes[stepNum - 1] = endTime;
                settings.InitialTimeSteps[stepNum - 1] = initialTimeStep;
                settings.MaximumTimeSteps[stepNum - 1] = maximumTimeStep;
                settings.MinimumTimeSteps[stepNum - 1] = minimumTimeStep;
                settings.AutoTimeSteppings[stepNum - 1] = autoTimeStepping;
                settings.CarryOverTimeSteps[stepNum - 1] = carryOverTimeStep;
                settings.TimeSteps[stepNum - 1] = timeStep;

                // The IsCurrent step copies its end time and the default step values into the
                // scalars. The block below may then overwrite the time-step scalars, while
                // StepEndTime and CurrentStepNumber keep what is set here.
                if (isCurrent)
                {
                    // set current step number
                    settings.CurrentStepNumber = stepNum;

                    // units for these four are the same
                    settings.StepEndTime = new Quantity(endTime, settings.StepEndTime.Unit);
                    settings.InitialTimeStep = new Quantity(initialTimeStep, settings.InitialTimeStep.Unit);
                    settings.MaximumTimeStep = new Quantity(maximumTimeStep, settings.MaximumTimeStep.Unit);
                    settings.MinimumTimeStep = new Quantity(minimumTimeStep, settings.MinimumTimeStep.Unit);

                    // these don't have units
                    settings.AutoTimeStepping = autoTimeStepping;
                    settings.CarryOverTimeStep = carryOverTimeStep;
                    settings.TimeStep = new Quantity(timeStep, settings.TimeStep.Unit);
                }
            }

            #region Time Step Controls

            // When this element is missing, the constant defaults written above stay in every slot
            // and scalar.
            XmlNode autoTimeSteppingXmlNode = xmlNode.SelectSingleNode("AutoTimeStepping");
            if (autoTimeSteppingXmlNode != null)
            {
                var val = autoTimeSteppingXmlNode.Attributes["Value"].Value;
                settings.AutoTimeStepping = (AutoTimeSteppingType)Enum.Parse(typeof(AutoTimeSteppingType), val);
                
                // With On, the InitialTimeStep, MinimumTimeStep and MaximumTimeStep elements are
                // all required and TimeStep keeps its earlier value. With any other value only
                // TimeStep is required and the three auto-step scalars keep theirs. Quantity.Parse
                // builds each whole Quantity from the text, so these scalars take whatever unit it
                // yields rather than the unit the property held.
                if (settings.AutoTimeStepping == AutoTimeSteppingType.On)
                {
                    XmlNode initialTimeStepNode = autoTimeSteppingXmlNode.SelectSingleNode("InitialTimeStep");
                    XmlNode minimumTimeStepNode = autoTimeSteppingXmlNode.SelectSingleNode("MinimumTimeStep");
                    XmlNode maximumTimeStepNode = autoTimeSteppingXmlNode.SelectSingleNode("MaximumTimeStep");

                    settings.InitialTimeStep = Quantity.Parse(initialTimeStepNode.InnerText);
                    settings.MinimumTimeStep = Quantity.Parse(minimumTimeStepNode.InnerText);
                    settings.MaximumTimeStep = Quantity.Parse(maximumTimeStepNode.InnerText);
                }
                else
                {
                    XmlNode timeStepNode = autoTimeSteppingXmlNode.SelectSingleNode("TimeStep");
                    settings.TimeStep = Quantity.Parse(timeStepNode.InnerText);
                }

                // Every slot gets the same four numbers and auto-stepping mode, taking only
                // .Value, while CarryOverTimeSteps keeps the Off written above. For example, with
                // 3 steps, a mode other than On and a TimeStep whose parsed Value is 0.002,
                // TimeSteps becomes {0.002, 0.002, 0.002} while the other three arrays repeat
                // whatever scalars were in place.
                for (int i = 0; i < settings.NumberOfSteps; i++)
                {
                    settings.InitialTimeSteps[i] = settings.InitialTimeStep.Value;
                    settings.MaximumTimeSteps[i] = settings.MaximumTimeStep.Value;
                    settings.MinimumTimeSteps[i] = settings.MinimumTimeStep.Value;
                    settings.TimeSteps[i] = settings.TimeStep.Value;
                    settings.AutoTimeSteppings[i] = settings.AutoTimeStepping;
                }
            }

            #endregion
        }

        /// <summary>
        /// Reads the same solver options as the per-step form except CorrectionType and
        /// AssemblyType, which this reader never sets; missing elements leave their settings
        /// unchanged.
        /// </summary>
        private static void ResumeSolverControls(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            XmlNode timeIntegrationTypeNode = xmlNode.SelectSingleNode("TimeIntegrationType");
            if (timeIntegrationTypeNode != null)
            {
                var val = timeIntegrationTypeNode.Attributes["Value"].Value;
                settings.TimeIntegrationTypeSetting = (TimeIntegrationType)Enum.Parse(typeof(TimeIntegrationType), val);
            }

            XmlNode stabilizaionNode = xmlNode.SelectSingleNode("UseStablization");
            if (stabilizaionNode != null)
            {
                var val = stabilizaionNode.Attributes["Value"].Value;
                // Parse parent
                settings.UseStabilization = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), val);

                if (settings.UseStabilization == ProgramControlType.On)
                {
                    XmlNode alphaBetaNode = stabilizaionNode.SelectSingleNode("StabilizationParameters");
                    // StabilizationParameters and its Value attribute must exist whenever
                    // stabilization is On.
                    settings.StabilizationParameters = (StabilizationParametersType)Enum.Parse(typeof(StabilizationParametersType), alphaBetaNode.Attributes["Value"].Value);

                    // Alpha and Beta elements are both required for UserDefined and are not read
                    // for any other choice.
                    if (settings.StabilizationParameters == StabilizationParametersType.UserDefined)
                    {
                        XmlNode alphaNode = alphaBetaNode.SelectSingleNode("Alpha");
                        settings.Alpha = Double.Parse(alphaNode.InnerText, CultureInfo.InvariantCulture);

                        XmlNode betaNode = alphaBetaNode.SelectSingleNode("Beta");
                        settings.Beta = Double.Parse(betaNode.InnerText, CultureInfo.InvariantCulture);
                    }
                }
            }

            XmlNode usePositionCorrectionNode = xmlNode.SelectSingleNode("UsePositionCorrection");
            if (usePositionCorrectionNode != null)
            {
                // Only the exact, case-sensitive text On enables the correction; every other text,
                // empty included, disables it.
                if (usePositionCorrectionNode.InnerText == "On")
                {
                    settings.UsePositionCorrection = true;
                }
                else
                {
                    settings.UsePositionCorrection = false;
                }
            }

            XmlNode useVelocityCorrectionNode = xmlNode.SelectSingleNode("UseVelocityCorrection");
            if (useVelocityCorrectionNode != null)
            {
                if (useVelocityCorrectionNode.InnerText == "On")
                {
                    settings.UseVelocityCorrection = true;
                }
                else
                {
                    settings.UseVelocityCorrection = false;
                }
            }

            XmlNode dropoffToleranceNode = xmlNode.SelectSingleNode("DropoffTolerance");
            if (dropoffToleranceNode != null)
            {
                // The invariant culture makes '1e-6' and '0.000001' read the same on any machine
                // locale.
                settings.DropoffTolerance = Double.Parse(dropoffToleranceNode.InnerText, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Only the relative assembly and energy accuracy tolerances are read in this form. Each
        /// takes a switch from the Value attribute and, when it is On, a number from its child
        /// element; a missing child leaves the stored number unchanged.
        /// </summary>
        private static void ResumeNonlinearControls(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            XmlNode relativeAssemblyTolerance = xmlNode.SelectSingleNode("RelativeAssemblyTolerance");
            if (relativeAssemblyTolerance != null)
            {
                var val = relativeAssemblyTolerance.Attributes["Value"].Value;
                settings.RelativeAssemblyTolerance = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), val);

                if (settings.RelativeAssemblyTolerance == ProgramControlType.On)
                {
                    XmlNode relativeAssemblyToleranceValue = relativeAssemblyTolerance.SelectSingleNode("RelativeAssemblyToleranceValue");
                    if (relativeAssemblyToleranceValue != null)
                    {
                        settings.RelativeAssemblyToleranceValue = Double.Parse(relativeAssemblyToleranceValue.InnerText, CultureInfo.InvariantCulture);
                    }
                }
            }

            XmlNode energyAccuracyTolerance = xmlNode.SelectSingleNode("EnergyAccuracyTolerance");
            if (energyAccuracyTolerance != null)
            {
                var val = energyAccuracyTolerance.Attributes["Value"].Value;
                settings.EnergyAccuracyTolerance = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), val);

                if (settings.EnergyAccuracyTolerance == ProgramControlType.On)
                {
                    XmlNode energyAccuracyToleranceValue = energyAccuracyTolerance.SelectSingleNode("EnergyAccuracyToleranceValue");
                    if (energyAccuracyToleranceValue != null)
                    {
                        settings.EnergyAccuracyToleranceValue = Double.Parse(energyAccuracyToleranceValue.InnerText, CultureInfo.InvariantCulture);
                    }
                }
            }
        }

        /// <summary>
        /// Reads a single CalculateResultsAt element for the whole run, then copies the resulting
        /// scalars into every step slot.
        /// </summary>
        private static void ResumeOutputControls(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            XmlNode calculateResultsAtNode = xmlNode.SelectSingleNode("CalculateResultsAt");
            if (calculateResultsAtNode != null)
            {
                var val = calculateResultsAtNode.Attributes["Value"].Value;
                // The choice goes straight into the scalar, with no IsCurrent step involved.
                settings.CalculateResultsAt = (ResultCalculationTimePoints)Enum.Parse(typeof(ResultCalculationTimePoints), val);

                // NumberOfTimePoints is read only for EquallySpacedTimePoints; otherwise, or when
                // the child is absent, the scalar keeps its previous value rather than resetting
                // to a default.
                if (settings.CalculateResultsAt == ResultCalculationTimePoints.EquallySpacedTimePoints)
                {
                    XmlNode numberOfTimePointsNode = calculateResultsAtNode.SelectSingleNode("NumberOfTimePoints");
                    if (numberOfTimePointsNode != null)
                    {
                        settings.NumberOfTimePoints = Int32.Parse(numberOfTimePointsNode.InnerText, CultureInfo.InvariantCulture);
                    }
                }
            }

            // The copy runs even when CalculateResultsAt is missing, spreading whatever scalars
            // the settings already held, and the arrays must hold at least NumberOfSteps entries.
            // For example, NumberOfSteps 4 with EquallySpacedTimePoints and 50 points fills all
            // four slots of each array with those values.
            for (int i = 0; i < settings.NumberOfSteps; i++)
            {
                settings.CalculateResultsAtArray[i] = settings.CalculateResultsAt;
                settings.NumberOfTimePointsArray[i] = settings.NumberOfTimePoints;
            }
        }
    }
}
