/*
 * Restores MBD solver settings from a settings XML node by reading four child sections in turn:
 * StepControls, SolverControls, NonlinearControls and OutputControls. Each section reader returns
 * at once when its node is absent, leaving that part of the settings unchanged; otherwise it
 * overwrites only the values it finds. Order matters: the step section sets NumberOfSteps and
 * allocates the per-step time arrays, and the output section later fills its own per-step arrays
 * up to that count. Enum settings are parsed by name from Value attributes, and most numbers go
 * through TryParse, so a failed parse keeps the earlier value.
 */
using System;
using System.Xml;

using Melmedex.Core.Units;
 
namespace Melmedex.SolverManager.Proxies.MBD
{
    static internal class SolverSettingsResumeTwoPreviousVersion
    {
        #region Public   Members
        static internal void Resume(
            MBDSolverSettings settings,
            Version version,
            XmlNode xmlNode)
        {
            // Resume Controls
            ResumeStepControls(settings, version, xmlNode.SelectSingleNode("StepControls"));
            ResumeSolverControls(settings, version, xmlNode.SelectSingleNode("SolverControls"));
            ResumeNonlinearControls(settings, version, xmlNode.SelectSingleNode("NonlinearControls"));
            ResumeOutputControls(settings, version, xmlNode.SelectSingleNode("OutputControls"));
        }

        #endregion

        #region Private  Methods
        /// <summary>
        /// The Steps child must be present, since SelectNodes is called on it without a null check.
        /// The count of Step elements becomes NumberOfSteps and sizes every per-step array,
        /// replacing any earlier arrays with zero-filled ones.
        /// </summary>
        private static void ResumeStepControls(
            MBDSolverSettings settings,
            Version version,
            XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            // Load End times
            XmlNode stepsNode = xmlNode.SelectSingleNode("Steps");
            XmlNodeList stepNodes = stepsNode.SelectNodes("Step");
            settings.NumberOfSteps = stepNodes.Count;

            settings.StepEndTimes = new double[settings.NumberOfSteps];
            settings.InitialTimeSteps = new double[settings.NumberOfSteps];
            settings.MaximumTimeSteps = new double[settings.NumberOfSteps];
            settings.MinimumTimeSteps = new double[settings.NumberOfSteps];
            settings.TimeSteps = new double[settings.NumberOfSteps];
            settings.AutoTimeSteppings = new AutoTimeSteppingType[settings.NumberOfSteps];

            int currentStepNumber = 0;
            foreach (XmlNode stepNode in stepNodes)
            {
                // Per-step defaults are number 0, end time 1.0 and not current. Any attribute that
                // fails to parse stops the scan and leaves this step out entirely.
                int number = 0;
                bool isCurrent = false;
                double end = 1.0;
                bool conversionSucceeded = true;
                foreach (XmlAttribute attribute in stepNode.Attributes)
                {
                    if (attribute.Name.ToString() == "Number")
                    {
                        conversionSucceeded = Int32.TryParse(attribute.Value, out number);
                    }
                    if (!conversionSucceeded)
                    {
                        break;
                    }
                    if (attribute.Name.ToString() == "EndTime")
                    {
                        conversionSucceeded = Double.TryParse(attribute.Value, out end);
                    }
                    if (!conversionSucceeded)
                    {
                        break;
                    }
                    // bool.TryParse accepts "True" or "true". A failure here has no break after
                    // it, but it is caught by the check after the loop.
                    if (attribute.Name.ToString() == "IsCurrent")
                    {
                        conversionSucceeded = bool.TryParse(attribute.Value, out isCurrent);
                    }
                }
                if (conversionSucceeded)
                {
                    if (isCurrent)
                    {
                        currentStepNumber = number;
                    }
                    // Number is one-based and indexes the array directly, so it must lie between 1
                    // and the Step count. Example: Numbers 1, 2, 3 with EndTime 0.5, 1, 2 give
                    // StepEndTimes [0.5, 1, 2]. A step without a Number would index -1 and throw.
                    settings.StepEndTimes[number - 1] = end;
                }
            }
            // The last step marked IsCurrent wins; if none is marked, CurrentStepNumber becomes 0.
            settings.CurrentStepNumber = currentStepNumber;

            // Auto Time Stepping
            XmlNode autoTimeSteppingNode = xmlNode.SelectSingleNode("AutoTimeStepping");
            if (autoTimeSteppingNode != null)
            {
                // Auto Time Stepping
                string autoTimeSteppingValue = autoTimeSteppingNode.Attributes["Value"].Value;
                // The Value attribute must be present and name an AutoTimeSteppingType member, or
                // Enum.Parse throws.
                settings.AutoTimeStepping = (AutoTimeSteppingType)Enum.Parse(typeof(AutoTimeSteppingType), autoTimeSteppingValue);

                double number;
                // When auto stepping is On, only the initial, minimum and maximum steps are read,
                // each in seconds; otherwise only the fixed TimeStep is read. A missing or
                // unparsable element keeps the previous Quantity.
                if (settings.AutoTimeStepping == AutoTimeSteppingType.On)
                {
                    XmlNode initialTimeStepNode = autoTimeSteppingNode.SelectSingleNode("InitialTimeStep");
                    if (initialTimeStepNode != null && Double.TryParse(initialTimeStepNode.InnerText, out number))
                    {
                        settings.InitialTimeStep = new Quantity(number, "s");
                    }

                    XmlNode minimumTimeStepNode = autoTimeSteppingNode.SelectSingleNode("MinimumTimeStep");
                    if (minimumTimeStepNode != null && Double.TryParse(minimumTimeStepNode.InnerText, out number))
                    {
                        settings.MinimumTimeStep = new Quantity(number, "s");
                    }

                    XmlNode maximumTimeStepNode = autoTimeSteppingNode.SelectSingleNode("MaximumTimeStep");
                    if (maximumTimeStepNode != null && Double.TryParse(maximumTimeStepNode.InnerText, out number))
                    {
                        settings.MaximumTimeStep = new Quantity(number, "s");
                    }
                }
                else
                {
                    XmlNode timeStepNode = autoTimeSteppingNode.SelectSingleNode("TimeStep");
                    if (timeStepNode != null && Double.TryParse(timeStepNode.InnerText, out number))
                    {
                        settings.TimeStep = new Quantity(number, "s");
                    }
                }
                // The single scalar values are copied to every step, so all steps share one
                // setting after resuming; scalars not read above contribute their existing values.
                // Without an AutoTimeStepping node this loop is skipped, and these per-step arrays
                // stay at zero.
                for (int i = 0; i < settings.NumberOfSteps; i++)
                {
                    settings.InitialTimeSteps[i] = settings.InitialTimeStep.Value;
                    settings.MaximumTimeSteps[i] = settings.MaximumTimeStep.Value;
                    settings.MinimumTimeSteps[i] = settings.MinimumTimeStep.Value;
                    settings.TimeSteps[i] = settings.TimeStep.Value;
                    settings.AutoTimeSteppings[i] = settings.AutoTimeStepping;
                }
            }
        }

        private static void ResumeSolverControls(
            MBDSolverSettings settings,
            Version version,
            XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            double number = 0;
            // Time Integration Type
            XmlNode nodeTimeIntegrationType = xmlNode.SelectSingleNode("TimeIntegrationType");
            if (nodeTimeIntegrationType != null)
            {
                string timeIntegrationTypeValue = nodeTimeIntegrationType.Attributes["Value"].Value;
                settings.TimeIntegrationTypeSetting = (TimeIntegrationType)Enum.Parse(typeof(TimeIntegrationType), timeIntegrationTypeValue);
            }

            // Stabilization
            nodeTimeIntegrationType = xmlNode.SelectSingleNode("UseStablization");
            // The element name UseStablization must match exactly what the save helper writes, or
            // SelectSingleNode finds nothing.
            if (nodeTimeIntegrationType != null)
            {
                string useStablizationValue = nodeTimeIntegrationType.Attributes["Value"].Value;
                settings.UseStabilization = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), useStablizationValue);

                if (settings.UseStabilization == ProgramControlType.On)
                {
                    // When stabilization is On, a StabilizationParameters child with a Value
                    // attribute is required. For UserDefined, Alpha and Beta children are also
                    // required, but an unparsable number leaves that coefficient unchanged.
                    XmlNode stabilizationParametersNode = nodeTimeIntegrationType.SelectSingleNode("StabilizationParameters");
                    settings.StabilizationParameters = (StabilizationParametersType)Enum.Parse(typeof(StabilizationParametersType), stabilizationParametersNode.Attributes["Value"].Value);
                    if (settings.StabilizationParameters == StabilizationParametersType.UserDefined)
                    {
                        XmlNode nodeAlpha = stabilizationParametersNode.SelectSingleNode("Alpha");
                        XmlNode nodeBeta = stabilizationParametersNode.SelectSingleNode("Beta");

                        if (Double.TryParse(nodeAlpha.InnerText, out number))
                        {
                            settings.Alpha = number;
                        }
                        if (Double.TryParse(nodeBeta.InnerText, out number))
                        {
                            settings.Beta = number;
                        }
                    }
                }
            }

            // Position Correction
            nodeTimeIntegrationType = xmlNode.SelectSingleNode("UsePositionCorrection");
            if (nodeTimeIntegrationType != null)
            {
                // Only the exact text On enables the correction; Off, lower-case "on" or any other
                // text disables it.
                if (nodeTimeIntegrationType.InnerText == "On")
                {
                    settings.UsePositionCorrection = true;
                }
                else
                {
                    settings.UsePositionCorrection = false;
                }
            }

            // Velocity Correction
            nodeTimeIntegrationType = xmlNode.SelectSingleNode("UseVelocityCorrection");
            if (nodeTimeIntegrationType != null)
            {
                if (nodeTimeIntegrationType.InnerText == "On")
                {
                    settings.UseVelocityCorrection = true;
                }
                else
                {
                    settings.UseVelocityCorrection = false;
                }
            }

            // Drop-off tolerance
            XmlNode dropoffTolNode = xmlNode.SelectSingleNode("DropoffTolerance");
            if (dropoffTolNode != null
                && Double.TryParse(dropoffTolNode.InnerText, out number))
            {
                settings.DropoffTolerance = number;
            }
        }

        /// <summary>
        /// Each tolerance carries an On/Off name in its Value attribute and, only when On, a child
        /// element holding the number. With the toggle Off, the stored number is left as it was.
        /// </summary>
        private static void ResumeNonlinearControls(
            MBDSolverSettings settings,
            Version version,
            XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            double number = 0;
            // Relative assembly tolerance
            XmlNode node = xmlNode.SelectSingleNode("RelativeAssemblyTolerance");
            if (node != null)
            {
                string assemblyToleranceValue = node.Attributes["Value"].Value;
                settings.RelativeAssemblyTolerance = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), assemblyToleranceValue);

                if (settings.RelativeAssemblyTolerance == ProgramControlType.On)
                {
                    XmlNode nodeRat = node.SelectSingleNode("RelativeAssemblyToleranceValue");
                    number = 0;
                    if (nodeRat != null && double.TryParse(nodeRat.InnerText, out number))
                    {
                        settings.RelativeAssemblyToleranceValue = number;
                    }
                }
            }

            // Energy accuracy tolerance
            node = xmlNode.SelectSingleNode("EnergyAccuracyTolerance");
            if (node != null)
            {
                string energyAccuracyToleranceValue = node.Attributes["Value"].Value;
                settings.EnergyAccuracyTolerance = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), energyAccuracyToleranceValue);

                if (settings.EnergyAccuracyTolerance == ProgramControlType.On)
                {
                    XmlNode nodeEnergy = node.SelectSingleNode("EnergyAccuracyToleranceValue");
                    number = 0;
                    if (nodeEnergy != null && double.TryParse(nodeEnergy.InnerText, out number))
                    {
                        settings.EnergyAccuracyToleranceValue = number;
                    }
                }
            }
        }

        private static void ResumeOutputControls(
            MBDSolverSettings settings,
            Version version,
            XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }
            int number = 0;
            XmlNode node = xmlNode.SelectSingleNode("CalculateResultsAt");
            if (node != null)
            {
                string calculateResultsAtValue = node.Attributes["Value"].Value;
                settings.CalculateResultsAt = (ResultCalculationTimePoints)Enum.Parse(typeof(ResultCalculationTimePoints), calculateResultsAtValue);
                // The number of time points is read only for equally spaced output; other choices
                // keep the previous NumberOfTimePoints.
                if (settings.CalculateResultsAt == ResultCalculationTimePoints.EquallySpacedTimePoints)
                {
                    XmlNode n = node.SelectSingleNode("NumberOfTimePoints");
                    if (n != null && Int32.TryParse(n.InnerText, out number))
                    {
                        settings.NumberOfTimePoints = number;
                    }
                }
            }
            // This loop runs even when CalculateResultsAt is absent, copying the current scalar
            // values into every step. NumberOfSteps comes from the step section. Both arrays must
            // already hold at least that many entries, because they are not allocated here.
            // Example: with 3 steps and 50 equally spaced points, the first three entries of both
            // arrays get the same values.
            for (int i = 0; i < settings.NumberOfSteps; i++)
            {
                settings.CalculateResultsAtArray[i] = settings.CalculateResultsAt;
                settings.NumberOfTimePointsArray[i] = settings.NumberOfTimePoints;
            }
        }
        #endregion
    }
}
