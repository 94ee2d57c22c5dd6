/*
 * Restores an AUTODYNSolverSettings object from an XML element by reading seven fixed child
 * sections: preference type, steps, solver, Euler, damping, erosion and output. Resume is the only
 * non-private method. It raises the settings' Startup flag, passes each child node (null when the
 * section is absent) to a private reader, and lowers the flag once the last reader returns. Each
 * reader returns at once on a null node, then looks up named children and assigns a property only
 * when that child exists, so anything not in the XML keeps its current value. Several options work
 * on two levels: the parsed enum value decides which nested children are read at all. Only the
 * StepControls reader rebuilds data wholesale, replacing the step count and the array of step end
 * times from its Steps list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Melmedex.Core.Units;
using Melmedex.SolverManager.Proxies.Exceptions;

namespace Melmedex.SolverManager.Proxies.AUTODYN
{
    #region SolverSettingsDump / Resume Version 13.0

    /// <summary>
    /// Keeps no state of its own; every method is static and writes straight into the settings
    /// instance it receives, so the caller owns that object and sees each change as soon as it is
    /// made.
    /// </summary>
    internal static class SolverSettingsResumeVersion130
    {
        #region AUTODYNSolverSettings Resume

        /// <summary>
        /// Reads the sections in a fixed order: preference type, steps, solver, Euler, damping,
        /// erosion, output. In the code shown, each reader uses only its own node, so no section
        /// depends on values set by an earlier one. The version argument is passed along to every
        /// reader but none of them reads it; damping reads its own Version attribute instead.
        /// </summary>
        internal static void Resume(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Startup stays true while every property below is assigned, so any setter in the
            // settings class that tests Startup sees a resume in progress rather than a user edit.
            settings.Startup = true;

            // SelectSingleNode returns null when no child has this name, and each reader treats
            // null as "leave this group untouched". A document that holds only some sections
            // therefore changes only those groups.
            ResumePreferenceTypeControls(settings, version, xmlNode.SelectSingleNode("PreferenceTypeControls"));
            ResumeStepControls(settings, version, xmlNode.SelectSingleNode("StepControls"));
            ResumeSolverControls(settings, version, xmlNode.SelectSingleNode("SolverControls"));
            ResumeEulerControls(settings, version, xmlNode.SelectSingleNode("EulerControls"));
            ResumeDampingControls(settings, version, xmlNode.SelectSingleNode("DampingControls"));
            ResumeErosionControls(settings, version, xmlNode.SelectSingleNode("ErosionControls"));
            ResumeOutputControls(settings, version, xmlNode.SelectSingleNode("OutputControls"));

            // Lowered only after the last reader returns normally; the flag is not reset in a
            // finally block.
            settings.Startup = false;
        }

        /// <summary>
        /// Reads a single optional child whose Value attribute names an ePreferenceType member.
        /// </summary>
        static private void ResumePreferenceTypeControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            if (xmlNode == null)
                return;

            XmlNode preferenceType = xmlNode.SelectSingleNode("PreferenceType");
            if (preferenceType != null)
            {
                // Once the PreferenceType child exists, it must carry a Value attribute; indexing
                // Attributes by a name that is absent gives null, and reading Value from that null
                // throws.
                string s = preferenceType.Attributes["Value"].Value;
                // Enum.Parse matches member names case-sensitively and also accepts a numeric
                // string. An unknown name throws ArgumentException, which stops the whole resume.
                // The same pattern is used for every enum-valued setting in this class.
                settings.PreferenceType = (ePreferenceType)(Enum.Parse(typeof(ePreferenceType), s));
            }
        }

        //Begin StepControls Node Resume:
        static private void ResumeStepControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Scalar step settings are read first and are all optional. The Steps list at the end
            // is mandatory and replaces the step count and the end-time array outright.
            if (xmlNode == null)
                return;

            // ResumeFromTimeStep
            XmlNode resumeFromTimeStep = xmlNode.SelectSingleNode("ResumeFromTimeStep");
            // Integers, like every plain number in this class, are parsed with the invariant
            // culture. "1000" parses, but "1,000" or a locale-formatted decimal throws
            // FormatException whatever the machine's locale is.
            if (resumeFromTimeStep != null)
                settings.ResumeFromTimeStep = int.Parse(resumeFromTimeStep.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // MaximumTimeSteps
            XmlNode maximumTimeSteps = xmlNode.SelectSingleNode("MaximumTimeSteps");
            if (maximumTimeSteps != null)
                settings.MaximumTimeSteps = int.Parse(maximumTimeSteps.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // EndTime
            XmlNode endTime = xmlNode.SelectSingleNode("EndTime");
            // StepEndTime is set here from the EndTime text, but the Steps loop below may
            // overwrite its value while keeping the unit parsed here. That makes this assignment
            // the source of the step unit, and so it has to come before the loop.
            if (endTime != null)
                settings.StepEndTime = Quantity.Parse(endTime.InnerText);

            // MaximumEnergyError
            XmlNode maximumEnergyError = xmlNode.SelectSingleNode("MaximumEnergyError");
            // A plain double with no unit, unlike the Quantity-valued time settings around it.
            if (maximumEnergyError != null)
                settings.MaximumEnergyError = double.Parse(maximumEnergyError.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // ReferenceEnergyTimeStep
            XmlNode refEnergyTimeStep = xmlNode.SelectSingleNode("ReferenceEnergyTimeStep");
            if (refEnergyTimeStep != null)
                settings.ReferenceEnergyTimeStep = int.Parse(refEnergyTimeStep.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // InitialTimeStep
            XmlNode iniTimeStep = xmlNode.SelectSingleNode("InitialTimeStep");
            // Initial, minimum and maximum time steps are Quantities, so each keeps the unit
            // written in the XML. Nothing here checks that minimum ≤ initial ≤ maximum.
            if (iniTimeStep != null)
                settings.InitialTimeStep = Quantity.Parse(iniTimeStep.InnerText);

            // MinimumTimeStep
            XmlNode minTimeStep = xmlNode.SelectSingleNode("MinimumTimeStep");
            if (minTimeStep != null)
                settings.MinimumTimeStep = Quantity.Parse(minTimeStep.InnerText);

            // MaximumTimeStep
            XmlNode maxTimeStep = xmlNode.SelectSingleNode("MaximumTimeStep");
            if (maxTimeStep != null)
                settings.MaximumTimeStep = Quantity.Parse(maxTimeStep.InnerText);

            // TimeStepSafetyFactor
            XmlNode timeStepSafeFactor = xmlNode.SelectSingleNode("TimeStepSafetyFactor");
            if (timeStepSafeFactor != null)
                settings.TimeStepSafetyFactor = double.Parse(timeStepSafeFactor.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // CharZoneDimension
            XmlNode charZoneDim = xmlNode.SelectSingleNode("CharZoneDimension");
            if (charZoneDim != null)
            {
                string s = charZoneDim.Attributes["Value"].Value;
                settings.CharZoneDimension = (CharZoneDimensionType)(Enum.Parse(typeof(CharZoneDimensionType), s));
            }

            // AutomaticMassScaling
            XmlNode autoMassScaling = xmlNode.SelectSingleNode("AutomaticMassScaling");
            // AutomaticMassScaling uses two levels. Its Value attribute sets the mode, and only
            // when the mode is Yes are the four tuning values read. Any other mode leaves
            // MassScalingMinTimeStep and the rest at their earlier values rather than clearing
            // them.
            if (autoMassScaling != null)
            {
                string s = autoMassScaling.Attributes["Value"].Value;
                settings.AutomaticMassScaling = (AutomaticMassScalingType)(Enum.Parse(typeof(AutomaticMassScalingType), s));
                if (settings.AutomaticMassScaling == AutomaticMassScalingType.Yes)
                {
                    // The tuning values are looked up as children of the AutomaticMassScaling
                    // element itself, not of StepControls. Elements placed as siblings of
                    // AutomaticMassScaling would not be found.
                    XmlNode massScalingMinTimeStep = autoMassScaling.SelectSingleNode("MassScalingMinTimeStep");
                    if (massScalingMinTimeStep != null)
                        settings.MassScalingMinTimeStep = Quantity.Parse(massScalingMinTimeStep.InnerText);

                    XmlNode massScalingMaxElem = autoMassScaling.SelectSingleNode("MassScalingMaxElem");
                    if (massScalingMaxElem != null)
                        settings.MassScalingMaxElem = double.Parse(massScalingMaxElem.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                    XmlNode massScalingMaxPart = autoMassScaling.SelectSingleNode("MassScalingMaxPart");
                    if (massScalingMaxPart != null)
                        settings.MassScalingMaxPart = double.Parse(massScalingMaxPart.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                    XmlNode massScalingUpdateFreq = autoMassScaling.SelectSingleNode("MassScalingUpdateFreq");
                    if (massScalingUpdateFreq != null)
                        settings.MassScalingUpdateFreq = int.Parse(massScalingUpdateFreq.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            // Steps
            XmlNode steps = xmlNode.SelectSingleNode("Steps");
            // There is no null check here, unlike every other child. A StepControls section
            // without a Steps element makes steps null, and the SelectNodes call then throws, so
            // Steps is a required element.
            XmlNodeList stepList = steps.SelectNodes("Step");
            // The step count is simply the number of Step children. The array is newly allocated,
            // so any earlier end times are discarded. With zero Step elements, NumberOfSteps
            // becomes 0, StepEndTimes is empty, and CurrentStepNumber is left unchanged.
            settings.NumberOfSteps = stepList.Count;
            settings.StepEndTimes = new double[settings.NumberOfSteps];

            // Example: three Step elements numbered 1, 2 and 3, with EndTime 0.001, 0.002 and
            // 0.003, and IsCurrent="true" on step 2. The result is NumberOfSteps 3 and
            // StepEndTimes [0.001, 0.002, 0.003]. CurrentStepNumber becomes 2, and StepEndTime
            // takes the value 0.002 in the unit parsed from EndTime above.
            foreach (XmlNode xmlNode1 in stepList)
            {
                // These are reset for each Step. A Step without IsCurrent therefore never inherits
                // "current" from the previous one, and a Step without EndTime stores 0.0.
                int stepNumber = 0;
                bool foundCurrentStep = false;
                double stepEndTime = 0.0;
                // Attributes are matched by name in any order, and attributes with other names are
                // ignored. If a name were repeated, the later one would win.
                foreach (XmlAttribute xmlAttrib in xmlNode1.Attributes)
                {
                    if (xmlAttrib.Name.ToString() == "Number")
                        stepNumber = int.Parse(xmlAttrib.Value, System.Globalization.CultureInfo.InvariantCulture);
                    if (xmlAttrib.Name.ToString() == "EndTime")
                        stepEndTime = Double.Parse(xmlAttrib.Value, System.Globalization.CultureInfo.InvariantCulture);
                    // bool.Parse accepts "True" or "False" in any letter case, with surrounding
                    // white space allowed. Any other text, including "1" or "yes", throws
                    // FormatException.
                    if (xmlAttrib.Name.ToString() == "IsCurrent")
                        foundCurrentStep = bool.Parse(xmlAttrib.Value);
                }
                // If several steps are marked current, each one overwrites the last, so the last
                // current Step in document order wins. If none is marked, CurrentStepNumber and
                // StepEndTime keep their earlier values.
                if (foundCurrentStep)
                {
                    settings.CurrentStepNumber = stepNumber;
                    // Quantity holds a value and a unit. Only the number comes from the Step
                    // attribute; the unit is carried over from the existing StepEndTime, so the
                    // EndTime attribute is read as being in that unit.
                    settings.StepEndTime = new Quantity(stepEndTime, settings.StepEndTime.Unit);
                }

                // Step numbers are 1-based and must lie from 1 to the number of Step elements. A
                // missing Number leaves stepNumber at 0, which, like a number above the count,
                // throws IndexOutOfRangeException. Duplicate numbers overwrite the same slot and
                // leave another slot at 0.0.
                settings.StepEndTimes[stepNumber - 1] = stepEndTime;
            }

        }//ResumeStepControls

        //Begin SolverControls Node Resume:
        static private void ResumeSolverControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Every solver setting is optional and independent, and no value here gates the
            // reading of another. This differs from the step, damping, erosion and output readers.
            if (xmlNode == null)
                return;

            // Precision
            XmlNode precision = xmlNode.SelectSingleNode("Precision");
            // Enum-valued children keep their value in a Value attribute, while numeric ones keep
            // it as element text (InnerText). Putting the wrong form in the XML gives a null
            // attribute or unparsable text.
            if (precision != null)
            {
                string s = precision.Attributes["Value"].Value;
                settings.SolverPrecision = (SolverPrecisionType)(Enum.Parse(typeof(SolverPrecisionType), s));
            }

            // SolveUnits
            XmlNode solveUnits = xmlNode.SelectSingleNode("SolveUnits");
            if (solveUnits != null)
            {
                string s = solveUnits.Attributes["Value"].Value;
                settings.SolveUnits = (SolveUnitsType)(Enum.Parse(typeof(SolveUnitsType), s));
            }

            // BeamSolution
            XmlNode beamSol = xmlNode.SelectSingleNode("BeamSolution");
            if (beamSol != null)
            {
                string s = beamSol.Attributes["Value"].Value;
                settings.BeamSolution = (BeamSolutionType)(Enum.Parse(typeof(BeamSolutionType), s));
            }

            // BeamTimeStepSafetyFactor
            XmlNode beamTSS = xmlNode.SelectSingleNode("BeamTimeStepSafetyFactor");
            if (beamTSS != null)
                settings.BeamTimeStepSafetyFactor = double.Parse(beamTSS.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // HexIntegration
            XmlNode hexInt = xmlNode.SelectSingleNode("HexIntegration");
            if (hexInt != null)
            {
                string s = hexInt.Attributes["Value"].Value;
                settings.HexIntegration = (HexIntegrationType)(Enum.Parse(typeof(HexIntegrationType), s));
            }

            // ShellSublayers
            XmlNode shellSublayers = xmlNode.SelectSingleNode("ShellSublayers");
            if (shellSublayers != null)
            {
                // The shell sublayer count is parsed as given, with no range check.
                settings.ShellSublayers = int.Parse(shellSublayers.InnerText, System.Globalization.CultureInfo.InvariantCulture);
            }

            // ShellShearCorrectionFactor
            XmlNode shellSCF = xmlNode.SelectSingleNode("ShellShearCorrectionFactor");
            if (shellSCF != null)
                settings.ShellShearCorrectionFactor = double.Parse(shellSCF.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // ShellWarpCorrection
            XmlNode shellWC = xmlNode.SelectSingleNode("ShellWarpCorrection");
            if (shellWC != null)
            {
                string s = shellWC.Attributes["Value"].Value;
                settings.ShellWarpCorrection = (ShellWarpCorrectionType)(Enum.Parse(typeof(ShellWarpCorrectionType), s));
            }

            // ShellThicknessUpdate
            XmlNode shellThicknessUpdate = xmlNode.SelectSingleNode("ShellThicknessUpdate");
            if (shellThicknessUpdate != null)
            {
                string s = shellThicknessUpdate.Attributes["Value"].Value;
                settings.ShellThicknessUpdate = (ShellThicknessUpdateType)(Enum.Parse(typeof(ShellThicknessUpdateType), s));
            }

            // TetPressureIntegration
            XmlNode tetPressureInt = xmlNode.SelectSingleNode("TetPressureIntegration");
            if (tetPressureInt != null)
            {
                string s = tetPressureInt.Attributes["Value"].Value;
                settings.TetPressureIntegration = (TetPressureIntegrationType)(Enum.Parse(typeof(TetPressureIntegrationType), s));
            }


            // PusoStabilityCoefficient
            XmlNode pusoCoeff = xmlNode.SelectSingleNode("PusoStabilityCoefficient");
            // The element name differs from the property it fills (PusoCoefficient), so a search
            // by property name will not find this mapping.
            if (pusoCoeff != null)
                settings.PusoCoefficient = double.Parse(pusoCoeff.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // ShellInertiaUpdate
            XmlNode shellInertiaUpdate = xmlNode.SelectSingleNode("ShellInertiaUpdate");
            if (shellInertiaUpdate != null)
            {
                string s = shellInertiaUpdate.Attributes["Value"].Value;
                settings.ShellInertiaUpdate = (ShellInertiaUpdateType)(Enum.Parse(typeof(ShellInertiaUpdateType), s));
            }

            // DensityUpdate
            XmlNode densityUpdate = xmlNode.SelectSingleNode("DensityUpdate");
            if (densityUpdate != null)
            {
                string s = densityUpdate.Attributes["Value"].Value;
                settings.DensityUpdate = (DensityUpdateType)(Enum.Parse(typeof(DensityUpdateType), s));
            }

            // MinimumVelocity
            XmlNode mV = xmlNode.SelectSingleNode("MinimumVelocity");
            // Velocity limits are Quantities with their own units. The radius and strain-rate
            // cutoffs below are plain doubles.
            if (mV != null)
                settings.MinimumVelocity = Quantity.Parse(mV.InnerText);

            // MaximumVelocity
            XmlNode maxV = xmlNode.SelectSingleNode("MaximumVelocity");
            if (maxV != null)
                settings.MaximumVelocity = Quantity.Parse(maxV.InnerText);

            // RadiusCutoff
            XmlNode rCutOff = xmlNode.SelectSingleNode("RadiusCutoff");
            if (rCutOff != null)
                settings.RadiusCutoff = double.Parse(rCutOff.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // MinimumStrainRateCutoff
            XmlNode mSRC = xmlNode.SelectSingleNode("MinimumStrainRateCutoff");
            if (mSRC != null)
                settings.MinimumStrainRateCutoff = double.Parse(mSRC.InnerText, System.Globalization.CultureInfo.InvariantCulture);

        }//ResumeSolverControls

        //Begin EulerControls Node Resume:
        static private void ResumeEulerControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // The Euler domain is read in four parts: size definition, six face boundaries, mesh
            // resolution, and a separate block of domain properties. The display flags are read
            // along the way.
            if (xmlNode == null)
                return;

            // EulerTrack
            XmlNode eulerTrack = xmlNode.SelectSingleNode("EulerTrack");
            if (eulerTrack != null)
            {
                string s = eulerTrack.Attributes["Value"].Value;
                settings.EulerTrack = (EulerTrackType)(Enum.Parse(typeof(EulerTrackType), s));
            }

            //Build Euler Domain
            XmlNode eulerSizeDef = xmlNode.SelectSingleNode("EulerSizeDef");
            if (eulerSizeDef != null)
            {
                string s = eulerSizeDef.Attributes["Value"].Value;
                // The comparison is exact and case-sensitive. Only "Auto" selects automatic
                // sizing, and every other value, including an unexpected or differently cased one,
                // falls through to the manual branch.
                if (s == "Auto")
                {
                    settings.EulerSizeDef = EulerSizeDefType.eAuto;

                    // In automatic mode, the scope and the X/Y/Z scale factors are children of the
                    // EulerSizeDef element.
                    XmlNode eulerDomScopeDef = eulerSizeDef.SelectSingleNode("EulerDomScopeDef");
                    if (eulerDomScopeDef != null)
                    {
                        string scopeValue = eulerDomScopeDef.Attributes["Value"].Value;
                        // This is a two-way choice: any scope text other than exactly "AllBodies"
                        // sets the Eulerian-only scope.
                        if (scopeValue == "AllBodies") 
                            settings.EulerDomScopeDef = EulerDomScopeDefType.eAllBodies;
                        else
                            settings.EulerDomScopeDef = EulerDomScopeDefType.eEulerianOnly;
                    }
                    // ResumeAutoEulDomainSizeDefault
                    XmlNode eulerXScaleFactor = eulerSizeDef.SelectSingleNode("EulerXScaleFactor");
                    // The scale factors are unitless doubles, while the manual branch reads
                    // unit-bearing origins and dimensions.
                    if (eulerXScaleFactor != null)
                        settings.EulerXScaleFactor = double.Parse(eulerXScaleFactor.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                    // EulerYScaleFactor
                    XmlNode eulerYScaleFactor = eulerSizeDef.SelectSingleNode("EulerYScaleFactor");
                    if (eulerYScaleFactor != null)
                        settings.EulerYScaleFactor = double.Parse(eulerYScaleFactor.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                    // EulerZScaleFactor
                    XmlNode eulerZScaleFactor = eulerSizeDef.SelectSingleNode("EulerZScaleFactor");
                    if (eulerZScaleFactor != null)
                        settings.EulerZScaleFactor = double.Parse(eulerZScaleFactor.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                }
                else
                {
                    // 'Manual' resume..

                    settings.EulerSizeDef = EulerSizeDefType.eManual;

                    // ResumeManEulDomainSizeDefault
                    // EulerXOrigin
                    XmlNode eulerXOrigin = eulerSizeDef.SelectSingleNode("EulerXOrigin");
                    // In manual mode, the domain is given by an origin and a dimension on each
                    // axis, all read as Quantities from children of EulerSizeDef. The scale
                    // factors are not touched in this mode.
                    if (eulerXOrigin != null)
                        settings.EulerXOrigin = Quantity.Parse(eulerXOrigin.InnerText);

                    // EulerYOrigin
                    XmlNode eulerYOrigin = eulerSizeDef.SelectSingleNode("EulerYOrigin");
                    if (eulerYOrigin != null)
                        settings.EulerYOrigin = Quantity.Parse(eulerYOrigin.InnerText);

                    // EulerZOrigin
                    XmlNode eulerZOrigin = eulerSizeDef.SelectSingleNode("EulerZOrigin");
                    if (eulerZOrigin != null)
                        settings.EulerZOrigin = Quantity.Parse(eulerZOrigin.InnerText);

                    // EulerXDim
                    XmlNode eulerXDim = eulerSizeDef.SelectSingleNode("EulerXDim");
                    if (eulerXDim != null)
                        settings.EulerXDim = Quantity.Parse(eulerXDim.InnerText);

                    // EulerYDim
                    XmlNode eulerYDim = eulerSizeDef.SelectSingleNode("EulerYDim");
                    if (eulerYDim != null)
                        settings.EulerYDim = Quantity.Parse(eulerYDim.InnerText);

                    // EulerZDim
                    XmlNode eulerZDim = eulerSizeDef.SelectSingleNode("EulerZDim");
                    if (eulerZDim != null)
                        settings.EulerZDim = Quantity.Parse(eulerZDim.InnerText);
                }
            }

            // The six faces are read by name from the EulerControls node itself. ReadEulerBoundary
            // has no null check of its own, and it relies on the early return at the top of this
            // method.
            ReadEulerBoundary(settings, xmlNode, "EulerBoundLowerX");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundLowerY");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundLowerZ");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundUpperX");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundUpperY");
            ReadEulerBoundary(settings, xmlNode, "EulerBoundUpperZ");

            //Euler mesh definition
            XmlNode eulerResolutionDef = xmlNode.SelectSingleNode("EulerResolutionDef");
            if (eulerResolutionDef != null)
            {
                string s = eulerResolutionDef.Attributes["Value"].Value;
                // There are three recognised modes, each compared as an exact string. A value
                // matching none of them leaves EulerResolutionDef and every resolution setting
                // unchanged.
                if (s == "ComponentCells")
                {
                    // In component-cell mode, the cell counts per axis are read as integers from
                    // children of EulerResolutionDef.
                    settings.EulerResolutionDef = EulerResolutionDefType.eComponentCells;

                    // EulerXZones
                    XmlNode eulerXZones = eulerResolutionDef.SelectSingleNode("EulerXZones");
                    if (eulerXZones != null)
                        settings.EulerXZones = int.Parse(eulerXZones.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                    // EulerYZones
                    XmlNode eulerYZones = eulerResolutionDef.SelectSingleNode("EulerYZones");
                    if (eulerYZones != null)
                        settings.EulerYZones = int.Parse(eulerYZones.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                    // EulerZZones
                    XmlNode eulerZZones = eulerResolutionDef.SelectSingleNode("EulerZZones");
                    if (eulerZZones != null)
                        settings.EulerZZones = int.Parse(eulerZZones.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                }
                else if (s == "CellSize")
                {
                    // In cell-size mode, one Quantity sets the size of each cell.
                    settings.EulerResolutionDef = EulerResolutionDefType.eCellSize;

                    // EulerCellSize
                    XmlNode eulerCellSize = eulerResolutionDef.SelectSingleNode("EulerCellSize");
                    if (eulerCellSize != null)
                        settings.EulerCellSize = Quantity.Parse(eulerCellSize.InnerText);
                }
                else if (s == "TotalCells")
                {
                    // In total-cell mode, a single integer count is read.
                    settings.EulerResolutionDef = EulerResolutionDefType.eTotalCells;

                    // EulerTotalCells
                    XmlNode eulerTotalCells = eulerResolutionDef.SelectSingleNode("EulerTotalCells");
                    if (eulerTotalCells != null)
                        settings.EulerTotalCells = int.Parse(eulerTotalCells.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                }

            }

            // EulerDisplayBox
            XmlNode displayBox = xmlNode.SelectSingleNode("EulerDisplayBox");
            if (displayBox != null)
            {
                string s = displayBox.Attributes["Value"].Value;
                // bool.Parse takes "True"/"False" in any letter case and throws on other text.
                settings.EulerDisplayBox = bool.Parse(s);
            }

            // EulerDomainProperties
            XmlNode eulerDomProperties = xmlNode.SelectSingleNode("EulerDomainProperties");
            // This block reuses the element names EulerXOrigin, EulerYOrigin and EulerZOrigin from
            // the manual size definition, but it writes them to the separate EulerProperty*
            // settings. The two sets of origins never overwrite each other.
            if (eulerDomProperties != null)
            {
                // ResumeRebuildEulDomainProperties
                XmlNode eulerXOrigin = eulerDomProperties.SelectSingleNode("EulerXOrigin");
                // The X, Y and Z sizes below go to EulerPropertyXsize and the rest, and the
                // resolutions go to the integer EulerPropertyXres and the rest.
                if (eulerXOrigin != null)
                    settings.EulerPropertyXmin = Quantity.Parse(eulerXOrigin.InnerText);

                // EulerYOrigin
                XmlNode eulerYOrigin = eulerDomProperties.SelectSingleNode("EulerYOrigin");
                if (eulerYOrigin != null)
                    settings.EulerPropertyYmin = Quantity.Parse(eulerYOrigin.InnerText);

                // EulerZOrigin
                XmlNode eulerZOrigin = eulerDomProperties.SelectSingleNode("EulerZOrigin");
                if (eulerZOrigin != null)
                    settings.EulerPropertyZmin = Quantity.Parse(eulerZOrigin.InnerText);

                // EulerXSize
                XmlNode eulerXSize = eulerDomProperties.SelectSingleNode("EulerXSize");
                if (eulerXSize != null)
                    settings.EulerPropertyXsize = Quantity.Parse(eulerXSize.InnerText);

                // EulerYSize
                XmlNode eulerYSize = eulerDomProperties.SelectSingleNode("EulerYSize");
                if (eulerYSize != null)
                    settings.EulerPropertyYsize = Quantity.Parse(eulerYSize.InnerText);

                // EulerZSize
                XmlNode eulerZSize = eulerDomProperties.SelectSingleNode("EulerZSize");
                if (eulerZSize != null)
                    settings.EulerPropertyZsize = Quantity.Parse(eulerZSize.InnerText);

                // EulerXResolution
                XmlNode eulerXResolution = eulerDomProperties.SelectSingleNode("EulerXResolution");
                if (eulerXResolution != null)
                    settings.EulerPropertyXres = int.Parse(eulerXResolution.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                // EulerYResolution
                XmlNode eulerYResolution = eulerDomProperties.SelectSingleNode("EulerYResolution");
                if (eulerYResolution != null)
                    settings.EulerPropertyYres = int.Parse(eulerYResolution.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                // EulerZResolution
                XmlNode eulerZResolution = eulerDomProperties.SelectSingleNode("EulerZResolution");
                if (eulerZResolution != null)
                    settings.EulerPropertyZres = int.Parse(eulerZResolution.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                // EulerPropertyDisplayBox
                XmlNode eulPropertyDisplayBox = eulerDomProperties.SelectSingleNode("EulerPropertyDisplayBox");
                if (eulPropertyDisplayBox != null)
                {
                    string s = eulPropertyDisplayBox.Attributes["Value"].Value;
                    settings.EulerPropertyDisplayBox = bool.Parse(s);
                }
            }
        }//ResumeEulerControls

        //Begin Euler Boundary Node Resume
        static private void ReadEulerBoundary(AUTODYNSolverSettings settings, XmlNode xmlNode, string sBoundaryFace)
        {

            // Maps one named face element to the matching boundary property. The face name selects
            // the property, and the element's Value selects the boundary type.
            XmlNode eulerBoundValue = xmlNode.SelectSingleNode(sBoundaryFace);
            if (eulerBoundValue != null)
            {
                string s = eulerBoundValue.Attributes["Value"].Value;
                // Only "FlowOut", "Impedance" and "Rigid" are recognised, exactly as written. Any
                // other Value leaves the face's current boundary unchanged. A face name outside
                // the six listed below would also change nothing.
                if (s == "FlowOut")
                {
                    // Example: with sBoundaryFace "EulerBoundUpperY" and Value "Rigid", the third
                    // block runs and sets EulerBoundUpperY to eRigid, and the other five faces are
                    // untouched.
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
                else if (s == "Impedance")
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
                else if (s == "Rigid")
                {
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
        }//ResumeEulerBoundary

        //Begin DampingControls Node Resume:
        static private void ResumeDampingControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Damping is the only section that branches on its own format version, taken from its
            // Version attribute.
            if (xmlNode == null)
                return;

            // The Version attribute is required once the DampingControls node exists; a missing
            // attribute makes Attributes["Version"] null and throws. It is parsed as an
            // invariant-culture double, so "2.1" and "2.10" both become 2.1.
            double version1 = double.Parse(xmlNode.Attributes["Version"].Value, System.Globalization.CultureInfo.InvariantCulture);

            // LinearArtificialViscosity
            XmlNode linearAV = xmlNode.SelectSingleNode("LinearArtificialViscosity");
            // The linear and quadratic viscosities are plain doubles read from element text.
            if (linearAV != null)
                settings.LinearArtificialViscosity = double.Parse(linearAV.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // QuadraticArtificialViscosity
            XmlNode quadraticAV = xmlNode.SelectSingleNode("QuadraticArtificialViscosity");
            if (quadraticAV != null)
                settings.QuadraticArtificialViscosity = double.Parse(quadraticAV.InnerText, System.Globalization.CultureInfo.InvariantCulture);

            // LinearViscosityExpansion
            XmlNode linearAVExpControl = xmlNode.SelectSingleNode("LinearViscosityExpansion");
            if (linearAVExpControl != null)
            {
                string s = linearAVExpControl.Attributes["Value"].Value;
                settings.LinearViscosityExpansion = (LinearViscosityExpansionType)(Enum.Parse(typeof(LinearViscosityExpansionType), s));
            }

            // ArtificialViscosityForShells
            XmlNode avShellControl = xmlNode.SelectSingleNode("ArtificialViscosityForShells");
            if (avShellControl != null)
            {
                string s = avShellControl.Attributes["Value"].Value;
                settings.ArtificialViscosityForShells = (ArtificialViscosityForShellsType)(Enum.Parse(typeof(ArtificialViscosityForShellsType), s));
            }

            // HourglassDamping
            XmlNode hourglassDamping = xmlNode.SelectSingleNode("HourglassDamping");
            if (hourglassDamping != null)
            {
                string s = hourglassDamping.Attributes["Value"].Value;
                settings.HourglassDamping = (HourglassDampingType)(Enum.Parse(typeof(HourglassDampingType), s));
                // Which hourglass coefficients are read depends on the damping type.
                // FlanaganBelytschko reads a stiffness and a viscous coefficient. Every other type
                // reads only the plain viscous coefficient.
                if (settings.HourglassDamping == HourglassDampingType.FlanaganBelytschko)
                {
                    // StiffnessCoefficient
                    XmlNode stiffnessCoeff = xmlNode.SelectSingleNode("StiffnessCoefficient");
                    // These coefficients are looked up on the DampingControls node, as siblings of
                    // HourglassDamping, not as its children. This differs from the nested lookups
                    // used for mass scaling and erosion.
                    if (stiffnessCoeff != null)
                        settings.StiffnessCoefficient = double.Parse(stiffnessCoeff.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                    // Example: a Version of "2.0" reads ViscousCoefficient into the shared
                    // ViscousCoefficient setting. A Version of "2.1" or higher reads
                    // ViscousCoefficientFB into its own setting instead, so a file of one format
                    // never fills the other's property.
                    if(version1 >= 2.1)
                    {
                        // ViscousCoefficientFB
                        XmlNode viscousCoeffFB = xmlNode.SelectSingleNode("ViscousCoefficientFB");
                        if (viscousCoeffFB != null)
                            settings.ViscousCoefficientFB = double.Parse(viscousCoeffFB.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        // For formats older than 2.1, the Flanagan-Belytschko viscous value is
                        // stored in the same element and the same property as the other damping
                        // types.
                        XmlNode viscousCoeff = xmlNode.SelectSingleNode("ViscousCoefficient");
                        if (viscousCoeff != null)
                            settings.ViscousCoefficient = double.Parse(viscousCoeff.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                    }



                }
                else
                {
                    // ViscousCoefficient
                    XmlNode viscousCoeff = xmlNode.SelectSingleNode("ViscousCoefficient");
                    // For the non-FB damping types, the viscous coefficient is read whatever the
                    // Version value.
                    if (viscousCoeff != null)
                        settings.ViscousCoefficient = double.Parse(viscousCoeff.InnerText, System.Globalization.CultureInfo.InvariantCulture);

                }
            }

            // StaticDamping
            XmlNode staticDamp = xmlNode.SelectSingleNode("StaticDamping");
            // Static damping is read whether HourglassDamping is present or not.
            if (staticDamp != null)
                settings.StaticDamping = double.Parse(staticDamp.InnerText, System.Globalization.CultureInfo.InvariantCulture);

        }//ResumeDampingControls

        //Begin ErosionControls Dump Resume
        static private void ResumeErosionControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Two of the erosion switches have a dependent limit that is read only when the switch
            // is Yes. The other two switches are plain enums.
            if (xmlNode == null)
                return;

            // ErosionOnGeomStrain
            XmlNode erosionOnGeomStrain = xmlNode.SelectSingleNode("ErosionOnGeomStrain");
            if (erosionOnGeomStrain != null)
            {
                string s = erosionOnGeomStrain.Attributes["Value"].Value;
                settings.ErosionOnGeomStrain = (ErosionOnGeomStrainType)(Enum.Parse(typeof(ErosionOnGeomStrainType), s));
                // The geometric strain limit is a child of the ErosionOnGeomStrain element and is
                // read only in the Yes case. Otherwise the earlier limit is kept.
                if (settings.ErosionOnGeomStrain == ErosionOnGeomStrainType.Yes)
                {
                    // ErosionGeomStrainLimit
                    XmlNode masterGeomStrainLimit = erosionOnGeomStrain.SelectSingleNode("ErosionGeomStrainLimit");
                    if (masterGeomStrainLimit != null)
                        settings.ErosionGeomStrainLimit = double.Parse(masterGeomStrainLimit.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            // ErosionOnMaterialFailure
            XmlNode erosionOnMaterialFailure = xmlNode.SelectSingleNode("ErosionOnMaterialFailure");
            if (erosionOnMaterialFailure != null)
            {
                string s = erosionOnMaterialFailure.Attributes["Value"].Value;
                settings.ErosionOnMaterialFailure = (ErosionOnMaterialFailureType)(Enum.Parse(typeof(ErosionOnMaterialFailureType), s));
            }

            // ErosionOnMinElemTimestep
            XmlNode erosionOnMinElemTimestep = xmlNode.SelectSingleNode("ErosionOnMinElemTimestep");
            if (erosionOnMinElemTimestep != null)
            {
                string s = erosionOnMinElemTimestep.Attributes["Value"].Value;
                settings.ErosionOnMinElemTimestep = (ErosionOnMinElemTimestepType)(Enum.Parse(typeof(ErosionOnMinElemTimestepType), s));
                // The minimum element time step is a unit-bearing Quantity, read from a child of
                // its switch element and only in the Yes case.
                if (settings.ErosionOnMinElemTimestep == ErosionOnMinElemTimestepType.Yes)
                {
                    // ErosionMinElemTimestep
                    XmlNode masterMinElemTimestep = erosionOnMinElemTimestep.SelectSingleNode("ErosionMinElemTimestep");
                    if (masterMinElemTimestep != null)
                        settings.ErosionMinElemTimestep = Quantity.Parse(masterMinElemTimestep.InnerText);
                }
            }

            // ErosionRetainIntertia
            XmlNode erosionRetainIntertia = xmlNode.SelectSingleNode("ErosionRetainIntertia");
            if (erosionRetainIntertia != null)
            {
                string s = erosionRetainIntertia.Attributes["Value"].Value;
                // The element name and the property name are spelled identically here, so both
                // must keep that spelling for the mapping to work.
                settings.ErosionRetainIntertia = (ErosionRetainIntertiaType)(Enum.Parse(typeof(ErosionRetainIntertiaType), s));
            }
        }//ResumeErosionControls

        //Begin OutputControls Dump Resume:
        static private void ResumeOutputControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
        {
            // Each output setting follows the same shape: an enum Value chooses the trigger, and a
            // child of that element supplies the matching step count, time or point count.
            if (xmlNode == null)
                return;

            // SaveResultsOn
            XmlNode saveResults = xmlNode.SelectSingleNode("SaveResultsOn");
            if (saveResults != null)
            {
                string s = saveResults.Attributes["Value"].Value;
                settings.SaveResultsOn = (SaveResultsOnType)(Enum.Parse(typeof(SaveResultsOnType), s));
                // There is no default case. A trigger value other than TimeSteps, Time or
                // EquallySpaced reads no child and leaves all three frequency settings as they
                // were.
                switch (settings.SaveResultsOn)
                {
                    case (SaveResultsOnType.TimeSteps):
                        // For example, with Value "TimeSteps" and a child SaveResultsOnTimeSteps
                        // of "100", SaveResultsOnTimeSteps becomes 100, and SaveResultsOnTime and
                        // SaveResultsOnPoints are not touched.
                        XmlNode timeSteps = saveResults.SelectSingleNode("SaveResultsOnTimeSteps");
                        if (timeSteps != null)
                            settings.SaveResultsOnTimeSteps = int.Parse(timeSteps.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case (SaveResultsOnType.Time):
                        XmlNode saveTime = saveResults.SelectSingleNode("SaveResultsOnTime");
                        if (saveTime != null)
                            settings.SaveResultsOnTime = Quantity.Parse(saveTime.InnerText);
                        break;
                    case (SaveResultsOnType.EquallySpaced):
                        XmlNode equallySpacedPoints = saveResults.SelectSingleNode("SaveResultsOnPoints");
                        if (equallySpacedPoints != null)
                            settings.SaveResultsOnPoints = int.Parse(equallySpacedPoints.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                }
            }

            // SaveRestartsOn
            XmlNode saveRestarts = xmlNode.SelectSingleNode("SaveRestartsOn");
            if (saveRestarts != null)
            {
                string s = saveRestarts.Attributes["Value"].Value;
                settings.SaveRestartsOn = (SaveRestartsOnType)(Enum.Parse(typeof(SaveRestartsOnType), s));
                // Restarts use the same three triggers as results, each with its own child element
                // name.
                switch (settings.SaveRestartsOn)
                {
                    case (SaveRestartsOnType.TimeSteps):
                        XmlNode timeSteps = saveRestarts.SelectSingleNode("SaveRestartsOnTimeSteps");
                        if (timeSteps != null)
                            settings.SaveRestartsOnTimeSteps = int.Parse(timeSteps.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case (SaveRestartsOnType.Time):
                        XmlNode saveTime = saveRestarts.SelectSingleNode("SaveRestartsOnTime");
                        if (saveTime != null)
                            settings.SaveRestartsOnTime = Quantity.Parse(saveTime.InnerText);
                        break;
                    case (SaveRestartsOnType.EquallySpaced):
                        XmlNode equallySpacedPoints = saveRestarts.SelectSingleNode("SaveRestartsOnPoints");
                        if (equallySpacedPoints != null)
                            settings.SaveRestartsOnPoints = int.Parse(equallySpacedPoints.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                }
            }

            // SaveProbeDataOn
            XmlNode saveProbes = xmlNode.SelectSingleNode("SaveProbeDataOn");
            if (saveProbes != null)
            {
                string s = saveProbes.Attributes["Value"].Value;
                settings.SaveProbeDataOn = (SaveProbeDataOnType)(Enum.Parse(typeof(SaveProbeDataOnType), s));
                // Probe data, print summary and user edit handle only the TimeSteps and Time
                // triggers. Any other value reads nothing further.
                switch (settings.SaveProbeDataOn)
                {
                    case (SaveProbeDataOnType.TimeSteps):
                        XmlNode timeSteps = saveProbes.SelectSingleNode("SaveProbeDataOnTimeSteps");
                        if (timeSteps != null)
                            settings.SaveProbeDataOnTimeSteps = int.Parse(timeSteps.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case (SaveProbeDataOnType.Time):
                        XmlNode saveTime = saveProbes.SelectSingleNode("SaveProbeDataOnTime");
                        if (saveTime != null)
                            settings.SaveProbeDataOnTime = Quantity.Parse(saveTime.InnerText);
                        break;
                }
            }


            // SavePrintSummaryOn
            XmlNode savePrintSummary = xmlNode.SelectSingleNode("SavePrintSummaryOn");
            if (savePrintSummary != null)
            {
                string s = savePrintSummary.Attributes["Value"].Value;
                settings.SavePrintSummaryOn = (SavePrintSummaryOnType)(Enum.Parse(typeof(SavePrintSummaryOnType), s));
                switch (settings.SavePrintSummaryOn)
                {
                    case (SavePrintSummaryOnType.TimeSteps):
                        XmlNode timeSteps = savePrintSummary.SelectSingleNode("SavePrintSummaryOnTimeSteps");
                        if (timeSteps != null)
                            settings.SavePrintSummaryOnTimeSteps = int.Parse(timeSteps.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case (SavePrintSummaryOnType.Time):
                        XmlNode saveTime = savePrintSummary.SelectSingleNode("SavePrintSummaryOnTime");
                        if (saveTime != null)
                            settings.SavePrintSummaryOnTime = Quantity.Parse(saveTime.InnerText);
                        break;
                }
            }

            // SaveUserEditOn 
            XmlNode saveUserEdit = xmlNode.SelectSingleNode("SaveUserEditOn");
            if (saveUserEdit != null)
            {
                string s = saveUserEdit.Attributes["Value"].Value;
                settings.SaveUserEditOn = (SaveUserEditOnType)(Enum.Parse(typeof(SaveUserEditOnType), s));
                switch (settings.SaveUserEditOn)
                {
                    case (SaveUserEditOnType.TimeSteps):
                        XmlNode timeSteps = saveUserEdit.SelectSingleNode("SaveUserEditOnTimeSteps");
                        if (timeSteps != null)
                            settings.SaveUserEditOnTimeSteps = int.Parse(timeSteps.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case (SaveUserEditOnType.Time):
                        XmlNode saveTime = saveUserEdit.SelectSingleNode("SaveUserEditOnTime");
                        if (saveTime != null)
                            settings.SaveUserEditOnTime = Quantity.Parse(saveTime.InnerText);
                        break;
                }
            }

            // OutputContactForcesOn
            XmlNode saveContactEdit = xmlNode.SelectSingleNode("OutputContactForcesOn");
            if (saveContactEdit != null)
            {
                string s = saveContactEdit.Attributes["Value"].Value;
                settings.OutputContactForcesOn = (OutputContactForcesOnType)(Enum.Parse(typeof(OutputContactForcesOnType), s));
                // Contact-force output supports all three triggers, like results and restarts.
                switch (settings.OutputContactForcesOn)
                {
                    case (OutputContactForcesOnType.TimeSteps):
                        XmlNode timeSteps = saveContactEdit.SelectSingleNode("OutputContactForcesOnTimeSteps");
                        if (timeSteps != null)
                            settings.OutputContactForcesOnTimeSteps = int.Parse(timeSteps.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case (OutputContactForcesOnType.Time):
                        XmlNode saveTime = saveContactEdit.SelectSingleNode("OutputContactForcesOnTime");
                        if (saveTime != null)
                            settings.OutputContactForcesOnTime = Quantity.Parse(saveTime.InnerText);
                        break;
                    case (OutputContactForcesOnType.EquallySpaced):
                        XmlNode equallySpacedPoints = saveContactEdit.SelectSingleNode("OutputContactForcesOnPoints");
                        if (equallySpacedPoints != null)
                            settings.OutputContactForcesOnPoints = int.Parse(equallySpacedPoints.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                        break;
                }
            }
        }//ResumeOutputControls

        #endregion

    }
    #endregion


}
