/*
 * Fills an MBDSolverSettings object from an XML settings node where every time step setting and
 * result-output choice is stored per step. Resume passes four child sections (step, solver,
 * nonlinear and output controls) to separate readers; a missing section makes its reader return at
 * once, leaving those settings as they were. The step reader sets NumberOfSteps and recreates four
 * per-step arrays, while the output reader writes into other per-step arrays by step number. The
 * step entry marked IsCurrent is also copied into the scalar settings that describe the active
 * step. The version argument only gates two solver options.
 */
using Melmedex.Core.Units;
using Melmedex.SolverManager.Proxies.MBD;
using System;
using System.Globalization;
using System.Xml;

namespace Melmedex.SolverManager.Proxies.MBD
{
    /// <summary>
    /// Holds no state of its own; every value read is written straight into the settings object
    /// passed to Resume.
    /// </summary>
    internal static class SolverSettingsResumeCurrentVersion
    {
        /// <summary>
        /// xmlNode itself must not be null, since SelectSingleNode is called on it directly. An
        /// exception in any reader stops the later readers, but sections read before it stay
        /// written into settings.
        /// </summary>
        internal static void Resume(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            ResumeStepControls(settings, version, xmlNode.SelectSingleNode("StepControls"));
            ResumeSolverControls(settings, version, xmlNode.SelectSingleNode("SolverControls"));
            ResumeNonlinearControls(settings, version, xmlNode.SelectSingleNode("NonlinearControls"));
            ResumeOutputControls(settings, version, xmlNode.SelectSingleNode("OutputControls"));
        }

        /// <summary>
        /// Reads every Step under StepControls/Steps in two passes per step: child elements supply
        /// the time-step values and attributes supply the step number, end time and current flag.
        /// The results go into slot Number - 1 of the per-step arrays.
        /// </summary>
        private static void ResumeStepControls(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            // When StepControls is present it must contain a Steps element; otherwise stepsNode is
            // null and the next call throws NullReferenceException.
            XmlNode stepsNode = xmlNode.SelectSingleNode("Steps");
            XmlNodeList xmlNodeList = stepsNode.SelectNodes("Step");

            // Array length equals the count of Step elements, so step numbers must run from 1 to
            // that count. With three Step elements, Number 2 lands in index 1, while Number 4,
            // Number 0 or a missing Number attribute (which leaves stepNum at 0) throws
            // IndexOutOfRangeException.
            settings.NumberOfSteps = xmlNodeList.Count;
            // Only these four arrays are recreated here; AutoTimeSteppings, CarryOverTimeSteps and
            // TimeSteps are written below by the same index and must already hold at least
            // NumberOfSteps entries.
            settings.StepEndTimes = new double[settings.NumberOfSteps];
            settings.InitialTimeSteps = new double[settings.NumberOfSteps];
            settings.MaximumTimeSteps = new double[settings.NumberOfSteps];
            settings.MinimumTimeSteps = new double[settings.NumberOfSteps];

            foreach (XmlNode stepNode in xmlNodeList)
            {
                // Defaults are reset inside the loop, so an element or attribute left out of a
                // step takes the constant below rather than the previous step's value.
                int stepNum = 0;
                bool isCurrent = false;
                double endTime = 1.0;
                double initialTimeStep = 0.01;
                double maximumTimeStep = 0.05;
                double minimumTimeStep = 1.0E-07;
                CarryOverTimeStepType carryOverTimeStep = CarryOverTimeStepType.Off;
                double timeStep = 0.01;
                AutoTimeSteppingType autoTimeStepping = AutoTimeSteppingType.On;
                // Parse child elements
                foreach (XmlNode childNode in stepNode.ChildNodes)
                {
                    // Child text is parsed with the invariant culture, so '.' is the decimal
                    // separator whatever the machine locale. A name that appears twice keeps its
                    // last value, and unrecognised child names are ignored.
                    if (childNode.Name == "InitialTimeStep")
                    {
                        initialTimeStep = Double.Parse(childNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    if (childNode.Name == "MinimumTimeStep")
                    {
                        minimumTimeStep = Double.Parse(childNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    if (childNode.Name == "MaximumTimeStep")
                    {
                        maximumTimeStep = Double.Parse(childNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    if (childNode.Name == "TimeStep")
                    {
                        timeStep = Double.Parse(childNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    if (childNode.Name == "AutoTimeStepping")
                    {
                        string val = childNode.InnerText;
                        // Enum.Parse is case-sensitive here and throws ArgumentException for a
                        // name not in the enum, so text such as 'on' instead of 'On' ends the
                        // whole resume with an exception.
                        autoTimeStepping = (AutoTimeSteppingType)Enum.Parse(typeof(AutoTimeSteppingType), val);
                    }
                    if (childNode.Name == "CarryOverTimeStep")
                    {
                        string val = childNode.InnerText;
                        carryOverTimeStep = (CarryOverTimeStepType)Enum.Parse(typeof(CarryOverTimeStepType), val);
                    }
                }

                // Boolean.Parse accepts True or False in any letter case and throws
                // FormatException for anything else, such as 1 or yes.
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

                // Duplicate step numbers write the same slot, so the last one in document order
                // wins. A number with no Step element keeps 0 in the four arrays recreated above.
                settings.StepEndTimes[stepNum - 1] = endTime;
                settings.InitialTimeSteps[stepNum - 1] = initialTimeStep;
                settings.MaximumTimeSteps[stepNum - 1] = maximumTimeStep;
                settings.MinimumTimeSteps[stepNum - 1] = minimumTimeStep;
                settings.AutoTimeSteppings[stepNum - 1] = autoTimeStepping;
                settings.CarryOverTimeSteps[stepNum - 1] = carryOverTimeStep;
                settings.TimeSteps[stepNum - 1] = timeStep;

                // If several steps are marked IsCurrent, the last one in document order sets the
                // scalars; if none is, the scalar settings keep their earlier values.
                if (isCurrent)
                {
                    // set current step number
                    settings.CurrentStepNumber = stepNum;

                    // units for these four are the same
                    settings.StepEndTime = new Quantity(endTime, settings.StepEndTime.Unit);
                    // Each Quantity pairs the parsed number with the unit its property already
                    // carries instead of reading a unit from the XML, so the stored numbers are
                    // read in whatever unit the settings currently use.
                    settings.InitialTimeStep = new Quantity(initialTimeStep, settings.InitialTimeStep.Unit);
                    settings.MaximumTimeStep = new Quantity(maximumTimeStep, settings.MaximumTimeStep.Unit);
                    settings.MinimumTimeStep = new Quantity(minimumTimeStep, settings.MinimumTimeStep.Unit);

                    // these don't have units
                    settings.AutoTimeStepping = autoTimeStepping;
                    settings.CarryOverTimeStep = carryOverTimeStep;

                    settings.TimeStep = new Quantity(timeStep, settings.TimeStep.Unit);
                }
            }
        }

        /// <summary>
        /// Reads solver options, each from its own optional element; a missing element leaves that
        /// setting unchanged. Enum options sit in a Value attribute, while the two correction
        /// switches and the dropoff tolerance use element text.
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
                // A present TimeIntegrationType element must carry a Value attribute: the
                // attribute indexer returns null when it is absent, and reading .Value then
                // throws.
                var val = timeIntegrationTypeNode.Attributes["Value"].Value;
                settings.TimeIntegrationTypeSetting = (TimeIntegrationType)Enum.Parse(typeof(TimeIntegrationType), val);
            }

            XmlNode stabilizaionNode = xmlNode.SelectSingleNode("UseStablization");
            if (stabilizaionNode != null)
            {
                var val = stabilizaionNode.Attributes["Value"].Value;
                // Parse parent
                settings.UseStabilization = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), val);

                // Stabilization details are read only when the switch is On; with Off,
                // StabilizationParameters, Alpha and Beta keep their previous values even if the
                // XML holds them.
                if (settings.UseStabilization == ProgramControlType.On)
                {
                    XmlNode alphaBetaNode = stabilizaionNode.SelectSingleNode("StabilizationParameters");
                    // With stabilization On, the StabilizationParameters child and its Value
                    // attribute are both required.
                    settings.StabilizationParameters = (StabilizationParametersType)Enum.Parse(typeof(StabilizationParametersType), alphaBetaNode.Attributes["Value"].Value);

                    // Alpha and Beta are read only for UserDefined, and then both child elements
                    // must exist. Any other choice leaves the stored Alpha and Beta as they were.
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
                // The comparison is exact and case-sensitive: only the text On gives true, so on,
                // ON, On with surrounding spaces or an empty element all give false.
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

            if (version >= new Version(18, 2, 0, 0))
            {
                XmlNode correctionTypeNode = xmlNode.SelectSingleNode("CorrectionType");
                if (correctionTypeNode != null)
                {
                    var val = correctionTypeNode.Attributes["Value"].Value;
                    settings.CorrectionType = (CorrectionType)Enum.Parse(typeof(CorrectionType), val);
                }

                XmlNode assemblyTypeNode = xmlNode.SelectSingleNode("AssemblyType");
                if (assemblyTypeNode != null)
                {
                    var val = assemblyTypeNode.Attributes["Value"].Value;
                    settings.AssemblyType = (AssemblyType)Enum.Parse(typeof(AssemblyType), val);
                }
            }

            XmlNode dropoffToleranceNode = xmlNode.SelectSingleNode("DropoffTolerance");
            if (dropoffToleranceNode != null)
            {
                // An empty DropoffTolerance element makes Double.Parse throw FormatException.
                settings.DropoffTolerance = Double.Parse(dropoffToleranceNode.InnerText, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Each tolerance group follows one pattern: a ProgramControlType switch in the Value
        /// attribute, plus a child element holding the number that is read only when the switch is
        /// On. A missing child leaves the stored number unchanged rather than throwing.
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

                // With the switch Off, the stored RelativeAssemblyToleranceValue is not touched
                // and keeps whatever it held.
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

            // RhoInf accepts two forms: a Value that parses as a number, which turns the option On
            // and uses that number directly, or an enum name with an optional RhoInfValue child.
            XmlNode rhoInf = xmlNode.SelectSingleNode("RhoInf");
            if (rhoInf != null)
            {
                var val = rhoInf.Attributes["Value"].Value;

                double result;
                // TryParse runs first so numeric text never reaches Enum.Parse, which would accept
                // digits as an enum value. For example, Value="0.8" gives RhoInf On and
                // RhoInfValue 0.8, while Value="Off" fails TryParse and is parsed as the enum.
                // AllowThousands lets "1,000" read as 1000.
                bool isValueDouble = Double.TryParse(val, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result);

                if (isValueDouble)
                {
                    settings.RhoInf = ProgramControlType.On;
                    settings.RhoInfValue = result;
                }
                else
                {
                    settings.RhoInf = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), val);

                    if (settings.RhoInf == ProgramControlType.On)
                    {
                        XmlNode rhoInfValue = rhoInf.SelectSingleNode("RhoInfValue");
                        if (rhoInfValue != null)
                        {
                            settings.RhoInfValue = Double.Parse(rhoInfValue.InnerText, CultureInfo.InvariantCulture);
                        }
                    }
                }
            }

            // Force and constraint residual tolerances use the plain switch-then-value form; the
            // numeric shortcut used for RhoInf is not applied to them.
            XmlNode forceResidualTolerance = xmlNode.SelectSingleNode("ForceResidualTolerance");
            if (forceResidualTolerance != null)
            {
                var val = forceResidualTolerance.Attributes["Value"].Value;
                settings.ForceResidualTolerance = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), val);

                if (settings.ForceResidualTolerance == ProgramControlType.On)
                {
                    XmlNode forceResidualToleranceValue = forceResidualTolerance.SelectSingleNode("ForceResidualToleranceValue");
                    if (forceResidualToleranceValue != null)
                    {
                        settings.ForceResidualToleranceValue = Double.Parse(forceResidualToleranceValue.InnerText, CultureInfo.InvariantCulture);
                    }
                }
            }

            XmlNode constraintEquationResidualTolerance = xmlNode.SelectSingleNode("ConstraintEquationResidualTolerance");
            if (constraintEquationResidualTolerance != null)
            {
                var val = constraintEquationResidualTolerance.Attributes["Value"].Value;
                settings.ConstraintEquationResidualTolerance = (ProgramControlType)Enum.Parse(typeof(ProgramControlType), val);

                if (settings.ConstraintEquationResidualTolerance == ProgramControlType.On)
                {
                    XmlNode constraintEquationResidualToleranceValue = constraintEquationResidualTolerance.SelectSingleNode("ConstraintEquationResidualToleranceValue");
                    if (constraintEquationResidualToleranceValue != null)
                    {
                        settings.ConstraintEquationResidualToleranceValue = Double.Parse(constraintEquationResidualToleranceValue.InnerText, CultureInfo.InvariantCulture);
                    }
                }
            }
        }

        /// <summary>
        /// Reads one OutputControlStep per step from the direct children of OutputControls.
        /// Children with other names, including comment or whitespace nodes, fail the name check
        /// and are skipped.
        /// </summary>
        private static void ResumeOutputControls(MBDSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return;
            }

            foreach (XmlNode stepNode in xmlNode.ChildNodes)
            {
                int stepNum = 0;
                bool isCurrent = false;
                var resultCalculationTimePoints = ResultCalculationTimePoints.AllTimePoints;
                int numberOfTimePoints = 1;

                if (stepNode.Name.ToString() == "OutputControlStep")
                {
                    // Parse attributes
                    foreach (XmlAttribute attribute in stepNode.Attributes)
                    {
                        if (attribute.Name.ToString() == "Number")
                        {
                            // Number must be present and within the array range; left at 0 it
                            // indexes slot -1 and throws IndexOutOfRangeException.
                            stepNum = Int32.Parse(attribute.Value, CultureInfo.InvariantCulture);
                        }
                        if (attribute.Name.ToString() == "IsCurrent")
                        {
                            isCurrent = Boolean.Parse(attribute.Value);
                        }
                    }

                    XmlNode calculateResultsAtNode = stepNode.SelectSingleNode("CalculateResultsAt");
                    if (calculateResultsAtNode != null)
                    {
                        var val = calculateResultsAtNode.Attributes["Value"].Value;
                        resultCalculationTimePoints = (ResultCalculationTimePoints)Enum.Parse(typeof(ResultCalculationTimePoints), val);

                        // NumberOfTimePoints is read only for EquallySpacedTimePoints; for other
                        // choices, or when the child is missing, the step stores the default of 1.
                        if (resultCalculationTimePoints == ResultCalculationTimePoints.EquallySpacedTimePoints)
                        {
                            XmlNode numberOfTimePointsNode = calculateResultsAtNode.SelectSingleNode("NumberOfTimePoints");
                            if (numberOfTimePointsNode != null)
                            {
                                numberOfTimePoints = Int32.Parse(numberOfTimePointsNode.InnerText, CultureInfo.InvariantCulture);
                            }
                        }
                    }

                    // These two arrays are not created here, so they must already be long enough
                    // for the highest step number, for example at least 3 entries when a step is
                    // numbered 3.
                    settings.CalculateResultsAtArray[stepNum - 1] = resultCalculationTimePoints;
                    settings.NumberOfTimePointsArray[stepNum - 1] = numberOfTimePoints;

                    // As with step controls, the last step marked IsCurrent supplies the scalar
                    // output settings, and none marked leaves them as they were.
                    if (isCurrent)
                    {
                        settings.CalculateResultsAt = resultCalculationTimePoints;
                        settings.NumberOfTimePoints = numberOfTimePoints;
                    }
                }
            }
        }
    }
}
