/*
 * Rebuilds an AUTODYN solver settings object from the XML element that a saved solver file stores
 * for it. Resume is the entry point. It raises Startup, passes each named section child of the
 * given node to its own private helper in a fixed order, and lowers Startup again once the last
 * helper returns. Each helper reads only the children it finds and takes enum choices from a Value
 * attribute. It parses integers and doubles with the invariant culture, sends unit-carrying values
 * to Quantity.Parse, and assigns each result straight to a property of the shared settings object.
 * ReadEulerBoundary serves the Euler helper for its six boundary faces, and nothing is returned,
 * so every result is a property change on settings.
 */
using System;
using System.Xml;
using System.Globalization;
using Melmedex.Core.Units;

namespace Melmedex.SolverManager.Proxies.AUTODYN
{
    /// <summary>
    /// Solver settings resumed from a saved solver file in the current format
    /// </summary>
    internal static class SolverSettingsResumeCurrentVersion
    {
        /// <summary>
        /// Resume settings from saved solver file in the current format
        /// </summary>
        /// <param name="settings"> settings object </param>
        /// <param name="version"> Version of the saved file </param>
        /// <param name="xmlNode"> Current xml node </param>
        internal static void Resume(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Startup is raised around the whole restore and lowered at the end. Any setter logic
            // that checks it sees the load as one batch. There is no try/finally, so a parse
            // failure in any section leaves Startup set to true.
            settings.Startup = true;

            // Sections are restored in a fixed order. Each helper returns at once when its section
            // node is missing, so an absent section keeps the current values on the settings
            // object.
            ResumePreferenceTypeControls(settings, version, xmlNode.SelectSingleNode("PreferenceTypeControls"));
            // Step controls must be read before anything depends on StepEndTime. Inside this
            // section the Steps list overrides the single EndTime value.
            ResumeStepControls(settings, version, xmlNode.SelectSingleNode("StepControls"));
            // In this code the remaining sections assign separate sets of settings properties, so
            // none of them overwrites a value that an earlier section restored.
            ResumeSolverControls(settings, version, xmlNode.SelectSingleNode("SolverControls"));
            ResumeEulerControls(settings, version, xmlNode.SelectSingleNode("EulerControls"));
            ResumeDampingControls(settings, version, xmlNode.SelectSingleNode("DampingControls"));
            ResumeErosionControls(settings, version, xmlNode.SelectSingleNode("ErosionControls"));
            ResumeOutputControls(settings, version, xmlNode.SelectSingleNode("OutputControls"));

            settings.Startup = false;
        }

        /// <summary>
        /// Restores the preference type, the only setting read from this section. A file without
        /// the section, or without its PreferenceType child, leaves the current preference
        /// unchanged.
        /// </summary>
        private static void ResumePreferenceTypeControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Each section helper opens with this guard, which makes every section optional in the
            // file.
            if (xmlNode == null)
                return;

            XmlNode childXmlNode;

            // A bare name in SelectSingleNode is an XPath child step. It finds only a direct child
            // with that exact, case-sensitive name, and it takes the first one if the element
            // repeats. Every lookup in this class works this way.
            childXmlNode = xmlNode.SelectSingleNode("PreferenceType");
            if (childXmlNode != null)
            {
                // The indexer returns null when there is no Value attribute, so .Value then throws
                // NullReferenceException. Enum.Parse here is case-sensitive and also accepts
                // numeric strings. An unknown name throws ArgumentException. The same pattern
                // holds for every Value attribute in this class.
                string value = childXmlNode.Attributes["Value"].Value;
                // Enum.Parse also turns a number with no named member, such as "99", into that raw
                // value. A comma-separated list of names becomes the bitwise combination of those
                // members.
                settings.PreferenceType = (ePreferenceType)Enum.Parse(typeof(ePreferenceType), value);
            }
        }

        /// <summary>
        /// Restores time-step limits, energy checking, automatic mass scaling and the multi-step
        /// schedule. Each scalar child is optional, but the Steps child is read unconditionally and
        /// rebuilds NumberOfSteps and StepEndTimes every time this section is present.
        /// </summary>
        private static void ResumeStepControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
                return;

            XmlNode childXmlNode;

            // InnerText joins all the text inside the element. With its default style, Int32.Parse
            // allows a leading sign and surrounding whitespace but no decimal point, so " 100 "
            // gives 100 while "100.0" throws FormatException.
            childXmlNode = xmlNode.SelectSingleNode("ResumeFromTimeStep");
            if (childXmlNode != null)
            {
                // Integers and doubles are parsed with the invariant culture, so the file always
                // uses '.' as the decimal separator whatever the machine locale. Quantity.Parse is
                // called without a culture.
                settings.ResumeFromTimeStep = Int32.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("MaximumTimeSteps");
            if (childXmlNode != null)
            {
                // A count outside the Int32 range, such as 3000000000, throws OverflowException
                // rather than being clamped.
                settings.MaximumTimeSteps = Int32.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("EndTime");
            if (childXmlNode != null)
            {
                settings.StepEndTime = Quantity.Parse(childXmlNode.InnerText);
            }

            childXmlNode = xmlNode.SelectSingleNode("MaximumEnergyError");
            if (childXmlNode != null)
            {
                // Double.Parse with the invariant culture treats ',' as a thousands separator, so
                // "0,05" is read as 5 rather than 0.05. Both "0.05" and "5e-2" give 0.05.
                settings.MaximumEnergyError = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("ReferenceEnergyTimeStep");
            if (childXmlNode != null)
            {
                // Int32.Parse accepts a leading minus sign and nothing here checks the range, so
                // "-1" reaches the setter as -1.
                settings.ReferenceEnergyTimeStep = Int32.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("InitialTimeStep");
            if (childXmlNode != null)
            {
                // The initial, minimum and maximum time steps are set one by one with no
                // cross-check. The file's values reach the setters in this order, whatever their
                // relation to each other.
                settings.InitialTimeStep = Quantity.Parse(childXmlNode.InnerText);
            }

            childXmlNode = xmlNode.SelectSingleNode("MinimumTimeStep");
            if (childXmlNode != null)
            {
                settings.MinimumTimeStep = Quantity.Parse(childXmlNode.InnerText);
            }

            childXmlNode = xmlNode.SelectSingleNode("MaximumTimeStep");
            if (childXmlNode != null)
            {
                settings.MaximumTimeStep = Quantity.Parse(childXmlNode.InnerText);
            }

            childXmlNode = xmlNode.SelectSingleNode("TimeStepSafetyFactor");
            if (childXmlNode != null)
            {
                // The invariant culture also accepts the symbols "NaN" and "Infinity", and no
                // range check is made here before the value reaches the setter.
                settings.TimeStepSafetyFactor = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("CharZoneDimension");
            if (childXmlNode != null)
            {
                // Enum choices are stored in a Value attribute rather than as element text, so any
                // text inside this element is not read.
                string value = childXmlNode.Attributes["Value"].Value;
                settings.CharZoneDimension = (CharZoneDimensionType)Enum.Parse(typeof(CharZoneDimensionType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("AutomaticMassScaling");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.AutomaticMassScaling = (AutomaticMassScalingType)Enum.Parse(typeof(AutomaticMassScalingType), value);

                // The mass-scaling detail values are nested inside the AutomaticMassScaling
                // element, not siblings of it. They are read only when that element exists,
                // whatever mode it selects.
                XmlNode xSubmitXmlNode = childXmlNode.SelectSingleNode("MassScalingMinTimeStep");
                if (xSubmitXmlNode != null)
                {
                    // The minimum time step for mass scaling carries a unit through
                    // Quantity.Parse. The element and part limits below are plain
                    // invariant-culture doubles.
                    settings.MassScalingMinTimeStep = Quantity.Parse(xSubmitXmlNode.InnerText);
                }

                xSubmitXmlNode = childXmlNode.SelectSingleNode("MassScalingMaxElem");
                if (xSubmitXmlNode != null)
                {
                    settings.MassScalingMaxElem = Double.Parse(xSubmitXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
                xSubmitXmlNode = childXmlNode.SelectSingleNode("MassScalingMaxPart");
                if (xSubmitXmlNode != null)
                {
                    settings.MassScalingMaxPart = Double.Parse(xSubmitXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
                xSubmitXmlNode = childXmlNode.SelectSingleNode("MassScalingUpdateFreq");
                if (xSubmitXmlNode != null)
                {
                    // The update frequency is an integer count, so a fractional value in the file
                    // throws FormatException.
                    settings.MassScalingUpdateFreq = Int32.Parse(xSubmitXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
            }

            // The "Steps" element is read without a null check, unlike every other element here; a
            // StepControls node with no Steps child throws a NullReferenceException at the next
            // line.
            XmlNode xStepsXmlNode;
            xStepsXmlNode = xmlNode.SelectSingleNode("Steps");
            // SelectNodes returns the direct Step children in document order. An empty Steps
            // element gives a count of 0, a zero-length StepEndTimes array and no loop passes, so
            // no step can be marked current.
            XmlNodeList steps = xStepsXmlNode.SelectNodes("Step");
            settings.NumberOfSteps = steps.Count;
            // The array is sized by the count of Step elements, not by the largest Number
            // attribute. Three Step elements give a length of 3, so only numbers 1 to 3 are
            // accepted.
            settings.StepEndTimes = new double[settings.NumberOfSteps];
            // Example: Step Number=1 EndTime=0.001, Step Number=2 EndTime=0.002 IsCurrent=True and
            // Step Number=3 EndTime=0.005 give NumberOfSteps 3, StepEndTimes {0.001, 0.002,
            // 0.005}, CurrentStepNumber 2, and StepEndTime 0.002 in the unit of the EndTime
            // element.
            foreach (XmlNode stepNode in steps)
            {
                // These locals are reset for every Step, so a Number or IsCurrent flag from one
                // step never carries over to the next.
                Int32 number = 0;
                bool isCurrent = false;
                double endTime = 0.0;
                // Attributes are matched by exact, case-sensitive name, and unknown attributes are
                // ignored. A missing EndTime leaves 0.0 in the array for that step.
                foreach (XmlAttribute attrib in stepNode.Attributes)
                {
                    // attrib.Name is the qualified name, so a prefixed attribute such as x:Number
                    // does not match and is ignored like any unknown attribute.
                    if (attrib.Name.ToString() == "Number")
                    {
                        number = Int32.Parse(attrib.Value, CultureInfo.InvariantCulture);
                    }
                    if (attrib.Name.ToString() == "EndTime")
                    {
                        // The end time is a bare double in the invariant culture, so StepEndTimes
                        // holds numbers only, with no unit attached.
                        endTime = Double.Parse(attrib.Value, CultureInfo.InvariantCulture);
                    }
                    if (attrib.Name.ToString() == "IsCurrent")
                    {
                        // Boolean.Parse accepts only "True" or "False" in any letter case, with
                        // surrounding whitespace allowed. Anything else, such as "1", throws
                        // FormatException.
                        isCurrent = Boolean.Parse(attrib.Value);
                    }
                }
                // If more than one step is flagged IsCurrent, the last one in document order wins.
                // If none is flagged, CurrentStepNumber and StepEndTime keep whatever values they
                // had before.
                if (isCurrent)
                {
                    settings.CurrentStepNumber = number;
                    // The current step's end time replaces the value read from "EndTime" above but
                    // keeps that value's unit. So a plain double from the Steps list is read in
                    // the unit of the single EndTime element, or in the default unit of
                    // StepEndTime when EndTime is absent. This must stay after the EndTime read,
                    // or the unit source changes.
                    settings.StepEndTime = new Quantity(endTime, settings.StepEndTime.Unit);
                }
                // Step numbers are 1-based and index the array directly. Number 1 goes to slot 0.
                // A step with no Number attribute keeps number 0 and throws
                // IndexOutOfRangeException. So does a number above the step count. Two steps with
                // the same number overwrite one slot and leave another at 0.0.
                settings.StepEndTimes[number - 1] = endTime;
            }
        }

        /// <summary>
        /// Restores the solver-wide options. Each child is looked up on its own and applied only if
        /// present, so a file with any subset of them updates just those properties.
        /// </summary>
        private static void ResumeSolverControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
                return;

            XmlNode childXmlNode;

            childXmlNode = xmlNode.SelectSingleNode("Precision");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                // The file element is Precision but the property is SolverPrecision. Renaming
                // either side breaks the match without an error, since a missing element is simply
                // skipped.
                settings.SolverPrecision = (SolverPrecisionType)Enum.Parse(typeof(SolverPrecisionType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("SolveUnits");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.SolveUnits = (SolveUnitsType)Enum.Parse(typeof(SolveUnitsType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("BeamSolution");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.BeamSolution = (BeamSolutionType)Enum.Parse(typeof(BeamSolutionType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("BeamTimeStepSafetyFactor");
            if (childXmlNode != null)
            {
                // This is a plain double, like TimeStepSafetyFactor in the step section. It is not
                // tied to the BeamSolution choice above and is read whether or not that element
                // exists.
                settings.BeamTimeStepSafetyFactor = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("HexIntegration");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.HexIntegration = (HexIntegrationType)Enum.Parse(typeof(HexIntegrationType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("ShellSublayers");
            if (childXmlNode != null)
            {
                settings.ShellSublayers = Int32.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("ShellShearCorrectionFactor");
            if (childXmlNode != null)
            {
                settings.ShellShearCorrectionFactor = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("ShellWarpCorrection");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ShellWarpCorrection = (ShellWarpCorrectionType)Enum.Parse(typeof(ShellWarpCorrectionType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("ShellThicknessUpdate");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ShellThicknessUpdate = (ShellThicknessUpdateType)Enum.Parse(typeof(ShellThicknessUpdateType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("TetPressureIntegration");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.TetPressureIntegration = (TetPressureIntegrationType)Enum.Parse(typeof(TetPressureIntegrationType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("PusoStabilityCoefficient");
            if (childXmlNode != null)
            {
                // Here too the names differ: the file's PusoStabilityCoefficient element sets the
                // PusoCoefficient property.
                settings.PusoCoefficient = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("ShellInertiaUpdate");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ShellInertiaUpdate = (ShellInertiaUpdateType)Enum.Parse(typeof(ShellInertiaUpdateType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("DensityUpdate");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.DensityUpdate = (DensityUpdateType)Enum.Parse(typeof(DensityUpdateType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("MinimumVelocity");
            if (childXmlNode != null)
            {
                // The minimum and maximum velocity both go through Quantity.Parse and are set
                // independently, with no check here that the minimum is below the maximum.
                settings.MinimumVelocity = Quantity.Parse(childXmlNode.InnerText);
            }

            childXmlNode = xmlNode.SelectSingleNode("MaximumVelocity");
            if (childXmlNode != null)
            {
                settings.MaximumVelocity = Quantity.Parse(childXmlNode.InnerText);
            }

            childXmlNode = xmlNode.SelectSingleNode("RadiusCutoff");
            if (childXmlNode != null)
            {
                // The radius and strain-rate cutoffs are plain invariant-culture doubles with no
                // unit, unlike the two velocity limits above.
                settings.RadiusCutoff = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("MinimumStrainRateCutoff");
            if (childXmlNode != null)
            {
                settings.MinimumStrainRateCutoff = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Restores, in order, the tracking mode, domain sizing, the six boundary faces, cell
        /// resolution, the domain display flag and the separate domain-properties block. Sizing and
        /// resolution are mode switches whose detail values sit inside the mode element, and only
        /// the details for the chosen mode are read.
        /// </summary>
        private static void ResumeEulerControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
                return;

            XmlNode childXmlNode;

            // Euler Movement
            childXmlNode = xmlNode.SelectSingleNode("EulerTrack");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                // Tracking is a plain enum choice with no nested values.
                settings.EulerTrack = (EulerTrackType)Enum.Parse(typeof(EulerTrackType), value);
            }

            // Euler Domain definition
            childXmlNode = xmlNode.SelectSingleNode("EulerSizeDef");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                // Only the exact, case-sensitive string "Auto" selects automatic sizing; every
                // other value, including a misspelling, is treated as manual. Only the child
                // elements belonging to the chosen mode are read, and the values for the other
                // mode stay unchanged.
                if (value == "Auto")
                {
                    settings.EulerSizeDef = EulerSizeDefType.eAuto;
                    XmlNode nextXmlNode;
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerDomScopeDef");
                    if (nextXmlNode != null)
                    {
                        string value2 = nextXmlNode.Attributes["Value"].Value;
                        // Only "AllBodies" is matched; any other value falls back to Eulerian-only
                        // scope.
                        if (value2 == "AllBodies")
                            settings.EulerDomScopeDef = EulerDomScopeDefType.eAllBodies;
                        else
                            settings.EulerDomScopeDef = EulerDomScopeDefType.eEulerianOnly;
                    }
                    // The automatic-mode scale factors are plain invariant-culture doubles, unlike
                    // the manual origins and dimensions, which carry units through Quantity.Parse.
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerXScaleFactor");
                    if (nextXmlNode != null)
                    {
                        settings.EulerXScaleFactor = Double.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerYScaleFactor");
                    if (nextXmlNode != null)
                    {
                        settings.EulerYScaleFactor = Double.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerZScaleFactor");
                    if (nextXmlNode != null)
                    {
                        settings.EulerZScaleFactor = Double.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                    }
                }
                else
                {
                    settings.EulerSizeDef = EulerSizeDefType.eManual;
                    XmlNode nextXmlNode;
                    // Each manual origin and dimension is optional. EulerSizeDef is switched to
                    // eManual even if none of them is present, and any missing one keeps its
                    // earlier value.
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerXOrigin");
                    if (nextXmlNode != null)
                    { 
                        settings.EulerXOrigin = Quantity.Parse(nextXmlNode.InnerText);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerYOrigin");
                    if (nextXmlNode != null)
                    {
                        settings.EulerYOrigin = Quantity.Parse(nextXmlNode.InnerText);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerZOrigin");
                    if (nextXmlNode != null)
                    {
                        settings.EulerZOrigin = Quantity.Parse(nextXmlNode.InnerText);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerXDim");
                    if (nextXmlNode != null)
                    {
                        settings.EulerXDim = Quantity.Parse(nextXmlNode.InnerText);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerYDim");
                    if (nextXmlNode != null)
                    {
                        settings.EulerYDim = Quantity.Parse(nextXmlNode.InnerText);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerZDim");
                    if (nextXmlNode != null)
                    {
                        settings.EulerZDim = Quantity.Parse(nextXmlNode.InnerText);
                    }
                }
            }

            // Euler Boundaries
            ReadEulerBoundary(settings, xmlNode, "EulerBoundLowerX");
            // The face name is both the element to look up and the key that picks the property
            // inside ReadEulerBoundary, so both uses must share the same string.
            ReadEulerBoundary(settings, xmlNode, "EulerBoundLowerY");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundLowerZ");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundUpperX");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundUpperY");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundUpperZ");

            childXmlNode = xmlNode.SelectSingleNode("EulerResolutionDef");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                // Unlike the size definition, there is no fallback here. A value other than the
                // three known names leaves EulerResolutionDef and its detail values untouched.
                if (value == "ComponentCells")
                {
                    // Each resolution branch switches the mode before it reads its children, so
                    // the mode changes even when the detail child is missing.
                    settings.EulerResolutionDef = EulerResolutionDefType.eComponentCells;
                    XmlNode nextXmlNode;
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerXZones");
                    if (nextXmlNode != null)
                    {
                        // Example: 20 X zones, 10 Y zones and 10 Z zones are stored as three
                        // separate counts. No total is derived here, whereas the TotalCells branch
                        // stores a single count in EulerTotalCells.
                        settings.EulerXZones = Int32.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerYZones");
                    if (nextXmlNode != null)
                    {
                        settings.EulerYZones = Int32.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                    }
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerZZones");
                    if (nextXmlNode != null)
                    {
                        settings.EulerZZones = Int32.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                    }
                }
                else if (value == "CellSize")
                {
                    settings.EulerResolutionDef = EulerResolutionDefType.eCellSize;
                    XmlNode nextXmlNode;
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerCellSize");
                    if (nextXmlNode != null)
                    {
                        // The cell size carries a unit through Quantity.Parse, while the counts in
                        // the other two branches are integers.
                        settings.EulerCellSize = Quantity.Parse(nextXmlNode.InnerText);
                    }
                }
                else if (value == "TotalCells")
                {
                    settings.EulerResolutionDef = EulerResolutionDefType.eTotalCells;
                    XmlNode nextXmlNode;
                    nextXmlNode = childXmlNode.SelectSingleNode("EulerTotalCells");
                    if (nextXmlNode != null)
                    {
                        settings.EulerTotalCells = Int32.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                    }
                }
            }

            // Euler Domain display box
            childXmlNode = xmlNode.SelectSingleNode("EulerDisplayBox");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                // This boolean comes from a Value attribute, like the enum choices, rather than
                // from element text like the numbers.
                settings.EulerDisplayBox = Boolean.Parse(value);
            }

            // Euler Domain Properties
            childXmlNode = xmlNode.SelectSingleNode("EulerDomainProperties");
            if (childXmlNode != null)
            {
                XmlNode nextXmlNode;
                // The domain-properties origins reuse the element names used under a manual
                // EulerSizeDef. They are kept apart only by their parent element, and they map to
                // the EulerProperty* min values.
                nextXmlNode = childXmlNode.SelectSingleNode("EulerXOrigin");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyXmin = Quantity.Parse(nextXmlNode.InnerText);
                }
                nextXmlNode = childXmlNode.SelectSingleNode("EulerYOrigin");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyYmin = Quantity.Parse(nextXmlNode.InnerText);
                }
                nextXmlNode = childXmlNode.SelectSingleNode("EulerZOrigin");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyZmin = Quantity.Parse(nextXmlNode.InnerText);
                }
                // The extent elements here are named EulerXSize and so on, while the manual sizing
                // block uses EulerXDim for its extents, so the two sets of names are not
                // interchangeable.
                nextXmlNode = childXmlNode.SelectSingleNode("EulerXSize");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyXsize = Quantity.Parse(nextXmlNode.InnerText);
                }
                nextXmlNode = childXmlNode.SelectSingleNode("EulerYSize");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyYsize = Quantity.Parse(nextXmlNode.InnerText);
                }
                nextXmlNode = childXmlNode.SelectSingleNode("EulerZSize");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyZsize = Quantity.Parse(nextXmlNode.InnerText);
                }
                nextXmlNode = childXmlNode.SelectSingleNode("EulerXResolution");
                if (nextXmlNode != null)
                {
                    // The resolution values here are integer counts parsed with the invariant
                    // culture, not Quantities.
                    settings.EulerPropertyXres = Int32.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
                nextXmlNode = childXmlNode.SelectSingleNode("EulerYResolution");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyYres = Int32.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
                nextXmlNode = childXmlNode.SelectSingleNode("EulerZResolution");
                if (nextXmlNode != null)
                {
                    settings.EulerPropertyZres = Int32.Parse(nextXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
                // The display-box flag is written inside EulerDomainProperties.
                nextXmlNode = childXmlNode.SelectSingleNode("EulerPropertyDisplayBox");
                if (nextXmlNode != null)
                {
                    string value = nextXmlNode.Attributes["Value"].Value;
                    settings.EulerPropertyDisplayBox = Boolean.Parse(value);
                }
            }
        }

        /// <summary>
        /// Sets one Euler boundary face from the element with the same name. An element that is
        /// missing, or holds a value other than FlowOut, Impedance or Rigid, leaves the face
        /// unchanged. A face name not listed below has no effect.
        /// </summary>
        private static void ReadEulerBoundary(AUTODYNSolverSettings settings, XmlNode xmlNode, string sBoundaryFace)
        {
            XmlNode childXmlNode;
            childXmlNode = xmlNode.SelectSingleNode(sBoundaryFace);
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                // Values are compared with ordinal, case-sensitive equality, so "flowout" or "Flow
                // Out" matches none of the three branches.
                if (value == "FlowOut")
                {
                    // Each branch tests the face string again because every face is a separate
                    // property. Supporting a new face or a new boundary kind means adding a line
                    // to each branch.
                    if (sBoundaryFace == "EulerBoundLowerX")
                        settings.EulerBoundLowerX = EulerBoundaryDefType.eFlowOut;
                    else if (sBoundaryFace == "EulerBoundLowerY")
                        settings.EulerBoundLowerY = EulerBoundaryDefType.eFlowOut;
                    else if (sBoundaryFace == "EulerBoundLowerZ")
                        settings.EulerBoundLowerZ = EulerBoundaryDefType.eFlowOut;
                    else if (sBoundaryFace == "EulerBoundUpperX")
                        settings.EulerBoundUpperX = EulerBoundaryDefType.eFlowOut;
                    else if (sBoundaryFace == "EulerBoundUpperY")
                        settings.EulerBoundUpperY = EulerBoundaryDefType.eFlowOut;
                    else if (sBoundaryFace == "EulerBoundUpperZ")
                        settings.EulerBoundUpperZ = EulerBoundaryDefType.eFlowOut;
                }
                else if (value == "Impedance")
                {
                    if (sBoundaryFace == "EulerBoundLowerX")
                        settings.EulerBoundLowerX = EulerBoundaryDefType.eImpedance;
                    else if (sBoundaryFace == "EulerBoundLowerY")
                        settings.EulerBoundLowerY = EulerBoundaryDefType.eImpedance;
                    else if (sBoundaryFace == "EulerBoundLowerZ")
                        settings.EulerBoundLowerZ = EulerBoundaryDefType.eImpedance;
                    else if (sBoundaryFace == "EulerBoundUpperX")
                        settings.EulerBoundUpperX = EulerBoundaryDefType.eImpedance;
                    else if (sBoundaryFace == "EulerBoundUpperY")
                        settings.EulerBoundUpperY = EulerBoundaryDefType.eImpedance;
                    else if (sBoundaryFace == "EulerBoundUpperZ")
                        settings.EulerBoundUpperZ = EulerBoundaryDefType.eImpedance;
                }
                else if (value == "Rigid")
                {
                    // Example: for the face EulerBoundUpperY and an element <EulerBoundUpperY
                    // Value="Rigid"/>, only EulerBoundUpperY is set to eRigid and the other five
                    // faces are untouched.
                    if (sBoundaryFace == "EulerBoundLowerX")
                        settings.EulerBoundLowerX = EulerBoundaryDefType.eRigid;
                    else if (sBoundaryFace == "EulerBoundLowerY")
                        settings.EulerBoundLowerY = EulerBoundaryDefType.eRigid;
                    else if (sBoundaryFace == "EulerBoundLowerZ")
                        settings.EulerBoundLowerZ = EulerBoundaryDefType.eRigid;
                    else if (sBoundaryFace == "EulerBoundUpperX")
                        settings.EulerBoundUpperX = EulerBoundaryDefType.eRigid;
                    else if (sBoundaryFace == "EulerBoundUpperY")
                        settings.EulerBoundUpperY = EulerBoundaryDefType.eRigid;
                    else if (sBoundaryFace == "EulerBoundUpperZ")
                        settings.EulerBoundUpperZ = EulerBoundaryDefType.eRigid;
                }
            }
        }


        /// <summary>
        /// Restores artificial viscosity and damping. Numeric coefficients come from element text,
        /// and the three mode choices come from Value attributes.
        /// </summary>
        private static void ResumeDampingControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
                return;

            // The section must carry a Version attribute even though the parsed value is not used
            // below. If it is missing, the whole restore throws.
            double dDampingControlVersion = Double.Parse(xmlNode.Attributes["Version"].Value, CultureInfo.InvariantCulture);

            XmlNode childXmlNode;

            childXmlNode = xmlNode.SelectSingleNode("LinearArtificialViscosity");
            if (childXmlNode != null)
            { 
                settings.LinearArtificialViscosity = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("QuadraticArtificialViscosity");
            if (childXmlNode != null)
            { 
                settings.QuadraticArtificialViscosity = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }

            childXmlNode = xmlNode.SelectSingleNode("LinearViscosityExpansion");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.LinearViscosityExpansion = (LinearViscosityExpansionType)Enum.Parse(typeof(LinearViscosityExpansionType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("ArtificialViscosityForShells");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ArtificialViscosityForShells = (ArtificialViscosityForShellsType)Enum.Parse(typeof(ArtificialViscosityForShellsType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("HourglassDamping");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.HourglassDamping = (HourglassDampingType)Enum.Parse(typeof(HourglassDampingType), value);

                // The hourglass coefficients are looked up on the section node and not inside
                // HourglassDamping, so they are siblings of that element. They are still read only
                // when HourglassDamping exists. The variable is reused, so StaticDamping below is
                // looked up afresh.
                childXmlNode = xmlNode.SelectSingleNode("StiffnessCoefficient");
                // Example: with HourglassDamping present and a sibling
                // <StiffnessCoefficient>0.1</StiffnessCoefficient>, StiffnessCoefficient becomes
                // 0.1. If HourglassDamping is deleted, the same sibling is no longer read.
                if (childXmlNode != null)
                {
                    settings.StiffnessCoefficient = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
                }

                childXmlNode = xmlNode.SelectSingleNode("ViscousCoefficientFB");
                if (childXmlNode != null)
                {
                    settings.ViscousCoefficientFB = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
                }

                childXmlNode = xmlNode.SelectSingleNode("ViscousCoefficient");
                if (childXmlNode != null)
                {
                    settings.ViscousCoefficient = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
            }

            // This lookup sits outside the HourglassDamping block, so static damping is restored
            // whether or not that element exists.
            childXmlNode = xmlNode.SelectSingleNode("StaticDamping");
            if (childXmlNode != null)
            { 
                settings.StaticDamping = Double.Parse(childXmlNode.InnerText, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Restores the erosion triggers. Each trigger is an enum from a Value attribute, and two
        /// of them carry a nested limit that is read only when the trigger element exists.
        /// </summary>
        private static void ResumeErosionControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
                return;

            XmlNode childXmlNode;

            childXmlNode = xmlNode.SelectSingleNode("ErosionOnGeomStrain");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ErosionOnGeomStrain = (ErosionOnGeomStrainType)Enum.Parse(typeof(ErosionOnGeomStrainType), value);

                // The strain limit is nested inside ErosionOnGeomStrain and is read only when that
                // element exists.
                XmlNode xSubmitXmlNode = childXmlNode.SelectSingleNode("ErosionGeomStrainLimit");
                if (xSubmitXmlNode != null)
                {
                    settings.ErosionGeomStrainLimit = Double.Parse(xSubmitXmlNode.InnerText, CultureInfo.InvariantCulture);
                }
            }

            childXmlNode = xmlNode.SelectSingleNode("ErosionOnMaterialFailure");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ErosionOnMaterialFailure = (ErosionOnMaterialFailureType)Enum.Parse(typeof(ErosionOnMaterialFailureType), value);
            }

            childXmlNode = xmlNode.SelectSingleNode("ErosionOnMinElemTimestep");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ErosionOnMinElemTimestep = (ErosionOnMinElemTimestepType)Enum.Parse(typeof(ErosionOnMinElemTimestepType), value);

                // Unlike the geometric strain limit, the minimum element timestep limit carries a
                // unit and goes through Quantity.Parse.
                XmlNode xSubmitXmlNode = childXmlNode.SelectSingleNode("ErosionMinElemTimestep");
                if (xSubmitXmlNode != null)
                {
                    settings.ErosionMinElemTimestep = Quantity.Parse(xSubmitXmlNode.InnerText);
                }
            }

            // The element name must match the saved file exactly, spelling included, or the
            // setting is silently skipped.
            childXmlNode = xmlNode.SelectSingleNode("ErosionRetainIntertia");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.ErosionRetainIntertia = (ErosionRetainIntertiaType)Enum.Parse(typeof(ErosionRetainIntertiaType), value);
            }
        }

        /// <summary>
        /// Restores six output schedules. Each is an enum mode from a Value attribute with nested
        /// children named after the schedule: a step interval, a time interval and, for three of
        /// them, a point count.
        /// </summary>
        private static void ResumeOutputControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
                return;

            XmlNode childXmlNode;

            childXmlNode = xmlNode.SelectSingleNode("SaveResultsOn");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                // The mode is set before its children are read, so a SaveResultsOn element with no
                // children still changes the mode.
                settings.SaveResultsOn = (SaveResultsOnType)Enum.Parse(typeof(SaveResultsOnType), value);
                XmlNode xsubNode;
                // Each output schedule stores its detail values as children of its own mode
                // element. All that are present are read whatever mode is chosen, so values for
                // inactive modes are kept as well.
                xsubNode = childXmlNode.SelectSingleNode("SaveResultsOnTimeSteps");
                if (xsubNode != null)
                {
                    // Example: <SaveResultsOnTimeSteps>100</SaveResultsOnTimeSteps> inside
                    // SaveResultsOn sets SaveResultsOnTimeSteps to 100. The same child placed
                    // beside SaveResultsOn rather than inside it is not found.
                    settings.SaveResultsOnTimeSteps = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
                xsubNode = childXmlNode.SelectSingleNode("SaveResultsOnTime");
                if (xsubNode != null)
                {
                    settings.SaveResultsOnTime = Quantity.Parse(xsubNode.InnerText);
                }
                xsubNode = childXmlNode.SelectSingleNode("SaveResultsOnPoints");
                if (xsubNode != null)
                {
                    settings.SaveResultsOnPoints = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
            }

            childXmlNode = xmlNode.SelectSingleNode("SaveRestartsOn");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.SaveRestartsOn = (SaveRestartsOnType)Enum.Parse(typeof(SaveRestartsOnType), value);
                XmlNode xsubNode;
                // The restart children follow the results layout, and every child name is prefixed
                // with SaveRestartsOn, so each name must match that prefix exactly.
                xsubNode = childXmlNode.SelectSingleNode("SaveRestartsOnTimeSteps");
                if (xsubNode != null)
                {
                    settings.SaveRestartsOnTimeSteps = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
                xsubNode = childXmlNode.SelectSingleNode("SaveRestartsOnTime");
                if (xsubNode != null)
                {
                    settings.SaveRestartsOnTime = Quantity.Parse(xsubNode.InnerText);
                }
                xsubNode = childXmlNode.SelectSingleNode("SaveRestartsOnPoints");
                if (xsubNode != null)
                {
                    settings.SaveRestartsOnPoints = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
            }

            childXmlNode = xmlNode.SelectSingleNode("SaveProbeDataOn");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.SaveProbeDataOn = (SaveProbeDataOnType)Enum.Parse(typeof(SaveProbeDataOnType), value);
                XmlNode xsubNode;
                // Probe data, print summary and user edit schedules have no Points variant, unlike
                // results, restarts and contact forces.
                xsubNode = childXmlNode.SelectSingleNode("SaveProbeDataOnTimeSteps");
                if (xsubNode != null)
                {
                    settings.SaveProbeDataOnTimeSteps = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
                xsubNode = childXmlNode.SelectSingleNode("SaveProbeDataOnTime");
                if (xsubNode != null)
                {
                    settings.SaveProbeDataOnTime = Quantity.Parse(xsubNode.InnerText);
                }
            }

            childXmlNode = xmlNode.SelectSingleNode("SavePrintSummaryOn");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.SavePrintSummaryOn = (SavePrintSummaryOnType)Enum.Parse(typeof(SavePrintSummaryOnType), value);
                XmlNode xsubNode;
                // The print-summary intervals are looked up only inside SavePrintSummaryOn, so
                // when that mode element is missing, its intervals are skipped as well.
                xsubNode = childXmlNode.SelectSingleNode("SavePrintSummaryOnTimeSteps");
                if (xsubNode != null)
                {
                    settings.SavePrintSummaryOnTimeSteps = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
                xsubNode = childXmlNode.SelectSingleNode("SavePrintSummaryOnTime");
                if (xsubNode != null)
                {
                    settings.SavePrintSummaryOnTime = Quantity.Parse(xsubNode.InnerText);
                }
            }

            childXmlNode = xmlNode.SelectSingleNode("SaveUserEditOn");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.SaveUserEditOn = (SaveUserEditOnType)Enum.Parse(typeof(SaveUserEditOnType), value);
                XmlNode xsubNode;
                xsubNode = childXmlNode.SelectSingleNode("SaveUserEditOnTimeSteps");
                if (xsubNode != null)
                {
                    settings.SaveUserEditOnTimeSteps = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
                xsubNode = childXmlNode.SelectSingleNode("SaveUserEditOnTime");
                if (xsubNode != null)
                {
                    settings.SaveUserEditOnTime = Quantity.Parse(xsubNode.InnerText);
                }
            }

            // Output contact forces
            childXmlNode = xmlNode.SelectSingleNode("OutputContactForcesOn");
            if (childXmlNode != null)
            {
                string value = childXmlNode.Attributes["Value"].Value;
                settings.OutputContactForcesOn = (OutputContactForcesOnType)Enum.Parse(typeof(OutputContactForcesOnType), value);
                XmlNode xsubNode;
                xsubNode = childXmlNode.SelectSingleNode("OutputContactForcesOnTimeSteps");
                if (xsubNode != null)
                {
                    settings.OutputContactForcesOnTimeSteps = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
                xsubNode = childXmlNode.SelectSingleNode("OutputContactForcesOnTime");
                if (xsubNode != null)
                {
                    settings.OutputContactForcesOnTime = Quantity.Parse(xsubNode.InnerText);
                }
                xsubNode = childXmlNode.SelectSingleNode("OutputContactForcesOnPoints");
                if (xsubNode != null)
                {
                    settings.OutputContactForcesOnPoints = Int32.Parse(xsubNode.InnerText, CultureInfo.InvariantCulture);
                }
            }
        }
    }
}
