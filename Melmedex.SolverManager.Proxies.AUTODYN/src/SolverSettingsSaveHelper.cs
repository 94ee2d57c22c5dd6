using System.Globalization;
using System.Xml;
using Melmedex.Core.Units;

namespace Melmedex.SolverManager.Proxies.AUTODYN
{
    #region Enumerations
    #region ShellInertiaUpdate
    /// <summary>
    /// Enumeration that represents the list of possible update values for
    /// shell inertia.
    /// </summary>
    public enum ShellInertiaUpdateType {
        /// <summary>
        /// Recompute the inertia every time step.
        /// </summary>
        Recompute,
        /// <summary>
        /// Only update the inertia for the rotation of the shell.
        /// </summary>
        Rotate 
    } ;
    #endregion ShellInertiaUpdate

    #region DensityUpdate
    /// <summary>
    /// Enumeration that represents the list of possible values for density
    /// update.
    /// </summary>
    public enum DensityUpdateType {
        /// <summary>
        /// In Beta releases this option is Total.
        /// </summary>
        ProgramControlled,
        /// <summary>
        /// Incremental density update.
        /// </summary>
        Incremental,
        /// <summary>
        /// Density is updated each time step to give the total new density.
        /// </summary>
        Total
    } ;
    #endregion DensityUpdate

    #region HourglassDamping
    /// <summary>
    /// Enumeration that represents the list of possible values for hourgalss
    /// damping.
    /// </summary>
    public enum HourglassDampingType {
        /// <summary>
        /// AUTODYN standard hourglass damping.
        /// </summary>
        ADstandard,
        /// <summary>
        /// Using Flanagan-Belytschko hourglass damping stabilisation.
        /// </summary>
        FlanaganBelytschko
    } ;
    #endregion HourglassDamping

    #region ArtificialViscosityForShells
    /// <summary>
    /// Enumeration that represents the values for artificial viscosity on shells. The member name
    /// is written to the file as text, so renaming a member changes the saved value.
    /// </summary>
    public enum ArtificialViscosityForShellsType {
        /// <summary>
        /// In Beta releases this option is Yes.
        /// </summary>
        No,
        /// <summary>
        /// This applies viscosity effects as in 3D elements.
        /// </summary>
        Yes 
    } ;
    #endregion ArtificialViscosityForShells

    #region LinearViscosityExpansion
    /// <summary>
    /// Enumeration that represents the values for linear viscosity expansion. The member name is
    /// written to the file as text.
    /// </summary>
    public enum LinearViscosityExpansionType {
        /// <summary>
        /// In Beta releases this option is No.
        /// </summary>
        No,
        /// <summary>
        /// Viscosity effects are adjusted for the expansion rate of the
        /// material.
        /// </summary>
        Yes 
    }
    #endregion LinearViscosityExpansion

    #region AutomaticMassScaling
    /// <summary>
    /// Enumeration that represents the list of automatic mass scaling (AMS)
    /// values.
    /// </summary>
    public enum AutomaticMassScalingType {
        /// <summary>
        /// Written as the text "No". Renaming a member changes the saved file.
        /// </summary>
        No,
        Yes 
    } ;
    #endregion AutomaticMassScaling

    #region CharZoneDimension
    /// <summary>
    /// Enumeration that represents the list of characteristic zone length
    /// setting. 
    /// All of the characteristic lengths can be computed as:
    /// 
    /// Diagonals - as the maximum diagonal in the cell  
    /// OppFace - as the distance between the centroids of the faces normal
    ///        to the direction of interest.
    /// NearFace - as the shorter distance between the centroids of the
    ///        faces normal to the direction of interest and the nodes on the
    ///        opposite face.
    /// </summary>
    public enum CharZoneDimensionType {
        /// <summary>
        /// Member names are written to the file as the CharZoneDimension value, so they must keep
        /// their current spelling.
        /// </summary>
        Diagonals,
        OppFace,
        NearFace 
    } ;
    #endregion CharZoneDimension

    #region ErosionOnGeomStrain
    /// <summary>
    /// Enumeration that represents the list of erosion on geometric strain values.
    /// </summary>
    public enum ErosionOnGeomStrainType {
        /// <summary>
        /// Written to the file by name, together with the ErosionGeomStrainLimit child.
        /// </summary>
        No,
        Yes 
    } ;
    #endregion ErosionOnGeomStrain

    #region ErosionOnMaterialFailure
    /// <summary>
    /// Enumeration that represents the list of erosion on material failure values.
    /// </summary>
    public enum ErosionOnMaterialFailureType {
        /// <summary>
        /// Written to the file by name.
        /// </summary>
        No,
        Yes 
    } ;
    #endregion ErosionOnMaterialFailure

    #region ErosionOnMinElemTimestep
    /// <summary>
    /// Enumeration that represents the list of erosion on minimum element
    /// timestep values.
    /// </summary>
    public enum ErosionOnMinElemTimestepType {
        /// <summary>
        /// Written to the file by name, together with the ErosionMinElemTimestep child.
        /// </summary>
        No,
        Yes 
    } ;
    #endregion ErosionOnMinElemTimestep

    #region ErosionRetainIntertia
    /// <summary>
    /// Enumeration that represents the list of erosion retain inertia values.
    /// </summary>
    public enum ErosionRetainIntertiaType {
        /// <summary>
        /// Written to the file by name, spelling included, under the element of the same name.
        /// </summary>
        No,
        Yes 
    } ;
    #endregion ErosionRetainIntertia

    #region EulerDomScopeDef
    /// <summary>
    /// Never written by name. The save code maps these members to "AllBodies" and "EulerianOnly".
    /// </summary>
    public enum EulerDomScopeDefType {
        eAllBodies,
        eEulerianOnly
    } ;
    #endregion EulerDomScopeDef

    #region EulerResolutionDef
    /// <summary>
    /// Never written by name. The save code maps each member to its text without the e prefix and
    /// writes the children that belong to it.
    /// </summary>
    public enum EulerResolutionDefType {
        eTotalCells,
        eCellSize,
        eComponentCells
    } ;
    #endregion EulerResolutionDef

    #region EulerSizeDef
    /// <summary>
    /// Never written by name. eAuto is written as "Auto" and anything else as "Manual".
    /// </summary>
    public enum EulerSizeDefType {
        eAuto,
        eManual 
    } ;
    #endregion EulerSizeDef

    #region EulerTrack
    /// <summary>
    /// Written to the file by name, so the member names are the stored values.
    /// </summary>
    public enum EulerTrackType {
        ByBody,
        ByMaterial,
    } ;
    #endregion EulerTrack

    #region EulerBoundaryDef
    /// <summary>
    /// Never written by name. WriteEulerBoundary maps each member to its text without the e prefix.
    /// </summary>
    public enum EulerBoundaryDefType {
        eFlowOut,
        eImpedance,
        eRigid
    } ;
    #endregion EulerBoundaryDef

    #region OutputContactForcesOn
    /// <summary>
    /// Enumeration that represents the list of results file type to be output
    /// during contact force summary output.
    /// </summary>
    public enum OutputContactForcesOnType {
        /// <summary>
        /// Time steps based output files.
        /// </summary>
        TimeSteps,
        /// <summary>
        /// Time based output files.
        /// </summary>
        Time,
        /// <summary>
        /// Equally spaced output files.
        /// </summary>
        EquallySpaced,
        /// <summary>
        /// The solver does not save any contact force summary.
        /// </summary>
        Off 
    };
    #endregion OutputContactForcesOn

    #region SavePrintSummaryOn
    /// <summary>
    /// Enumeration that represents the list of results file type to be output
    /// during print summary output.
    /// </summary>
    public enum SavePrintSummaryOnType {
        /// <summary>
        /// Time steps based output files.
        /// </summary>
        TimeSteps,
        /// <summary>
        /// Time based output files.
        /// </summary>
        Time 
    } ;
    #endregion SavePrintSummaryOn

    #region SaveProbeDataOn
    /// <summary>
    /// Enumeration that represents the list of results file type to be output
    /// during probe data output.
    /// </summary>
    public enum SaveProbeDataOnType {
        /// <summary>
        /// Time steps based output files.
        /// </summary>
        TimeSteps,
        /// <summary>
        /// Time based output files.
        /// </summary>
        Time
    } ;
    #endregion SaveProbeDataOn

    #region SaveRestartsOn
    /// <summary>
    /// Enumeration that represents the list of results file type to be output
    /// during restart file output.
    /// </summary>
    public enum SaveRestartsOnType {
        /// <summary>
        /// Time steps based output files.
        /// </summary>
        TimeSteps,
        /// <summary>
        /// Time based output files.
        /// </summary>
        Time,
        /// <summary>
        /// Equally spaced output files.
        /// </summary>
        EquallySpaced
    } ;
    #endregion SaveRestartsOn

    #region SaveResultsOn
    /// <summary>
    /// Enumeration that represents the list of results file type to be output.
    /// </summary>
    public enum SaveResultsOnType {
        /// <summary>
        /// Time steps based output files.
        /// </summary>
        TimeSteps,
        /// <summary>
        /// Time based output files.
        /// </summary>
        Time,
        /// <summary>
        /// Equally spaced output files.
        /// </summary>
        EquallySpaced 
    } ;
    #endregion SaveResultsOn

    #region SaveUserEditOn
    /// <summary>
    /// Enumeration that represents the list of results file type to be output
    /// during user edit output.
    /// </summary>
    public enum SaveUserEditOnType {
        /// <summary>
        /// Time steps based output files.
        /// </summary>
        TimeSteps,
        /// <summary>
        /// Time based output files.
        /// </summary>
        Time 
    } ;
    #endregion SaveUserEditOn

    #region ShellThicknessUpdate
    /// <summary>
    /// Enumeration that represents the list of possible shell thickness update values.
    /// </summary>
    public enum ShellThicknessUpdateType {
        /// <summary>
        /// Written to the file by name as the ShellThicknessUpdate value.
        /// </summary>
        Nodal,
        Elemental  
    } ;
    #endregion ShellThicknessUpdate

    #region ShellWarpCorrection
    /// <summary>
    /// Enumeration that represents the list of possible shell warp correction values.
    /// </summary>
    public enum ShellWarpCorrectionType {
        /// <summary>
        /// Written to the file by name as the ShellWarpCorrection value.
        /// </summary>
        No,
        Yes  
    } ;
    #endregion ShellWarpCorrection

    #region BeamSolution
    /// <summary>
    /// Enumeration that represents the list of beam solution values.
    /// </summary>
    public enum BeamSolutionType {
        /// <summary>
        /// Written to the file by name as the BeamSolution value.
        /// </summary>
        Truss,
        Bending 
    } ;
    #endregion BeamSolution

    #region HexIntegration
    /// <summary>
    /// Enumeration that represents the hex integration values. Member names are written to the file
    /// as the HexIntegration value.
    /// </summary>
    public enum HexIntegrationType {
        Exact,
        OnePtGauss 
    } ;
    #endregion HexIntegration

    #region PreferenceTypes
    /// <summary>
    /// Enumeration that represents the list of available user preferences.  
    /// </summary>
    /// <remarks>
    /// The preferences allow to adjoin together certain sets of settings which
    /// are known to perform well when used together.
    /// </remarks>
    public enum ePreferenceType {
        /// <summary>
        /// Initial setup preference for various analyses.
        /// </summary>
        ProgramControlled,
        /// <summary>
        /// More appropriate for low velocity analyses.
        /// </summary>
        LowVelocity,
        /// <summary>
        /// More appropriate for high velocity analyses.
        /// </summary>
        HighVelocity,
        /// <summary>
        /// Preference to increase speed at the cost of some accuracy.
        /// </summary>
        Efficiency,
        /// <summary>
        /// Initial setup to be used for static analyses.
        /// </summary>
        QuasiStatic,
        /// <summary>
        /// Recommended setup for 
        /// <b>drop tests</b>.
        /// </summary>
        DropTest,
        /// <summary>
        /// User can specify the input values of the individual settings.
        /// </summary>
        Custom 
    } ;
    #endregion PreferenceTypes

    #region SolveUnits
    /// <summary>
    /// Enumeration that represents the list of avaialable solve units.
    /// </summary>
    public enum SolveUnitsType {
        /// <summary>
        /// [Micron],[Gram],[Micro Second], [Kelvin], [uJ] or [Mbar].
        /// </summary>
        umpgms,
        /// <summary>
        /// [m], [kg], [s], [K], [J] or [Pa].
        /// </summary>
        mkgs,
        /// <summary>
        /// [cm], [g], [microseconds], [K], [J] or [Mbar].
        /// </summary>
        cmgus,
        /// <summary>
        /// [mm], [mg], [ms], [K], [mJ] or [GPa].
        /// </summary>
        mmmgms
    } ;
    #endregion SolveUnits

    #region SolverPrecision
    /// <summary>
    /// Enumeration that represents the list of available code precision
    /// levels.
    /// </summary>
    public enum SolverPrecisionType {
        /// <summary>
        /// Single precision.
        /// </summary>
        Single,
        /// <summary>
        /// Double precision.
        /// </summary>
        Double 
    } ;
    #endregion SolverPrecision

    #region TetPressureIntegration
    /// <summary>
    /// Enumeration that represents the list of tet integration values.
    /// </summary>
    public enum TetPressureIntegrationType {
        /// <summary>
        /// Written to the file by name as the TetPressureIntegration value.
        /// </summary>
        AverageNodal,
        Constant,
        NBS 
    } ;
    #endregion TetPressureIntegration
    #endregion Enumerations

    /// <summary>
    /// Stateless helper that writes the solver settings as XML. It reads the settings object and
    /// never changes it.
    /// </summary>
    static class SolverSettingsSaveHelper
    {
        /// <summary>
        /// Writes the sections as sibling elements in a fixed order: preferences, steps, solver,
        /// Euler, damping, erosion, output. Several siblings are written at this level, so the
        /// caller must already have opened an enclosing element and must close it afterwards.
        /// Moving a call changes the element order in the file.
        /// </summary>
        internal static void Save(AUTODYNSolverSettings settings, XmlTextWriter xmlWriter)
        {
            // The format version is written as the first child, ahead of every section, so a
            // reader can check it before parsing the rest. Each section also carries its own
            // Version attribute, which changes independently of this one.
            System.Version ver = new System.Version(18, 2, 0, 0);

            xmlWriter.WriteElementString("Version", ver.ToString());

            SavePreferenceTypeControls(settings, xmlWriter);

            SaveStepControls(settings, xmlWriter);

            SaveSolverControls(settings, xmlWriter);

            SaveEulerControls(settings, xmlWriter);
            
            SaveDampingControls(settings, xmlWriter);
            
            SaveErosionControls(settings, xmlWriter);

            SaveOutputControls(settings, xmlWriter);
        }

        private static void SavePreferenceTypeControls(
            AUTODYNSolverSettings settings,
            XmlTextWriter xmlWriter)
        {
            // Every section carries its own Version attribute, so a reader can handle each
            // section's layout separately.
            xmlWriter.WriteStartElement("PreferenceTypeControls");
            xmlWriter.WriteAttributeString("Version", "1.0");

            xmlWriter.WriteStartElement("PreferenceType");
            xmlWriter.WriteAttributeString("Value", settings.PreferenceType.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("SelfContact");
            // Custom writes SelfContact with Value "No" and no children. Every other preference
            // writes "Yes", a Trajectory ContactDetection child, and then Body/Element self
            // contact values chosen by the preference below.
            if ( ePreferenceType.Custom != settings.PreferenceType )
            {
                // The attribute must be written before any child element is started, because
                // XmlTextWriter cannot add an attribute once content has been written.
                xmlWriter.WriteAttributeString("Value", "Yes");

                xmlWriter.WriteStartElement("ContactDetection");
                xmlWriter.WriteAttributeString("Value", "Trajectory");
                xmlWriter.WriteEndElement();
            
                // Custom is excluded by the outer test, so this chain covers every other enum
                // member. Only ProgramControlled and HighVelocity turn body and element self
                // contact on; the rest write "No" for both.
                if ( ePreferenceType.ProgramControlled == settings.PreferenceType )
                {
                    xmlWriter.WriteStartElement("BodySelfContact");
                    xmlWriter.WriteAttributeString("Value", "Yes");
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("ElementSelfContact");
                    xmlWriter.WriteAttributeString("Value", "Yes");
                    xmlWriter.WriteEndElement();
                } else if ( ePreferenceType.Efficiency == settings.PreferenceType )
                {
                    xmlWriter.WriteStartElement("BodySelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("ElementSelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();
                } else if ( ePreferenceType.LowVelocity == settings.PreferenceType )
                {
                    xmlWriter.WriteStartElement("BodySelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("ElementSelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();
                } else if ( ePreferenceType.HighVelocity == settings.PreferenceType )
                {
                    xmlWriter.WriteStartElement("BodySelfContact");
                    xmlWriter.WriteAttributeString("Value", "Yes");
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("ElementSelfContact");
                    xmlWriter.WriteAttributeString("Value", "Yes");
                    xmlWriter.WriteEndElement();
                } else if ( ePreferenceType.QuasiStatic == settings.PreferenceType )
                {
                    xmlWriter.WriteStartElement("BodySelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("ElementSelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();
                } else if ( ePreferenceType.DropTest == settings.PreferenceType )
                {
                    xmlWriter.WriteStartElement("BodySelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteStartElement("ElementSelfContact");
                    xmlWriter.WriteAttributeString("Value", "No");
                    xmlWriter.WriteEndElement();
                }
            } else
            {
                xmlWriter.WriteAttributeString("Value", "No");
            }
            // Closes SelfContact in both branches, so its children stay nested inside it.
            xmlWriter.WriteEndElement(); //This end element ends either case.

            // Closes PreferenceTypeControls, which was opened at the start of this method.
            xmlWriter.WriteEndElement();//This is the parent element called "PreferenceTypeControls"
        }

        private static void SaveStepControls(
            AUTODYNSolverSettings settings, 
            XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("StepControls");
            xmlWriter.WriteAttributeString("Version", "4.0");

            xmlWriter.WriteElementString("ResumeFromTimeStep",
                settings.ResumeFromTimeStep.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteElementString("EndTime", settings.StepEndTime.ToString());
            xmlWriter.WriteElementString("MaximumTimeSteps", settings.MaximumTimeSteps.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("MaximumEnergyError", settings.MaximumEnergyError.ToString(CultureInfo.InvariantCulture));            
            xmlWriter.WriteElementString("ReferenceEnergyTimeStep", settings.ReferenceEnergyTimeStep.ToString(CultureInfo.InvariantCulture));            
            xmlWriter.WriteElementString("InitialTimeStep", settings.InitialTimeStep.ToString());
            xmlWriter.WriteElementString("MinimumTimeStep", settings.MinimumTimeStep.ToString());
            xmlWriter.WriteElementString("MaximumTimeStep", settings.MaximumTimeStep.ToString());            
            xmlWriter.WriteElementString("TimeStepSafetyFactor", settings.TimeStepSafetyFactor.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteStartElement("CharZoneDimension");
            xmlWriter.WriteAttributeString("Value", settings.CharZoneDimension.ToString());
            xmlWriter.WriteEndElement();

            // The mass scaling values are always written as children of this element, whether the
            // Value attribute is Yes or No.
            xmlWriter.WriteStartElement("AutomaticMassScaling");
            xmlWriter.WriteAttributeString("Value", settings.AutomaticMassScaling.ToString());
            // The Value attribute above must come before this first child element.
            xmlWriter.WriteElementString("MassScalingMinTimeStep", settings.MassScalingMinTimeStep.ToString());
            xmlWriter.WriteElementString("MassScalingMaxElem", settings.MassScalingMaxElem.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("MassScalingMaxPart", settings.MassScalingMaxPart.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("MassScalingUpdateFreq", settings.MassScalingUpdateFreq.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("Steps");
            // Step numbers are 1-based in the file, while StepEndTimes is 0-based, hence the index
            // i - 1. StepEndTimes must hold at least NumberOfSteps entries or the indexer fails
            // partway through the element. When NumberOfSteps is zero or less, an empty Steps
            // element is written. Example: with NumberOfSteps = 3, this writes Number 1, 2 and 3
            // using StepEndTimes[0], [1] and [2].
            for (int i = 1; i <= settings.NumberOfSteps; i++)
            {
                xmlWriter.WriteStartElement("Step");
                xmlWriter.WriteAttributeString("Number", i.ToString(CultureInfo.InvariantCulture));

                // At most one step gets the IsCurrent attribute. If CurrentStepNumber lies outside
                // 1..NumberOfSteps, no step is marked. bool.ToString gives "True".
                if (i == settings.CurrentStepNumber)
                    xmlWriter.WriteAttributeString("IsCurrent", true.ToString());

                // This attribute is written after IsCurrent, so the attribute order within a Step
                // is fixed.
                xmlWriter.WriteAttributeString("EndTime",
                    settings.StepEndTimes[i - 1].ToString(CultureInfo.InvariantCulture));

                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();
        }

        private static void SaveSolverControls(
            AUTODYNSolverSettings settings,
            XmlTextWriter xmlWriter)
        {
            // The elements in this section are written in a fixed order, and the enum values are
            // written by member name.
            xmlWriter.WriteStartElement("SolverControls");
            xmlWriter.WriteAttributeString("Version", "2.0");

            xmlWriter.WriteStartElement("Precision");
            xmlWriter.WriteAttributeString("Value",
                settings.SolverPrecision.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("SolveUnits");
            xmlWriter.WriteAttributeString("Value",
                settings.SolveUnits.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("BeamSolution");
            xmlWriter.WriteAttributeString("Value",
                settings.BeamSolution.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteElementString("BeamTimeStepSafetyFactor",
                settings.BeamTimeStepSafetyFactor.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteStartElement("HexIntegration");
            xmlWriter.WriteAttributeString("Value",
                settings.HexIntegration.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteElementString("ShellSublayers", settings.ShellSublayers.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("ShellShearCorrectionFactor", settings.ShellShearCorrectionFactor.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteStartElement("ShellWarpCorrection");
            xmlWriter.WriteAttributeString("Value",
                settings.ShellWarpCorrection.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("ShellThicknessUpdate");
            xmlWriter.WriteAttributeString("Value",
                settings.ShellThicknessUpdate.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("TetPressureIntegration");
            xmlWriter.WriteAttributeString("Value",
                settings.TetPressureIntegration.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteElementString("PusoStabilityCoefficient", settings.PusoCoefficient.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteStartElement("ShellInertiaUpdate");
            xmlWriter.WriteAttributeString("Value",
                settings.ShellInertiaUpdate.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("DensityUpdate");
            xmlWriter.WriteAttributeString("Value",
                settings.DensityUpdate.ToString());
            xmlWriter.WriteEndElement();

            // Velocities are converted into the DS_SOLV_MKS unit system before they are written,
            // so the file does not depend on the unit system in use on screen. The same conversion
            // is applied to every Euler length below.
            Quantity quant = settings.MinimumVelocity.ConvertToUnitSystem("DS_SOLV_MKS", "Velocity");
            xmlWriter.WriteElementString("MinimumVelocity", 
                quant.ToString());

            quant = settings.MaximumVelocity.ConvertToUnitSystem("DS_SOLV_MKS", "Velocity");
            xmlWriter.WriteElementString("MaximumVelocity",
                quant.ToString());

            xmlWriter.WriteElementString("RadiusCutoff",
                settings.RadiusCutoff.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteElementString("MinimumStrainRateCutoff",
                settings.MinimumStrainRateCutoff.ToString(CultureInfo.InvariantCulture));


            xmlWriter.WriteEndElement();
        }

        private static void SaveEulerControls(
            AUTODYNSolverSettings settings,
            XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("EulerControls");
            xmlWriter.WriteAttributeString("Version", "1.0");

            // EulerTrack, EulerDisplayBox and the other enum-valued settings are written with
            // ToString, so the member name itself is the text stored in the file.
            xmlWriter.WriteStartElement("EulerTrack");
            xmlWriter.WriteAttributeString("Value", settings.EulerTrack.ToString());
            xmlWriter.WriteEndElement();

            Quantity quant;

            xmlWriter.WriteStartElement("EulerSizeDef");
            // Auto writes the domain scope and the three scale factors. Manual writes origins and
            // dimensions instead. Either way the child elements nest inside EulerSizeDef, and the
            // Value attribute is written before them.
            if (settings.EulerSizeDef == EulerSizeDefType.eAuto)
            {
                xmlWriter.WriteAttributeString("Value", "Auto");

                xmlWriter.WriteStartElement("EulerDomScopeDef");
                // The e-prefixed enum names are never written. Each value is mapped to a fixed
                // string, and any value other than eAllBodies is written as "EulerianOnly".
                if (settings.EulerDomScopeDef == EulerDomScopeDefType.eAllBodies)
                    xmlWriter.WriteAttributeString("Value", "AllBodies");
                else
                    xmlWriter.WriteAttributeString("Value", "EulerianOnly");
                xmlWriter.WriteEndElement();

                xmlWriter.WriteElementString("EulerXScaleFactor",
                    settings.EulerXScaleFactor.ToString(CultureInfo.InvariantCulture));

                xmlWriter.WriteElementString("EulerYScaleFactor",
                    settings.EulerYScaleFactor.ToString(CultureInfo.InvariantCulture));

                xmlWriter.WriteElementString("EulerZScaleFactor",
                    settings.EulerZScaleFactor.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                xmlWriter.WriteAttributeString("Value", "Manual");

                quant = settings.EulerXOrigin.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
                xmlWriter.WriteElementString("EulerXOrigin", quant.ToString());

                quant = settings.EulerYOrigin.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
                xmlWriter.WriteElementString("EulerYOrigin", quant.ToString());

                quant = settings.EulerZOrigin.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
                xmlWriter.WriteElementString("EulerZOrigin", quant.ToString());

                quant = settings.EulerXDim.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
                xmlWriter.WriteElementString("EulerXDim", quant.ToString());

                quant = settings.EulerYDim.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
                xmlWriter.WriteElementString("EulerYDim", quant.ToString());

                quant = settings.EulerZDim.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
                xmlWriter.WriteElementString("EulerZDim", quant.ToString());
            }
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EulerResolutionDef");
            // Exactly one resolution mode writes its own children, and the attribute text drops
            // the e prefix. A value that matched none of the three branches would leave the
            // element with no Value attribute and no children.
            if (settings.EulerResolutionDef == EulerResolutionDefType.eComponentCells)
            {
                xmlWriter.WriteAttributeString("Value", "ComponentCells");

                xmlWriter.WriteElementString("EulerXZones", 
                    settings.EulerXZones.ToString(CultureInfo.InvariantCulture));
                xmlWriter.WriteElementString("EulerYZones",
                    settings.EulerYZones.ToString(CultureInfo.InvariantCulture));
                xmlWriter.WriteElementString("EulerZZones", 
                    settings.EulerZZones.ToString(CultureInfo.InvariantCulture));
            }
            else if (settings.EulerResolutionDef == EulerResolutionDefType.eCellSize)
            {
                xmlWriter.WriteAttributeString("Value", "CellSize");

                quant = settings.EulerCellSize.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
                xmlWriter.WriteElementString("EulerCellSize", quant.ToString());
            }
            else if (settings.EulerResolutionDef == EulerResolutionDefType.eTotalCells)
            {
                xmlWriter.WriteAttributeString("Value", "TotalCells");
                
                xmlWriter.WriteElementString("EulerTotalCells",
                    settings.EulerTotalCells.ToString(CultureInfo.InvariantCulture));
            }
            xmlWriter.WriteEndElement();


            // Each boundary element is opened here, and the helper only adds its Value attribute.
            // It must therefore be called before any child content is written and before the
            // element is closed.
            xmlWriter.WriteStartElement("EulerBoundLowerX");

            EulerBoundaryDefType EulerBoundVal = settings.EulerBoundLowerX;
            WriteEulerBoundary(xmlWriter, EulerBoundVal);

            xmlWriter.WriteEndElement();


            xmlWriter.WriteStartElement("EulerBoundLowerY");

            EulerBoundVal = settings.EulerBoundLowerY;
            WriteEulerBoundary(xmlWriter, EulerBoundVal);

            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EulerBoundLowerZ");

            EulerBoundVal = settings.EulerBoundLowerZ;
            WriteEulerBoundary(xmlWriter, EulerBoundVal);

            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EulerBoundUpperX");

            EulerBoundVal = settings.EulerBoundUpperX;
            WriteEulerBoundary(xmlWriter, EulerBoundVal);

            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EulerBoundUpperY");

            EulerBoundVal = settings.EulerBoundUpperY;
            WriteEulerBoundary(xmlWriter, EulerBoundVal);

            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EulerBoundUpperZ");

            EulerBoundVal = settings.EulerBoundUpperZ;
            WriteEulerBoundary(xmlWriter, EulerBoundVal);

            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("EulerDisplayBox");
            xmlWriter.WriteAttributeString("Value", settings.EulerDisplayBox.ToString());
            xmlWriter.WriteEndElement();


            // This block is always written, whichever size mode is chosen above. It reuses the
            // names EulerXOrigin, EulerYOrigin and EulerZOrigin, but nests them under
            // EulerDomainProperties, so a reader must tell the two apart by their parent.
            xmlWriter.WriteStartElement("EulerDomainProperties");


            // Domain Set using  Axisymmetric GUI parameters 
            quant = settings.EulerPropertyXmin.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
            xmlWriter.WriteElementString("EulerXOrigin", quant.ToString());

            quant = settings.EulerPropertyYmin.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
            xmlWriter.WriteElementString("EulerYOrigin", quant.ToString());

            quant = settings.EulerPropertyZmin.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
            xmlWriter.WriteElementString("EulerZOrigin", quant.ToString());

            quant = settings.EulerPropertyXsize.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
            xmlWriter.WriteElementString("EulerXSize", quant.ToString());

            quant = settings.EulerPropertyYsize.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
            xmlWriter.WriteElementString("EulerYSize", quant.ToString());

            quant = settings.EulerPropertyZsize.ConvertToUnitSystem("DS_SOLV_MKS", "Length");
            xmlWriter.WriteElementString("EulerZSize", quant.ToString());

            xmlWriter.WriteElementString("EulerXResolution", settings.EulerPropertyXres.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("EulerYResolution", settings.EulerPropertyYres.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("EulerZResolution", settings.EulerPropertyZres.ToString(CultureInfo.InvariantCulture));


            xmlWriter.WriteStartElement("EulerPropertyDisplayBox");
            xmlWriter.WriteAttributeString("Value", settings.EulerPropertyDisplayBox.ToString());
            xmlWriter.WriteEndElement();

            // Closes EulerDomainProperties. The EulerPropertyDisplayBox element written above is
            // nested inside it.
            xmlWriter.WriteEndElement();



            // Closes EulerControls.
            xmlWriter.WriteEndElement(); // End for the whole Euler block
        }

        /// <summary>
        /// Writes only a Value attribute on the element the caller has open. It writes no element
        /// of its own and does not close one. The e prefix is dropped from the text, and a value
        /// outside the three listed members writes nothing.
        /// </summary>
        private static void WriteEulerBoundary(XmlTextWriter xmlWriter, EulerBoundaryDefType EulerBoundVal)
        {
            if (EulerBoundVal == EulerBoundaryDefType.eFlowOut)
                xmlWriter.WriteAttributeString("Value", "FlowOut");
            else if (EulerBoundVal == EulerBoundaryDefType.eImpedance)
                xmlWriter.WriteAttributeString("Value", "Impedance");
            else if (EulerBoundVal == EulerBoundaryDefType.eRigid)
                xmlWriter.WriteAttributeString("Value", "Rigid");
        }

        private static void SaveDampingControls(
            AUTODYNSolverSettings settings,
            XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("DampingControls");
            xmlWriter.WriteAttributeString("Version", "2.1");

            xmlWriter.WriteElementString("LinearArtificialViscosity", settings.LinearArtificialViscosity.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("QuadraticArtificialViscosity", settings.QuadraticArtificialViscosity.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteStartElement("LinearViscosityExpansion");
            xmlWriter.WriteAttributeString("Value",
                settings.LinearViscosityExpansion.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("ArtificialViscosityForShells");
            xmlWriter.WriteAttributeString("Value",
                settings.ArtificialViscosityForShells.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("HourglassDamping");
            xmlWriter.WriteAttributeString("Value",
                settings.HourglassDamping.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteElementString("StiffnessCoefficient", settings.StiffnessCoefficient.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("ViscousCoefficientFB", settings.ViscousCoefficientFB.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("ViscousCoefficient", settings.ViscousCoefficient.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("StaticDamping", settings.StaticDamping.ToString(CultureInfo.InvariantCulture));

            xmlWriter.WriteEndElement();
        }

        private static void SaveErosionControls(
            AUTODYNSolverSettings settings,
            XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("ErosionControls");
            xmlWriter.WriteAttributeString("Version", "2.0");

            // The strain limit is written as a child whether or not erosion on geometric strain is
            // on. The same holds for the minimum element timestep below.
            xmlWriter.WriteStartElement("ErosionOnGeomStrain");
            xmlWriter.WriteAttributeString("Value", 
                settings.ErosionOnGeomStrain.ToString());
            xmlWriter.WriteElementString("ErosionGeomStrainLimit", 
                settings.ErosionGeomStrainLimit.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("ErosionOnMaterialFailure");
            xmlWriter.WriteAttributeString("Value", 
                settings.ErosionOnMaterialFailure.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("ErosionOnMinElemTimestep");
            xmlWriter.WriteAttributeString("Value", 
                settings.ErosionOnMinElemTimestep.ToString());
            xmlWriter.WriteElementString("ErosionMinElemTimestep", 
                settings.ErosionMinElemTimestep.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("ErosionRetainIntertia");
            xmlWriter.WriteAttributeString("Value", 
                settings.ErosionRetainIntertia.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();
        }

        private static void SaveOutputControls(
            AUTODYNSolverSettings settings,
            XmlTextWriter xmlWriter)
        {
            xmlWriter.WriteStartElement("OutputControls");
            xmlWriter.WriteAttributeString("Version", "2.0");

            // All three frequency values (time steps, time and points) are written whatever mode
            // is selected. The Value attribute names the mode the solver should use.
            xmlWriter.WriteStartElement("SaveResultsOn");
            xmlWriter.WriteAttributeString("Value",
                settings.SaveResultsOn.ToString());
            xmlWriter.WriteElementString("SaveResultsOnTimeSteps",
                settings.SaveResultsOnTimeSteps.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("SaveResultsOnTime",
                settings.SaveResultsOnTime.ToString());
            xmlWriter.WriteElementString("SaveResultsOnPoints",
                settings.SaveResultsOnPoints.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("SaveRestartsOn");
            xmlWriter.WriteAttributeString("Value",
                settings.SaveRestartsOn.ToString());
            xmlWriter.WriteElementString("SaveRestartsOnTimeSteps",
                settings.SaveRestartsOnTimeSteps.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("SaveRestartsOnTime",
                settings.SaveRestartsOnTime.ToString());
            xmlWriter.WriteElementString("SaveRestartsOnPoints",
                settings.SaveRestartsOnPoints.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteEndElement();

            // Probe data, print summary and user edit have no equally spaced mode, so no Points
            // child is written for them.
            xmlWriter.WriteStartElement("SaveProbeDataOn");
            xmlWriter.WriteAttributeString("Value",
                settings.SaveProbeDataOn.ToString());
            xmlWriter.WriteElementString("SaveProbeDataOnTimeSteps",
                settings.SaveProbeDataOnTimeSteps.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("SaveProbeDataOnTime",
                settings.SaveProbeDataOnTime.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("SavePrintSummaryOn");
            xmlWriter.WriteAttributeString("Value",
                settings.SavePrintSummaryOn.ToString());
            xmlWriter.WriteElementString("SavePrintSummaryOnTimeSteps",
                settings.SavePrintSummaryOnTimeSteps.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("SavePrintSummaryOnTime",
                settings.SavePrintSummaryOnTime.ToString());
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("SaveUserEditOn");
            xmlWriter.WriteAttributeString("Value",
                settings.SaveUserEditOn.ToString());
            xmlWriter.WriteElementString("SaveUserEditOnTimeSteps",
                settings.SaveUserEditOnTimeSteps.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("SaveUserEditOnTime",
                settings.SaveUserEditOnTime.ToString());
            xmlWriter.WriteEndElement();

            // Off is a valid mode here. The frequency children are still written when it is
            // selected.
            xmlWriter.WriteStartElement("OutputContactForcesOn");
            xmlWriter.WriteAttributeString("Value",
                settings.OutputContactForcesOn.ToString());
            xmlWriter.WriteElementString("OutputContactForcesOnTimeSteps",
                settings.OutputContactForcesOnTimeSteps.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteElementString("OutputContactForcesOnTime",
                settings.OutputContactForcesOnTime.ToString());
            xmlWriter.WriteElementString("OutputContactForcesOnPoints",
                settings.OutputContactForcesOnPoints.ToString(CultureInfo.InvariantCulture));
            xmlWriter.WriteEndElement();

            // Closes OutputControls, which is the last section written by Save.
            xmlWriter.WriteEndElement();
        }
    }
}
