/*
 * Builds six fixed AUTODYN solver-settings presets and tests whether a given settings object
 * equals any of them. Each preset is a PreferenceData that holds a value for each setting, plus a
 * bool per setting that says whether that value takes part in the comparison. The manager's
 * constructor fills a dictionary keyed by preset type, and getPreferenceData returns one preset by
 * its string name. checkForSettingsMatch walks the presets, stops at the first one whose compared
 * fields all equal the given settings, and records its type. getMatchingSetting returns that
 * recorded type, so it reflects the most recent successful check.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.SolverManager.Proxies.AUTODYN
{
    /// <summary>
    /// One preset: every setting field is paired with a b-prefixed flag of the same name, and
    /// checkForSpecificSettingsMatch compares a field only while its flag is true.
    /// </summary>
    [Serializable]
    class PreferenceData
    {
        /// <summary>
        /// Set by each builder to its own preset, so that checkForSettingsMatch can report which
        /// preset matched.
        /// </summary>
        public ePreferenceType preferenceType;  
        public double timeStepSafetyFactor;
        public CharZoneDimensionType charZoneDimension;
        public AutomaticMassScalingType automaticMassScaling;
        /// <summary>
        /// Built through SolverSettings.CreateQuantity with a "Time" quantity name rather than
        /// stored as a plain double.
        /// </summary>
        public Melmedex.Core.Units.Quantity massScalingMinTimeStep;
        public double massScalingMaxElem;
        public double massScalingMaxPart;
        public int massScalingUpdateFreq;
        public SolverPrecisionType solverPrecision;
        public double beamTimeStepSafetyFactor;
        public HexIntegrationType hexIntegration;
        public int shellSublayers;
        public ShellInertiaUpdateType shellInertiaUpdate;
        public TetPressureIntegrationType tetPressureIntegration;
        public double minimumStrainRateCutoff;
        public HourglassDampingType hourglassDamping;
        public double staticDamping;
        public ErosionOnGeomStrainType erosionOnGeomStrain;
        public double erosionGeomStrainLimit;
        public SaveResultsOnType saveResultsOn;
        public int saveResultsOnPoints;
        public SaveProbeDataOnType saveProbeDataOn;
        public int saveProbeDataOnTimeSteps;
        public SavePrintSummaryOnType savePrintSummaryOn;
        public int savePrintSummaryOnTimeSteps;
        /// <summary>
        /// Flags default to true in the constructor. A builder sets one to false when a setting
        /// should not decide a match, for example when the preset does not use mass scaling.
        /// </summary>
        public bool bTimeStepSafetyFactor;
        public bool bCharZoneDimension;
        public bool bAutomaticMassScaling;
        public bool bMassScalingMinTimeStep;
        public bool bMassScalingMaxElem;
        public bool bMassScalingMaxPart;
        public bool bMassScalingUpdateFreq;
        public bool bSolverPrecision;
        public bool bBeamTimeStepSafetyFactor;
        public bool bHexIntegration;
        public bool bShellSublayers;
        public bool bShellInertiaUpdate;
        public bool bTetPressureIntegration;
        public bool bMinimumStrainRateCutoff;
        public bool bHourglassDamping;
        public bool bStaticDamping;
        public bool bErosionOnGeomStrain;
        public bool bErosionGeomStrainLimit;
        public bool bSaveResultsOn;
        public bool bSaveProbeDataOn;
        public bool bSavePrintSummaryOn;
        public bool bSaveResultsOnPoints;
        public bool bSaveProbeDataOnTimeSteps;
        public bool bSavePrintSummaryOnTimeSteps;
        /// <summary>
        /// Builders append property names here, such as "MassScalingMinTimeStep" and
        /// "StaticDamping", alongside clearing the matching comparison flag.
        /// </summary>
        public List<string> invalidPoperties;
        /// <summary>
        /// Every flag starts true, so a builder compares all settings except the ones it explicitly
        /// switches off. The list is created here so builders can call Add without a null check.
        /// </summary>
        public PreferenceData()
        {
            bTimeStepSafetyFactor = true;
            bCharZoneDimension = true;
            bAutomaticMassScaling = true;
            bMassScalingMinTimeStep = true;
            bMassScalingMaxElem = true;
            bMassScalingMaxPart = true;
            bMassScalingUpdateFreq = true;
            bSolverPrecision = true;
            bBeamTimeStepSafetyFactor = true;
            bHexIntegration = true;
            bShellSublayers = true;
            bShellInertiaUpdate = true;
            bTetPressureIntegration = true;
            bMinimumStrainRateCutoff = true;
            bHourglassDamping = true;
            bStaticDamping = true;
            bErosionOnGeomStrain = true;
            bErosionGeomStrainLimit = true;
            bSaveResultsOn = true;
            bSaveProbeDataOn = true;
            bSavePrintSummaryOn = true;
            bSaveResultsOnPoints = true;
            bSaveProbeDataOnTimeSteps = true;
            bSavePrintSummaryOnTimeSteps = true;
            invalidPoperties = new List<string>();

        }

    }

    [Serializable]
    class AUTODYNSolverSettingsPreferenceManager
    {

        /// <summary>
        /// Holds one preset per ePreferenceType, filled once in the constructor and then only read.
        /// </summary>
        private Dictionary<ePreferenceType, PreferenceData> m_preferenceDatas;
        /// <summary>
        /// Left at the enum's default value until a check succeeds. A later failed check does not
        /// reset it, so it keeps the last match.
        /// </summary>
        private ePreferenceType e_matching_setting;
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each preset type can be added only once.
        /// checkForSettingsMatch reads the presets through ElementAt in the dictionary's
        /// enumeration order, so that order decides which preset is reported when several match.
        /// </summary>
        public AUTODYNSolverSettingsPreferenceManager()
        {
            m_preferenceDatas = new Dictionary<ePreferenceType, PreferenceData>();
            m_preferenceDatas.Add(ePreferenceType.ProgramControlled, createPreferenceData(ePreferenceType.ProgramControlled));
            m_preferenceDatas.Add(ePreferenceType.Efficiency, createPreferenceData(ePreferenceType.Efficiency));
            m_preferenceDatas.Add(ePreferenceType.HighVelocity, createPreferenceData(ePreferenceType.HighVelocity));
            m_preferenceDatas.Add(ePreferenceType.LowVelocity, createPreferenceData(ePreferenceType.LowVelocity));
            m_preferenceDatas.Add(ePreferenceType.QuasiStatic, createPreferenceData(ePreferenceType.QuasiStatic));
            m_preferenceDatas.Add(ePreferenceType.DropTest, createPreferenceData(ePreferenceType.DropTest));

        }

        /// <summary>
        /// Maps an exact, case-sensitive name to the stored preset. For a known name, TryGetValue
        /// replaces pd with the instance held in the dictionary, so a caller that edits the
        /// returned object changes the manager's preset. An unknown name, for example
        /// "lowvelocity", falls through every branch and returns the freshly constructed
        /// PreferenceData: all flags true, numeric fields zero and enums at their defaults.
        /// </summary>
        public PreferenceData getPreferenceData(String in_s)
        {

            // This default object is what an unmatched name returns. Every known name replaces it,
            // because the constructor added all six keys.
            PreferenceData pd =new PreferenceData();
            if (in_s == "ProgramControlled")
            {
                m_preferenceDatas.TryGetValue(ePreferenceType.ProgramControlled, out pd);
            }
            else if (in_s == "Efficiency")
            {
                m_preferenceDatas.TryGetValue(ePreferenceType.Efficiency, out pd);
            }
            else if (in_s == "LowVelocity")
            {
                m_preferenceDatas.TryGetValue(ePreferenceType.LowVelocity, out pd);
            }
            else if (in_s == "HighVelocity")
            {
                m_preferenceDatas.TryGetValue(ePreferenceType.HighVelocity, out pd);
            }
            else if (in_s == "QuasiStatic")
            {
                m_preferenceDatas.TryGetValue(ePreferenceType.QuasiStatic, out pd);
            }
            else if (in_s == "DropTest")
            {
                m_preferenceDatas.TryGetValue(ePreferenceType.DropTest, out pd);
            }
            return pd;
        }

        /// <summary>
        /// Returns true as soon as one preset matches and records that preset's type for
        /// getMatchingSetting. With an empty dictionary the loop never runs and the result is
        /// false.
        /// </summary>
        public bool checkForSettingsMatch(AUTODYNSolverSettings in_autoss)
        {
            bool isMatching = false;
            // ElementAt walks the enumeration on each call. With six presets that costs little,
            // and it keeps the index-based loop that the break below relies on.
            for(int i = 0; i< m_preferenceDatas.Count(); i++)
            {
                isMatching = checkForSpecificSettingsMatch(in_autoss, m_preferenceDatas.ElementAt(i).Value);
                if(isMatching)
                {
                    // Only the first matching preset is recorded, and the break stops later
                    // presets from overwriting it.
                    e_matching_setting = m_preferenceDatas.ElementAt(i).Value.preferenceType;
                    break;
                }
            }
            // When no preset matched, isMatching holds the result of the last comparison, which is
            // false.
            return isMatching;
        }
        /// <summary>
        /// A setting rejects the preset only when its value differs from the preset's and its flag
        /// is set. A cleared flag lets any value pass. For example, DropTest clears bStaticDamping,
        /// so StaticDamping 5 still matches DropTest's 0. Values are compared with != and no
        /// tolerance, so a safety factor of 0.9 matches only when it is exactly the same value.
        /// </summary>
        private bool checkForSpecificSettingsMatch(AUTODYNSolverSettings in_autoss, PreferenceData pd)
        {
            if (in_autoss.TimeStepSafetyFactor != pd.timeStepSafetyFactor && pd.bTimeStepSafetyFactor) return false;
            if (in_autoss.CharZoneDimension != pd.charZoneDimension && pd.bCharZoneDimension) return false;
            if (in_autoss.AutomaticMassScaling != pd.automaticMassScaling && pd.bAutomaticMassScaling) return false;
            if (in_autoss.MassScalingMaxElem != pd.massScalingMaxElem && pd.bMassScalingMaxElem) return false;
            if (in_autoss.MassScalingMaxPart != pd.massScalingMaxPart && pd.bMassScalingMaxPart) return false;
            if (in_autoss.MassScalingUpdateFreq != pd.massScalingUpdateFreq && pd.bMassScalingUpdateFreq) return false;
            if (in_autoss.SolverPrecision != pd.solverPrecision && pd.bSolverPrecision) return false;
            if (in_autoss.BeamTimeStepSafetyFactor != pd.beamTimeStepSafetyFactor && pd.bBeamTimeStepSafetyFactor) return false;
            if (in_autoss.HexIntegration != pd.hexIntegration && pd.bHexIntegration) return false;
            if (in_autoss.ShellSublayers != pd.shellSublayers && pd.bShellSublayers) return false;
            if (in_autoss.ShellInertiaUpdate != pd.shellInertiaUpdate && pd.bShellInertiaUpdate) return false;
            if (in_autoss.TetPressureIntegration != pd.tetPressureIntegration && pd.bTetPressureIntegration) return false;
            if (in_autoss.MinimumStrainRateCutoff != pd.minimumStrainRateCutoff && pd.bMinimumStrainRateCutoff) return false;
            if (in_autoss.HourglassDamping != pd.hourglassDamping && pd.bHourglassDamping) return false;
            if (in_autoss.StaticDamping != pd.staticDamping && pd.bStaticDamping) return false;
            if (in_autoss.ErosionOnGeomStrain != pd.erosionOnGeomStrain && pd.bErosionOnGeomStrain) return false;
            if (in_autoss.ErosionGeomStrainLimit != pd.erosionGeomStrainLimit && pd.bErosionGeomStrainLimit) return false;
            if (in_autoss.SaveResultsOn != pd.saveResultsOn && pd.bSaveResultsOn) return false;
            if (in_autoss.SaveProbeDataOn != pd.saveProbeDataOn && pd.bSaveProbeDataOn) return false;
            if (in_autoss.SavePrintSummaryOn != pd.savePrintSummaryOn && pd.bSavePrintSummaryOn) return false;
            if (in_autoss.SaveResultsOnPoints != pd.saveResultsOnPoints && pd.bSaveResultsOnPoints) return false;
            if (in_autoss.SaveProbeDataOnTimeSteps != pd.saveProbeDataOnTimeSteps && pd.bSaveProbeDataOnTimeSteps) return false;
            if (in_autoss.SavePrintSummaryOnTimeSteps != pd.savePrintSummaryOnTimeSteps && pd.bSavePrintSummaryOnTimeSteps) return false;
            // Reached only when no compared setting differed, including the case where every flag
            // is false.
            return true;
        }

        /// <summary>
        /// Dispatches to the builder for the requested type. A type without a branch returns a
        /// plain PreferenceData, whose preferenceType is the enum's default value rather than
        /// in_ept.
        /// </summary>
        private PreferenceData createPreferenceData(ePreferenceType in_ept)
        {
            PreferenceData pd = new PreferenceData(); 

            if (ePreferenceType.ProgramControlled == in_ept)
            {
                pd = createProgramControlledPreferenceData();
            }
            else if (ePreferenceType.LowVelocity == in_ept)
            {
                pd = createLowVelocityPreferenceData();
            }
            else if (ePreferenceType.Efficiency == in_ept)
            {
                pd = createEfficiencyPreferenceData();
            }
            else if (ePreferenceType.HighVelocity == in_ept)
            {
                pd = createHighVelocityPreferenceData();
            }
            else if (ePreferenceType.QuasiStatic == in_ept)
            {
                pd = createQuasiStaticPreferenceData();
            }
            else if (ePreferenceType.DropTest == in_ept)
            {
                pd = createDropTestPreferenceData();
            }
            return pd;
        }

        /// <summary>
        /// Mass scaling is off here, so the flags for its minimum step, max element, max part and
        /// update frequency are cleared, along with static damping. Every other field is compared,
        /// including erosionGeomStrainLimit. That field is never assigned here, so it stays 0.0 and
        /// a settings object must also hold 0 to match.
        /// </summary>
        private PreferenceData createDropTestPreferenceData()
        {
            PreferenceData pd = new PreferenceData(); 
            pd.timeStepSafetyFactor = 0.9;
            pd.charZoneDimension = CharZoneDimensionType.OppFace;
            pd.automaticMassScaling = AutomaticMassScalingType.No;
            // Flags set to false later in this method stop the value beside them from taking part
            // in matching; the value is still stored.
            pd.massScalingMinTimeStep = Melmedex.SolverManager.ServerLib.SolverSettings.CreateQuantity(1e-20, "Time");
            pd.bMassScalingMinTimeStep = false;

            pd.massScalingMaxElem = 100;
            pd.bMassScalingMaxElem = false;

            pd.massScalingMaxPart = 0.05;
            pd.bMassScalingMaxPart = false;

            pd.massScalingUpdateFreq = 0;
            pd.bMassScalingUpdateFreq = false;

            pd.solverPrecision = SolverPrecisionType.Double;
            pd.beamTimeStepSafetyFactor = 0.1;
            pd.hexIntegration = HexIntegrationType.OnePtGauss;
            pd.shellSublayers = 3;
            pd.shellInertiaUpdate = ShellInertiaUpdateType.Recompute;
            pd.tetPressureIntegration = TetPressureIntegrationType.NBS;
            pd.minimumStrainRateCutoff = 0.0;
            pd.hourglassDamping = HourglassDampingType.FlanaganBelytschko;
            pd.staticDamping = 0;
            pd.bStaticDamping = false;
            pd.erosionOnGeomStrain = ErosionOnGeomStrainType.No;

            // Output settings are part of the match too: a run saving 20 result points instead of
            // 50 would not match DropTest.
            pd.saveResultsOn = SaveResultsOnType.EquallySpaced;
            pd.saveProbeDataOn = SaveProbeDataOnType.TimeSteps;
            pd.savePrintSummaryOn = SavePrintSummaryOnType.TimeSteps;

            pd.saveResultsOnPoints = 50;
            pd.saveProbeDataOnTimeSteps = 10;
            pd.savePrintSummaryOnTimeSteps = 100;
            pd.preferenceType = ePreferenceType.DropTest;
            return pd;
        }
        /// <summary>
        /// Automatic mass scaling is on here, so max element 1000, max part 1000 and update
        /// frequency 0 are all compared. Only the minimum time step and static damping are
        /// excluded, and both are also listed in invalidPoperties.
        /// </summary>
        private PreferenceData createQuasiStaticPreferenceData()
        {
            PreferenceData pd = new PreferenceData();
            pd.timeStepSafetyFactor = 0.9;
            pd.charZoneDimension = CharZoneDimensionType.OppFace;
            pd.automaticMassScaling = AutomaticMassScalingType.Yes;
            pd.massScalingMinTimeStep = Melmedex.SolverManager.ServerLib.SolverSettings.CreateQuantity(0, "Time");
            pd.invalidPoperties.Add("MassScalingMinTimeStep");
            pd.bMassScalingMinTimeStep = false;

            pd.massScalingMaxElem = 1000;
            pd.massScalingMaxPart = 1000;
            pd.massScalingUpdateFreq = 0;
            pd.solverPrecision = SolverPrecisionType.Double;
            pd.beamTimeStepSafetyFactor = 0.1;
            pd.hexIntegration = HexIntegrationType.OnePtGauss;
            pd.shellSublayers = 3;
            pd.shellInertiaUpdate = ShellInertiaUpdateType.Recompute;
            pd.tetPressureIntegration = TetPressureIntegrationType.NBS;
            pd.minimumStrainRateCutoff = 0.0;
            pd.hourglassDamping = HourglassDampingType.FlanaganBelytschko;
            // -1 is stored together with the name in invalidPoperties and a cleared flag, so this
            // value never takes part in a match.
            pd.staticDamping = -1;
            pd.invalidPoperties.Add("StaticDamping");
            pd.bStaticDamping = false;
            pd.erosionOnGeomStrain = ErosionOnGeomStrainType.No;

            pd.saveResultsOn = SaveResultsOnType.EquallySpaced;
            pd.saveProbeDataOn = SaveProbeDataOnType.TimeSteps;
            pd.savePrintSummaryOn = SavePrintSummaryOnType.TimeSteps;

            // Differs from LowVelocity in saved result points (10 versus 50) and in the
            // mass-scaling limits, so these two presets can be told apart even though their other
            // settings agree.
            pd.saveResultsOnPoints = 10;
            pd.saveProbeDataOnTimeSteps = 10;
            pd.savePrintSummaryOnTimeSteps = 100;
            pd.preferenceType = ePreferenceType.QuasiStatic;
            return pd;
        }
        /// <summary>
        /// Mass scaling is off, but only the minimum step, max element and max part flags are
        /// cleared. bMassScalingUpdateFreq stays true, so an update frequency other than 0 prevents
        /// a match. Erosion on geometric strain is on with a limit of 1.5, and that limit is
        /// compared.
        /// </summary>
        private PreferenceData createHighVelocityPreferenceData()
        {
            PreferenceData pd = new PreferenceData();
            pd.timeStepSafetyFactor = 0.9;
            pd.charZoneDimension = CharZoneDimensionType.Diagonals;
            pd.automaticMassScaling = AutomaticMassScalingType.No;
            pd.massScalingMinTimeStep = Melmedex.SolverManager.ServerLib.SolverSettings.CreateQuantity(0, "Time");
            pd.bMassScalingMinTimeStep = false;
            pd.massScalingMaxElem = 0;
            pd.bMassScalingMaxElem = false;
            pd.massScalingMaxPart = 0;
            pd.bMassScalingMaxPart = false;
            pd.massScalingUpdateFreq = 0;
            pd.solverPrecision = SolverPrecisionType.Double;
            pd.beamTimeStepSafetyFactor = 0.1;
            pd.hexIntegration = HexIntegrationType.Exact;
            pd.shellSublayers = 3;
            pd.shellInertiaUpdate = ShellInertiaUpdateType.Recompute;
            pd.tetPressureIntegration = TetPressureIntegrationType.AverageNodal;
            pd.minimumStrainRateCutoff = 1E-10;
            pd.hourglassDamping = HourglassDampingType.ADstandard;
            pd.staticDamping = 0;
            pd.bStaticDamping = false;
            pd.erosionOnGeomStrain = ErosionOnGeomStrainType.Yes;
            pd.erosionGeomStrainLimit = 1.5;

            pd.saveResultsOn = SaveResultsOnType.EquallySpaced;
            pd.saveProbeDataOn = SaveProbeDataOnType.TimeSteps;
            pd.savePrintSummaryOn = SavePrintSummaryOnType.TimeSteps;

            pd.saveResultsOnPoints = 50;
            // A probe interval of 1 time step, which ProgramControlled also uses; the two presets
            // still differ in hex integration and the other solver fields.
            pd.saveProbeDataOnTimeSteps = 1;
            pd.savePrintSummaryOnTimeSteps = 100;
            pd.preferenceType = ePreferenceType.HighVelocity;

            return pd;
        }
        /// <summary>
        /// Same solver fields as QuasiStatic apart from the mass-scaling limits (100 and 5) and the
        /// saved result points (50). The minimum time step and static damping are excluded from
        /// matching.
        /// </summary>
        private PreferenceData createLowVelocityPreferenceData()
        {
            PreferenceData pd = new PreferenceData();
            pd.timeStepSafetyFactor = 0.9;
            pd.charZoneDimension = CharZoneDimensionType.OppFace;
            pd.automaticMassScaling = AutomaticMassScalingType.Yes;
            pd.massScalingMinTimeStep = Melmedex.SolverManager.ServerLib.SolverSettings.CreateQuantity(0, "Time");
            pd.invalidPoperties.Add("MassScalingMinTimeStep");
            pd.bMassScalingMinTimeStep = false;

            pd.massScalingMaxElem = 100;
            pd.massScalingMaxPart = 5;
            pd.massScalingUpdateFreq = 0;
            pd.solverPrecision = SolverPrecisionType.Double;
            pd.beamTimeStepSafetyFactor = 0.1;
            pd.hexIntegration = HexIntegrationType.OnePtGauss;
            pd.shellSublayers = 3;
            pd.shellInertiaUpdate = ShellInertiaUpdateType.Recompute;
            pd.tetPressureIntegration = TetPressureIntegrationType.NBS;
            pd.minimumStrainRateCutoff = 0.0;
            pd.hourglassDamping = HourglassDampingType.FlanaganBelytschko;
            pd.staticDamping = 0;
            pd.bStaticDamping = false;
            pd.erosionOnGeomStrain = ErosionOnGeomStrainType.No;

            pd.saveResultsOn = SaveResultsOnType.EquallySpaced;
            pd.saveProbeDataOn = SaveProbeDataOnType.TimeSteps;
            pd.savePrintSummaryOn = SavePrintSummaryOnType.TimeSteps;

            pd.saveResultsOnPoints = 50;
            pd.saveProbeDataOnTimeSteps = 10;
            pd.savePrintSummaryOnTimeSteps = 100;
            pd.preferenceType = ePreferenceType.LowVelocity;
            return pd;

        }
        /// <summary>
        /// The only preset using Single precision, Rotate shell inertia and Constant tet pressure
        /// integration, so any of those values alone points a settings object here or away from
        /// here.
        /// </summary>
        private PreferenceData createEfficiencyPreferenceData()
        {
            PreferenceData pd = new PreferenceData();
            pd.timeStepSafetyFactor = 1.0;
            pd.charZoneDimension = CharZoneDimensionType.OppFace;
            pd.automaticMassScaling = AutomaticMassScalingType.Yes;
            pd.massScalingMinTimeStep = Melmedex.SolverManager.ServerLib.SolverSettings.CreateQuantity(0, "Time");
            pd.invalidPoperties.Add("MassScalingMinTimeStep");
            pd.bMassScalingMinTimeStep = false;
            pd.massScalingMaxElem = 1000;
            pd.massScalingMaxPart = 1000;
            pd.massScalingUpdateFreq = 0;
            pd.solverPrecision = SolverPrecisionType.Single;
            pd.beamTimeStepSafetyFactor = 1.0;
            pd.hexIntegration = HexIntegrationType.OnePtGauss;
            pd.shellSublayers = 2;
            pd.shellInertiaUpdate = ShellInertiaUpdateType.Rotate;
            pd.tetPressureIntegration = TetPressureIntegrationType.Constant;
            pd.minimumStrainRateCutoff = 1E-10;
            pd.hourglassDamping = HourglassDampingType.ADstandard;
            pd.staticDamping = 0;
            pd.bStaticDamping = false;
            pd.erosionOnGeomStrain = ErosionOnGeomStrainType.No;
            // Erosion on geometric strain is off here, so the limit is stored but its flag is
            // cleared and any limit value still matches.
            pd.erosionGeomStrainLimit = 0.75;
            pd.bErosionGeomStrainLimit = false;

            pd.saveResultsOn = SaveResultsOnType.EquallySpaced;
            pd.saveProbeDataOn = SaveProbeDataOnType.TimeSteps;
            pd.savePrintSummaryOn = SavePrintSummaryOnType.TimeSteps;

            pd.saveResultsOnPoints = 20;
            pd.saveProbeDataOnTimeSteps = 10;
            // A print summary every 1000 steps, where the other presets use 100.
            pd.savePrintSummaryOnTimeSteps = 1000;
            pd.preferenceType = ePreferenceType.Efficiency;
            return pd;

        }
        /// <summary>
        /// Excludes the same fields as DropTest: minimum step, max element, max part, update
        /// frequency and static damping. It differs from DropTest in compared fields such as
        /// characteristic zone dimension (Diagonals) and beam safety factor (0.5), so a settings
        /// object cannot satisfy both.
        /// </summary>
        private PreferenceData createProgramControlledPreferenceData()
        {
            PreferenceData pd = new PreferenceData();
            pd.timeStepSafetyFactor = 0.9;
            pd.charZoneDimension = CharZoneDimensionType.Diagonals;
            pd.automaticMassScaling = AutomaticMassScalingType.No;
            pd.massScalingMinTimeStep = Melmedex.SolverManager.ServerLib.SolverSettings.CreateQuantity(1e-20, "Time");
            pd.bMassScalingMinTimeStep = false;
            pd.massScalingMaxElem = 100;
            pd.bMassScalingMaxElem = false;
            pd.massScalingMaxPart = 0.05;
            pd.bMassScalingMaxPart = false;
            pd.massScalingUpdateFreq = 0;
            pd.bMassScalingUpdateFreq = false;
            pd.solverPrecision = SolverPrecisionType.Double;
            pd.beamTimeStepSafetyFactor = 0.5;
            pd.hexIntegration = HexIntegrationType.Exact;
            pd.shellSublayers = 3;
            pd.shellInertiaUpdate = ShellInertiaUpdateType.Recompute;
            pd.tetPressureIntegration = TetPressureIntegrationType.AverageNodal;
            pd.minimumStrainRateCutoff = 1E-10;
            pd.hourglassDamping = HourglassDampingType.ADstandard;
            pd.staticDamping = 0;
            pd.bStaticDamping = false;
            pd.erosionOnGeomStrain = ErosionOnGeomStrainType.Yes;
            pd.erosionGeomStrainLimit = 1.5;

            pd.saveResultsOn = SaveResultsOnType.EquallySpaced;
            pd.saveProbeDataOn = SaveProbeDataOnType.TimeSteps;
            pd.savePrintSummaryOn = SavePrintSummaryOnType.TimeSteps;

            pd.saveResultsOnPoints = 20;
            pd.saveProbeDataOnTimeSteps = 1;
            pd.savePrintSummaryOnTimeSteps = 100;
            pd.preferenceType = ePreferenceType.ProgramControlled;
            return pd;
        }

        /// <summary>
        /// Returns the type recorded by the last successful checkForSettingsMatch. Before any
        /// success it is the enum's default value, so call it only after that check returned true.
        /// </summary>
        public ePreferenceType getMatchingSetting()
        {
            return e_matching_setting;
        }
    }
}
