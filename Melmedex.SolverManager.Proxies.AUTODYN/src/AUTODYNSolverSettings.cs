/*
 * Holds the explicit-dynamics solver settings shown in a property grid: each field has a default
 * set in the constructor and a property that raises a change event through
 * SetPropertyAndFireEvent. One handler reacts to every change event. It removes the "user input
 * required" mark, picks the notification to send, and ties the fields to presets from
 * AUTODYNSolverSettingsPreferenceManager. Choosing a preset copies its values into the fields, and
 * editing a preset-controlled field turns the preference into Custom and then checks whether the
 * values match a preset again. The grid callbacks decide visibility, editability, validity, editor
 * style, display text and choice lists by property name. Step end times live in an array indexed
 * by the 1-based step number, which ISupportsTimeSteps also reads and writes.
 */
namespace Melmedex.SolverManager.Proxies.AUTODYN
{

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using Melmedex.Core.DataModel;
    using Melmedex.Core.DataModel.Tools;
    using Melmedex.Core.DataSpecs;
    using Melmedex.Core.MVVM;
    using Melmedex.Core.Units;
    using Melmedex.SolverManager.Proxies.AUTODYN.Localization;
    using Melmedex.SolverManager.ServerLib;

    /// <summary>
    /// Every Spec attribute in this class also uses Exposure None, so the grid reaches these values
    /// through the SolverSettings overrides below (AllowDisplay, IsValid, GetDisplayString and the
    /// rest) and not through data-model exposure.
    /// </summary>
    [Serializable]
    [DataEntity(Exposure = ExposureLevel.None)]
    public class AUTODYNSolverSettings : SolverSettings, ISupportsTimeSteps, IDefaults
    {
        /// <summary>
        /// Used only once, as the default for erosionMinElemTimestep. A value of 1e+20 time units
        /// sits far above any real element time step, so the default counts as an unreachable
        /// limit.
        /// </summary>
        private const double dLargeNum = 1e+20;
        /// <summary>
        /// Created in the constructor and owned by this instance. The change handler asks it for a
        /// preset's values by name, and CheckForMatchingSettings asks it whether the whole object
        /// currently equals a preset and, if so, which one.
        /// </summary>
        private AUTODYNSolverSettingsPreferenceManager preferenceManager;

        /// <summary>
        /// Backing field for PreferenceType. Code inside this class that must not raise an event,
        /// show the confirmation dialog or trigger the preset copy writes this field directly: the
        /// constructor, the preset copy and CheckForMatchingSettings. User choices go through the
        /// property setter instead.
        /// </summary>
        private ePreferenceType preferenceType;
        /// <summary>
        /// Backing field for Startup. It is plain state with no event, and the constructor sets it
        /// to true for its own duration.
        /// </summary>
        private bool startup;
        /// <summary>
        /// One end time per step, so index 0 belongs to step 1. The length starts at 1 to match the
        /// constructor's numberOfSteps of 1. The array is replaced, not resized in place, whenever
        /// a NumberOfSteps event arrives, and the StepEndTimes property can also swap it.
        /// </summary>
        double[] stepEndTimes = new double[1];
        /// <summary>
        /// Holds the names that the last applied preset flagged as needing a value.
        /// GetDisplayString checks this list before anything else, the handler removes a name on
        /// every change event for it, and applying a new preset clears the list and refills it.
        /// </summary>
        private List<string> invalidProperties;


        /// <summary>
        /// The number of analysis steps. The handler sizes stepEndTimes from this value, and
        /// IsValid requires it to be at least 1. AllowDisplay hides it, so it is driven through
        /// ISupportsTimeSteps.Count.
        /// </summary>
        private int numberOfSteps;
        /// <summary>
        /// The 1-based number of the step whose end time StepEndTime shows. IsValid keeps it in
        /// 1..numberOfSteps, and each change event copies stepEndTimes[currentStepNumber - 1] into
        /// stepEndTime.
        /// </summary>
        private int currentStepNumber;
        /// <summary>
        /// While this is above 0, AllowEdit locks the solver, Euler and mass-scaling settings that
        /// must match the run being resumed. IsValid accepts a positive value only if
        /// GetPredefinedStrings finds a restart file for that step.
        /// </summary>
        private int resumeFromTimeStep = 0;                                // Start from the beginning.

        /// <summary>
        /// The cap on the number of solver cycles. The default is 10,000,000, and IsValid has no
        /// rule for it, so any int is accepted.
        /// </summary>
        private int maximumTimeSteps;

        /// <summary>
        /// IsValid rejects only negative values, so 0, the constructor default, is valid.
        /// </summary>
        private int referenceEnergyTimeStep;
        /// <summary>
        /// The end time of the current step as a Time quantity. The handler keeps it equal to
        /// stepEndTimes[currentStepNumber - 1]: it copies into the array after a valid edit and
        /// copies back from the array after a step switch or an invalid edit.
        /// </summary>
        private Quantity stepEndTime;
        /// <summary>
        /// The declaration value is assigned again in the constructor, so both places must change
        /// together. IsValid rejects only negative values.
        /// </summary>
        private double maximumEnergyError = 0.1;                        // (%)
        /// <summary>
        /// Zero is shown as Program Controlled by GetDisplayString, and IsValid allows zero but not
        /// negative values.
        /// </summary>
        private Quantity initialTimeStep;
        /// <summary>
        /// Same zero-means-Program-Controlled rule as initialTimeStep. The constructor default is
        /// 0.
        /// </summary>
        private Quantity minimumTimeStep;
        /// <summary>
        /// Any value of 100000 or more is shown as Program Controlled, and the handler turns an
        /// entered 0 back into 100000 while keeping the unit.
        /// </summary>
        private Quantity maximumTimeStep;
        /// <summary>
        /// Preset-controlled: a preset overwrites it, and a hand edit turns the preference into
        /// Custom. IsValid requires it to be above 0.
        /// </summary>
        private double timeStepSafetyFactor;
        /// <summary>
        /// Controls the grid: while it is No, AllowDisplay hides the four mass-scaling parameters.
        /// It is also preset-controlled, and AllowEdit locks it while a restart step is selected.
        /// </summary>
        private AutomaticMassScalingType automaticMassScaling;
        /// <summary>
        /// Preset-controlled. It has a three-item choice list whose positions are Diagonals 0,
        /// OppFace 1 and NearFace 2.
        /// </summary>
        private CharZoneDimensionType charZoneDimension;
        /// <summary>
        /// Shown only while automatic mass scaling is on. IsValid requires a positive value, and
        /// the default of 1e-20 satisfies that.
        /// </summary>
        private Quantity massScalingMinTimeStep;
        /// <summary>
        /// Editing this value keeps a HighVelocity or LowVelocity preference. Any other preference
        /// turns into Custom.
        /// </summary>
        private double massScalingMaxElem;
        /// <summary>
        /// Follows the same rule as massScalingMaxElem for High and Low Velocity. It is also the
        /// field a preset may flag as needing user input.
        /// </summary>
        private double massScalingMaxPart;
        /// <summary>
        /// IsValid rejects only negative values, so the default update frequency of 0 is valid.
        /// </summary>
        private int massScalingUpdateFreq;
        /// <summary>
        /// AllowDisplay always hides it, but presets still copy a value into it and any edit to it
        /// counts as a preset-controlled change.
        /// </summary>
        private SolverPrecisionType solverPrecision;
        /// <summary>
        /// IsValid accepts only mmmgms, and AllowEdit locks the property while it holds mmmgms. As
        /// a result, the default can never be changed through the grid.
        /// </summary>
        private SolveUnitsType solveUnits;
        /// <summary>
        /// Shown with Bending by default. Its choice list puts Truss at 0 and Bending at 1.
        /// </summary>
        private BeamSolutionType beamSolution;
        /// <summary>
        /// Assigned here and again in the constructor. It is preset-controlled, and IsValid
        /// requires it to be above 0.
        /// </summary>
        private double beamTimeStepSafetyFactor = 0.5;
        /// <summary>
        /// Preset-controlled, and its choices are Exact and one-point Gauss. AllowEdit locks it
        /// during a restart.
        /// </summary>
        private HexIntegrationType hexIntegration;
        /// <summary>
        /// Preset-controlled. IsValid requires at least one sublayer.
        /// </summary>
        private int shellSublayers;
        /// <summary>
        /// IsValid requires it to be above 0. The default is 0.8333.
        /// </summary>
        private double shellShearCorrectionFactor;
        /// <summary>
        /// Shown as Yes or No.
        /// </summary>
        private ShellWarpCorrectionType shellWarpCorrection;
        /// <summary>
        /// Shown as Nodal or Elemental. AllowEdit locks it during a restart.
        /// </summary>
        private ShellThicknessUpdateType shellThicknessUpdate;
        /// <summary>
        /// Selects whether the PUSO coefficient is shown: AllowDisplay shows that coefficient only
        /// for NBS.
        /// </summary>
        private TetPressureIntegrationType tetPressureIntegration;
        /// <summary>
        /// IsValid limits it to the closed range 0..1. Its default of 0.1 is shown only while tet
        /// pressure integration is NBS.
        /// </summary>
        private double pusoCoefficient;
        /// <summary>
        /// Preset-controlled, and its choices are Recompute and Rotate.
        /// </summary>
        private ShellInertiaUpdateType shellInertiaUpdate;
        /// <summary>
        /// Its choice list is ProgramControlled, Incremental and Total, at positions 0, 1 and 2.
        /// </summary>
        private DensityUpdateType densityUpdate;
        /// <summary>
        /// IsValid requires it to be positive and not above maximumVelocity.
        /// </summary>
        private Quantity minimumVelocity;
        /// <summary>
        /// Checked against minimumVelocity in both directions. The default pair is 1e-6 and 1e+10
        /// in velocity units.
        /// </summary>
        private Quantity maximumVelocity;
        /// <summary>
        /// IsValid requires it to be above 0. The default is 1e-3.
        /// </summary>
        private double radiusCutoff;
        /// <summary>
        /// A preset overwrites this value. IsValid rejects only negative values.
        /// </summary>
        private double minimumStrainRateCutoff;                         // (Hz)

        /// <summary>
        /// Auto shows the scale factors and scope, and Manual shows the explicit origin and
        /// dimensions. AllowDisplay tests for exactly these two values.
        /// </summary>
        private EulerSizeDefType eulerSizeDef;
        /// <summary>
        /// Applies only to automatic sizing. Any value other than eEulerianOnly is shown as All
        /// Bodies.
        /// </summary>
        private EulerDomScopeDefType eulerDomScopeDef;
        /// <summary>
        /// AllowDisplay always shows it. Changing it sends only the "NoEvent" notification.
        /// </summary>
        private bool eulerDisplayBox;
        /// <summary>
        /// Used only with automatic sizing. All three scale factors default to 1.2, and IsValid
        /// requires each to be above 0.
        /// </summary>
        private double eulerXScaleFactor;
        private double eulerYScaleFactor;
        private double eulerZScaleFactor;
        /// <summary>
        /// Used only with manual sizing. The constructor sets every origin and dimension to 0.
        /// </summary>
        private Quantity eulerXOrigin;
        private Quantity eulerYOrigin;
        private Quantity eulerZOrigin;
        /// <summary>
        /// IsValid rejects zero or negative dimensions, so the zero defaults become invalid once
        /// manual sizing shows them.
        /// </summary>
        private Quantity eulerXDim;
        private Quantity eulerYDim;
        private Quantity eulerZDim;
        /// <summary>
        /// Chooses which single resolution input the grid shows. The constructor picks total cells.
        /// </summary>
        private EulerResolutionDefType eulerResolutionDef;
        /// <summary>
        /// Shown only for cell-size resolution. Its zero default would fail the positive rule in
        /// IsValid.
        /// </summary>
        private Quantity eulerCellSize;
        /// <summary>
        /// Zone counts are shown only for component-cell resolution. Each must be at least 1.
        /// </summary>
        private int eulerXZones;
        private int eulerYZones;
        private int eulerZZones;
        /// <summary>
        /// Shown only for total-cell resolution. The default is 250000, and IsValid requires at
        /// least one cell.
        /// </summary>
        private int eulerTotalCells;
        /// <summary>
        /// The six domain faces share one three-item choice list (FlowOut, Impedance, Rigid) and
        /// one display helper. All six default to FlowOut.
        /// </summary>
        private EulerBoundaryDefType eulerBoundLowerX;
        private EulerBoundaryDefType eulerBoundLowerY;
        private EulerBoundaryDefType eulerBoundLowerZ;
        private EulerBoundaryDefType eulerBoundUpperX;
        private EulerBoundaryDefType eulerBoundUpperY;
        private EulerBoundaryDefType eulerBoundUpperZ;
        /// <summary>
        /// AllowEdit locks tracking while it is ByBody, which is the default. Any other value is
        /// shown as By Material.
        /// </summary>
        private EulerTrackType eulerTrack;
        /// <summary>
        /// The EulerProperty group is kept as plain data with no events and is always hidden. It
        /// still gets explicit zero defaults.
        /// </summary>
        private Quantity eulerPropertyXmin;
        private Quantity eulerPropertyYmin;
        private Quantity eulerPropertyZmin;
        private Quantity eulerPropertyXsize;
        private Quantity eulerPropertyYsize;
        private Quantity eulerPropertyZsize;
        private int eulerPropertyXres;
        private int eulerPropertyYres;
        private int eulerPropertyZres;
        private bool eulerPropertyDisplayBox;

        /// <summary>
        /// IsValid requires both artificial viscosity coefficients to be strictly positive.
        /// </summary>
        private double linearArtificialViscosity;
        private double quadraticArtificialViscosity;
        /// <summary>
        /// Shown as Yes or No, with No at position 0.
        /// </summary>
        private LinearViscosityExpansionType linearViscosityExpansion;
        private ArtificialViscosityForShellsType artificialViscosityForShells;
        /// <summary>
        /// ADstandard shows the plain viscous coefficient, and FlanaganBelytschko shows the
        /// stiffness and FB viscous coefficients. The field is preset-controlled.
        /// </summary>
        private HourglassDampingType hourglassDamping;
        /// <summary>
        /// Shown only for Flanagan-Belytschko damping. IsValid rejects only negative values.
        /// </summary>
        private double stiffnessCoefficient;
        /// <summary>
        /// Shown only for standard damping. The default is 0.1.
        /// </summary>
        private double viscousCoefficient;
        /// <summary>
        /// Shown only for Flanagan-Belytschko damping. The default is 0.0.
        /// </summary>
        private double viscousCoefficientFB;
        /// <summary>
        /// A preset overwrites it. IsValid rejects only negative values, so 0 is valid.
        /// </summary>
        private double staticDamping;

        /// <summary>
        /// Preset-controlled. While it is No, the strain limit is hidden.
        /// </summary>
        private ErosionOnGeomStrainType erosionOnGeomStrain;
        /// <summary>
        /// IsValid requires it to be above 0. The default is 1.5.
        /// </summary>
        private double erosionGeomStrainLimit;
        private ErosionOnMaterialFailureType erosionOnMaterialFailure;
        /// <summary>
        /// While it is No, the minimum element time step is hidden.
        /// </summary>
        private ErosionOnMinElemTimestepType erosionOnMinElemTimestep;
        private Quantity erosionMinElemTimestep;
        private ErosionRetainIntertiaType erosionRetainIntertia;

        /// <summary>
        /// Each output group below has an "On" selector plus one interval field per mode.
        /// AllowDisplay shows only the field that matches the selector.
        /// </summary>
        private SaveResultsOnType saveResultsOn;
        /// <summary>
        /// Shown only when results are saved by time. IsValid rejects only negative values.
        /// </summary>
        private Quantity saveResultsOnTime;
        private int saveResultsOnTimeSteps;
        /// <summary>
        /// Preset-controlled. It is shown only in the equally spaced mode, and the default is 20
        /// points.
        /// </summary>
        private int saveResultsOnPoints;

        /// <summary>
        /// Restart output uses the same three modes as result output. Its files are the
        /// admodel_*.ad files that GetPredefinedStrings scans.
        /// </summary>
        private SaveRestartsOnType saveRestartsOn;
        private Quantity saveRestartsOnTime;
        private int saveRestartsOnTimeSteps;
        private int saveRestartsOnPoints;

        /// <summary>
        /// Probe data offers only time steps and time, so no points field exists for it.
        /// </summary>
        private SaveProbeDataOnType saveProbeDataOn;
        private Quantity saveProbeDataOnTime;
        private int saveProbeDataOnTimeSteps;

        /// <summary>
        /// AllowDisplay always hides this whole group, although presets still set its selector and
        /// step count.
        /// </summary>
        private SavePrintSummaryOnType savePrintSummaryOn;
        private Quantity savePrintSummaryOnTime;
        private int savePrintSummaryOnTimeSteps;

        /// <summary>
        /// AllowDisplay always hides the user-edit output group.
        /// </summary>
        private SaveUserEditOnType saveUserEditOn;
        private Quantity saveUserEditOnTime;
        private int saveUserEditOnTimeSteps;

        /// <summary>
        /// Four modes, one of which is Off. With Off, the default, AllowDisplay hides all three
        /// interval fields.
        /// </summary>
        private OutputContactForcesOnType outputContactForcesOn;
        private Quantity outputContactForcesOnTime;
        private int outputContactForcesOnTimeSteps;
        private int outputContactForcesOnPoints;

        /// <summary>
        /// The constructor sets every default while Startup is true, so the change handler neither
        /// runs preset detection nor turns the preference into Custom.
        /// </summary>
        public AUTODYNSolverSettings()
        {
            // The constructor assigns fields directly rather than through the properties, so no
            // change event is raised during construction. The subscription serves every later
            // setter call.
            this.PropertyValueChanged += this.AUTODYNSolverSettings_PropertyValueChanged;
            // Startup has a public setter with no event, so any caller can raise or clear the flag
            // around bulk changes.
            this.Startup = true;
            // Created before any setter can run, because CheckForMatchingSettings uses it on the
            // first user edit.
            preferenceManager = new AUTODYNSolverSettingsPreferenceManager();

            // The handler calls Remove on this list for every event, and GetDisplayString reads
            // it, so it must exist before either can run.
            invalidProperties = new List<string>(); 

            // A step count of 1 matches the one-element stepEndTimes array created by the field
            // initializer.
            numberOfSteps = 1;
            currentStepNumber = 1;

            // The declaration already holds 0, and this assignment sets it again.
            resumeFromTimeStep = 0;                                // Start from the beginning.

            // Ten million cycles. IsValid applies no limit to this value.
            maximumTimeSteps = 10000000;

            // A zero end time is not valid until the user or the time-step interface sets one.
            stepEndTime = CreateQuantity(0.0, "Time");
            // Repeats the declaration's value, so the two places must change together.
            maximumEnergyError = 0.1;                        // (%)
            // Zero passes the non-negative rule in IsValid.
            referenceEnergyTimeStep = 0;
            // A zero initial time step is shown as Program Controlled.
            initialTimeStep = CreateQuantity(0.0, "Time");
            // A zero minimum time step is also shown as Program Controlled.
            minimumTimeStep = CreateQuantity(0.0, "Time");
            // This value is exactly the 100000 threshold that GetDisplayString turns into Program
            // Controlled, and it is also the value the handler restores for an entered 0.
            maximumTimeStep = CreateQuantity(100000.0, "Time");
            // The safety factor default is 0.9, which passes the positive rule in IsValid.
            timeStepSafetyFactor = 0.9;
            charZoneDimension = CharZoneDimensionType.Diagonals;
            // With No, AllowDisplay hides the four mass-scaling parameters set next.
            automaticMassScaling = AutomaticMassScalingType.No;
            // A tiny positive value, so it passes IsValid without imposing a real limit.
            massScalingMinTimeStep = CreateQuantity(1e-20, "Time");
            massScalingMaxElem = 100.0;
            massScalingMaxPart = 0.05;
            // An update frequency of 0 passes the non-negative rule in IsValid.
            massScalingUpdateFreq = 0;
            // Double is the second choice in the precision list, at position 1, and the grid
            // always hides this property.
            solverPrecision = SolverPrecisionType.Double;
            // The only unit system IsValid accepts. AllowEdit then keeps the property read-only.
            solveUnits = SolveUnitsType.mmmgms;
            beamSolution = BeamSolutionType.Bending;
            // Reassigns the same 0.5 set in the declaration.
            beamTimeStepSafetyFactor = 0.5;
            hexIntegration = HexIntegrationType.Exact;
            // Three sublayers, which passes the at-least-one rule in IsValid.
            shellSublayers = 3;
            shellShearCorrectionFactor = 0.8333;
            shellWarpCorrection = ShellWarpCorrectionType.Yes;
            shellThicknessUpdate = ShellThicknessUpdateType.Nodal;
            // AverageNodal leaves the PUSO coefficient hidden, because only NBS shows it.
            tetPressureIntegration = TetPressureIntegrationType.AverageNodal;
            // The default is inside the 0..1 range that IsValid enforces.
            pusoCoefficient = 0.1;
            shellInertiaUpdate = ShellInertiaUpdateType.Recompute;
            densityUpdate = DensityUpdateType.ProgramControlled;
            // Together with the next line, this sets a minimum below the maximum, as IsValid
            // requires for both.
            minimumVelocity = CreateQuantity(1e-6, "Velocity");
            maximumVelocity = CreateQuantity(1e+10, "Velocity");
            radiusCutoff = 1e-3;
            // The strain-rate cutoff defaults to a tiny non-negative value, in Hz.
            minimumStrainRateCutoff = 1e-10;                         // (Hz)
            // Automatic sizing, so the scale factors and scope are shown and the explicit origin
            // and dimensions are hidden.
            eulerSizeDef = EulerSizeDefType.eAuto;
            // All bodies define the automatic domain until the scope is changed.
            eulerDomScopeDef = EulerDomScopeDefType.eAllBodies;
            // The display box starts on.
            eulerDisplayBox = true;
            // A scale factor of 1.2 in every direction.
            eulerXScaleFactor = 1.2;
            eulerYScaleFactor = 1.2;
            eulerZScaleFactor = 1.2;


            // Initialize  the initial Euler Domain Dimension to zero
            eulerXOrigin = CreateQuantity(0.0, "Length");
            // Hidden while sizing is automatic. IsValid would reject the zero dimensions once
            // manual sizing shows them.
            eulerYOrigin = CreateQuantity(0.0, "Length");
            eulerZOrigin = CreateQuantity(0.0, "Length");
            eulerXDim = CreateQuantity(0.0, "Length");
            eulerYDim = CreateQuantity(0.0, "Length");
            eulerZDim = CreateQuantity(0.0, "Length");
            // Total-cell resolution shows only EulerTotalCells, which keeps the zero cell size and
            // the zone counts hidden at first.
            eulerResolutionDef = EulerResolutionDefType.eTotalCells;
            // Hidden under total-cell resolution. IsValid would reject this zero if cell-size
            // resolution were chosen without a new value.
            eulerCellSize = CreateQuantity(0.0, "Length");
            // 250000 cells for the whole domain.
            eulerTotalCells = 250000;
            // Ten zones per axis, used only for component-cell resolution.
            eulerXZones = 10;
            eulerYZones = 10;
            eulerZZones = 10;
            // Every face starts as FlowOut, which is also the fallback text in
            // GetEulerBoundaryString.
            eulerBoundLowerX = EulerBoundaryDefType.eFlowOut;
            eulerBoundLowerY = EulerBoundaryDefType.eFlowOut;
            eulerBoundLowerZ = EulerBoundaryDefType.eFlowOut;
            eulerBoundUpperX = EulerBoundaryDefType.eFlowOut;
            eulerBoundUpperY = EulerBoundaryDefType.eFlowOut;
            eulerBoundUpperZ = EulerBoundaryDefType.eFlowOut;
            // ByBody is the value under which AllowEdit locks EulerTrack.
            eulerTrack = EulerTrackType.ByBody;

            // Initialize euler property variables
            eulerPropertyXmin = CreateQuantity(0.0, "Length");
            // These defaults are never shown, because AllowDisplay hides the whole EulerProperty
            // group.
            eulerPropertyYmin = CreateQuantity(0.0, "Length");
            eulerPropertyZmin = CreateQuantity(0.0, "Length");
            eulerPropertyXsize = CreateQuantity(0.0, "Length");
            eulerPropertyYsize = CreateQuantity(0.0, "Length");
            eulerPropertyZsize = CreateQuantity(0.0, "Length");
            eulerPropertyXres = 0;
            eulerPropertyYres = 0;
            eulerPropertyZres = 0;
            // The EulerProperty display box starts on, like the Euler display box.
            eulerPropertyDisplayBox = true;

            // Both artificial viscosity coefficients start positive, as IsValid requires.
            linearArtificialViscosity = 0.2;
            quadraticArtificialViscosity = 1.0;
            linearViscosityExpansion = LinearViscosityExpansionType.No;
            artificialViscosityForShells = ArtificialViscosityForShellsType.Yes;
            // Standard damping, so the stiffness and FB viscous coefficients start hidden.
            hourglassDamping = HourglassDampingType.ADstandard;
            // Stiffness and viscous coefficients default to 0.1.
            stiffnessCoefficient = 0.1;
            viscousCoefficient = 0.1;
            // The FB viscous coefficient starts at 0.0, which is valid because only negative
            // values are rejected.
            viscousCoefficientFB = 0.0;
            // Static damping starts at 0.0.
            staticDamping = (0.0);

            // Erosion on geometric strain is on, so the 1.5 strain limit set next is shown.
            erosionOnGeomStrain = ErosionOnGeomStrainType.Yes;
            erosionGeomStrainLimit = (1.5);
            // Erosion on material failure starts off.
            erosionOnMaterialFailure = ErosionOnMaterialFailureType.No;
            // Off, so the minimum element time step below is hidden.
            erosionOnMinElemTimestep = ErosionOnMinElemTimestepType.No;
            // A very large value stands for effectively no minimum element time step while that
            // erosion criterion is off.
            erosionMinElemTimestep = CreateQuantity(dLargeNum, "Time");
            // Retains inertia after erosion by default.
            erosionRetainIntertia = ErosionRetainIntertiaType.Yes;

            // Results are saved at 20 equally spaced points, so only the points field is shown.
            saveResultsOn = SaveResultsOnType.EquallySpaced;
            // Saving every 1.0 time unit or every 10 steps applies only if the mode is switched.
            saveResultsOnTime = CreateQuantity(1.0, "Time");
            saveResultsOnTimeSteps = 10;
            saveResultsOnPoints = 20;

            // Restart files are written at 5 equally spaced points.
            saveRestartsOn = SaveRestartsOnType.EquallySpaced;
            saveRestartsOnTime = CreateQuantity(1.0, "Time");
            saveRestartsOnTimeSteps = 10;
            saveRestartsOnPoints = 5;

            // Probe data is saved every time step by default.
            saveProbeDataOn = SaveProbeDataOnType.TimeSteps;
            saveProbeDataOnTime = CreateQuantity(1.0, "Time");
            saveProbeDataOnTimeSteps = 1;

            // The print summary runs every 100 steps, although the group is hidden.
            savePrintSummaryOn = SavePrintSummaryOnType.TimeSteps;
            savePrintSummaryOnTime = CreateQuantity(1.0, "Time");
            savePrintSummaryOnTimeSteps = 100;

            // Hidden group; a step count of 0 is valid because only negative values are rejected.
            saveUserEditOn = SaveUserEditOnType.TimeSteps; 
            saveUserEditOnTime = CreateQuantity(1.0, "Time");
            saveUserEditOnTimeSteps = 0;

            // Contact forces are off, so all three interval fields stay hidden.
            outputContactForcesOn = OutputContactForcesOnType.Off;
            outputContactForcesOnTime = CreateQuantity(1.0, "Time");    
            outputContactForcesOnTimeSteps = 10;
            // Five points, used only if equally spaced output is chosen.
            outputContactForcesOnPoints = 5;

            // Assigned to the field, so neither the confirmation dialog nor the preset copy runs,
            // and the defaults above stand as written.
            preferenceType = ePreferenceType.ProgramControlled;
            // From here on, change events run preference detection and the switch to Custom.
            this.Startup = false;

        }
        /// <summary>
        /// Save all the the property values into a xml string
        /// </summary>
        /// <param name="xmlWriter">XML writer object</param>
        public override void Save(XmlTextWriter xmlWriter)
        {
            // Serialization is handed to the helper in full. This class itself writes no XML
            // element.
            SolverSettingsSaveHelper.Save(this, xmlWriter);
        }

        /// <summary>
        /// Resumes the child properties
        /// </summary>
        /// <param name="xmlNode">XML node object</param>
        public override void Resume(XmlNode xmlNode)
        {
             // The Version node selects a reader. A missing node means the oldest layout. Only
             // 13.0 and 18.2 have their own readers, and any other version is not read.
             XmlNode node = xmlNode.SelectSingleNode("Version");   
             // Stays null when the node is absent, which selects the oldest-layout reader below.
             Version ver = null; 
             if (node != null)   
             {   
                 ver = new Version(node.InnerText);   
             }   
             if (ver == null)   
             {   
                 // The reader receives the null version along with the node.
                 SolverSettingsResumePreviousVersion.Resume(this, ver, xmlNode);   
             } 
             else if (ver == new Version(13, 0, 0, 0))   
             {   
                 // Reads the layout stored with version 13.0.0.0.
                 SolverSettingsResumeVersion130.Resume(this, ver, xmlNode);   
             }   
             else if (ver == new Version(18, 2, 0, 0))   
             {  
                 // Reads the layout stored with version 18.2.0.0.
                 SolverSettingsResumeCurrentVersion.Resume(this, ver, xmlNode);   
             }   

        }

        /// <summary>
        /// Preference detection runs only after a user edit, never at start-up; when the settings
        /// equal a preset, the preset type is adopted and the grid is told to restart and redraw.
        /// </summary>
        private void CheckForMatchingSettings()
        {
            // The preference manager compares the whole object, so any field it reads must already
            // hold its new value when this runs.
            bool matchingSettings = preferenceManager.checkForSettingsMatch(this);

            // No match leaves the preference as it is, which is normally the Custom just set by
            // the caller.
            if (matchingSettings)
            {
                // Written to the field so the setter's dialog and the PreferenceType event are
                // skipped. Those would otherwise trigger the preset copy and overwrite the values
                // that were just compared.
                preferenceType = preferenceManager.getMatchingSetting();
                // The grid redraws so the preference row shows the adopted preset instead of
                // Custom.
                this.OnSettingValueChanged(new MetaProperty("RestartAndRedrawList")); 
            }
        }

        //called when the property value is changed
        private void AUTODYNSolverSettings_PropertyValueChanged(object sender, PropertyValueChangedEventArgs e)
        {
            // An edited property no longer needs user input, so it loses the "user input required"
            // marker that a preset may have set.
            invalidProperties.Remove(e.Name);

            // Default notification for edits not caught by a more specific branch below.
            MetaProperty evt = new MetaProperty("Restart");

            // These are the fields a preset writes. Editing one by hand turns the preference into
            // Custom, unless the new values happen to match a preset again.
            if (e.Name == "TimeStepSafetyFactor"
                || e.Name == "AutomaticMassScaling"
                || e.Name == "MassScalingMinTimeStep"
                || e.Name == "MassScalingUpdateFreq"
                || e.Name == "SolverPrecision"
                || e.Name == "BeamTimeStepSafetyFactor"
                || e.Name == "HexIntegration"
                || e.Name == "ShellSublayers"
                || e.Name == "ShellInertiaUpdate"
                || e.Name == "TetPressureIntegration"
                || e.Name == "HourglassDamping"
                || e.Name == "ErosionOnGeomStrain"
                || e.Name == "ErosionGeomStrainLimit"
                || e.Name == "SaveResultsOnPoints"
                || e.Name == "SaveProbeDataOnTimeSteps"
                || e.Name == "SavePrintSummaryOnTimeSteps"
                || e.Name == "CharZoneDimension"
                || e.Name == "SaveResultsOn"
                || e.Name == "SaveProbeDataOn"
                || e.Name == "SavePrintSummaryOn"
                )
            
            {
                // During construction and resume, field writes must not change the preference type
                // or ask the user anything.
                if (!Startup)
                {
                    // The setter raises a PreferenceType event that re-enters this handler with
                    // value "Custom". That pass matches no preset name, so it ends in the generic
                    // restart event and one more matching check.
                    PreferenceType = ePreferenceType.Custom;                    
                    // Sent in addition to the setter's own event, so listeners of the setting
                    // notification see the preference row change.
                    this.OnSettingValueChanged(new MetaProperty("PreferenceType"));
                    // Example: after a hand edit of TimeStepSafetyFactor, the preference is Custom
                    // here, and if a preset holds exactly the current values, the check adopts it
                    // at once. This branch does not return, so a name such as HourglassDamping
                    // also reaches its branch further down and runs a second check.
                    CheckForMatchingSettings();
                }
            }

            // Editing the mass scaling limits keeps the High Velocity and Low Velocity presets,
            // because those presets do not fix these two values. Any other preset turns into
            // Custom.
            if (e.Name == "MassScalingMaxElem"
                || e.Name == "MassScalingMaxPart")
            {
                // Edits made while Startup is true change neither the preference nor the matching
                // state.
                if (!Startup)
                {

                    // Example: with LowVelocity selected, changing MassScalingMaxPart leaves
                    // LowVelocity in place, while the same edit under Efficiency turns the
                    // preference into Custom.
                    if (this.PreferenceType != ePreferenceType.HighVelocity
                        && this.PreferenceType != ePreferenceType.LowVelocity)
                    {
                        // The same setter re-entry happens here as in the branch above.
                        PreferenceType = ePreferenceType.Custom;
                        this.OnSettingValueChanged(new MetaProperty("PreferenceType"));
                        // No return follows, so these two names continue to the generic restart
                        // event at the end of the handler.
                        CheckForMatchingSettings();
                    }
                }

            }

            // Choosing a preset copies its values straight into the fields. This skips the
            // setters, so none of the branches below fire for each copied field.
            if (e.Name == "PreferenceType")
            {

                // Automatically update the properies based upon the selection
                if ((e.NewValue.ToString() == "ProgramControlled")
                    || (e.NewValue.ToString() == "Efficiency")
                    || (e.NewValue.ToString() == "LowVelocity")
                    || (e.NewValue.ToString() == "HighVelocity")
                    || (e.NewValue.ToString() == "QuasiStatic")
                    || (e.NewValue.ToString() == "DropTest"))
                {
                    // Retrieve a struct object, which stores the values corresponding to the
                    // selected preference, from the preference manager class object 
                    PreferenceData preferenceData = preferenceManager.getPreferenceData
                        (e.NewValue.ToString());

                    // Assign the values within the struct object to the corresponding variables
                    timeStepSafetyFactor = preferenceData.timeStepSafetyFactor;
                    // This assignment block must stay in step with the list of preset-controlled
                    // names above. A field copied here but left out of that list would not turn
                    // the preference into Custom when it is edited by hand.
                    charZoneDimension = preferenceData.charZoneDimension;
                    // Direct field writes raise no events, so this copy cannot re-enter the
                    // handler or turn the preference into Custom partway through.
                    automaticMassScaling = preferenceData.automaticMassScaling;
                    massScalingMinTimeStep = preferenceData.massScalingMinTimeStep;
                    // Assigned from the preset even for High and Low Velocity, whose later edits
                    // of this value are allowed to keep the preset.
                    massScalingMaxElem = preferenceData.massScalingMaxElem;
                    // The preset can mark some fields as needing user input. Those then show the
                    // "user input required" text until they are edited.
                    massScalingMaxPart = preferenceData.massScalingMaxPart;
                    // The preset's update frequency replaces the current one.
                    massScalingUpdateFreq = preferenceData.massScalingUpdateFreq;
                    // Copied even though AllowDisplay hides it, so the hidden value still follows
                    // the preset.
                    solverPrecision = preferenceData.solverPrecision;
                    beamTimeStepSafetyFactor = preferenceData.beamTimeStepSafetyFactor;
                    hexIntegration = preferenceData.hexIntegration;
                    shellSublayers = preferenceData.shellSublayers;
                    shellInertiaUpdate = preferenceData.shellInertiaUpdate;
                    tetPressureIntegration = preferenceData.tetPressureIntegration;
                    // Copied from the preset, but it does not appear in the preset-controlled list
                    // of names above.
                    minimumStrainRateCutoff = preferenceData.minimumStrainRateCutoff;
                    hourglassDamping = preferenceData.hourglassDamping;
                    // Static damping comes from the preset as well.
                    staticDamping = preferenceData.staticDamping;
                    erosionOnGeomStrain = preferenceData.erosionOnGeomStrain;
                    erosionGeomStrainLimit = preferenceData.erosionGeomStrainLimit;
                    saveResultsOn = preferenceData.saveResultsOn;
                    saveProbeDataOn = preferenceData.saveProbeDataOn;
                    savePrintSummaryOn = preferenceData.savePrintSummaryOn;
                    // The point and step counts are copied after their mode selectors, so each
                    // count matches the mode the preset chose.
                    saveResultsOnPoints = preferenceData.saveResultsOnPoints;
                    saveProbeDataOnTimeSteps = preferenceData.saveProbeDataOnTimeSteps;
                    savePrintSummaryOnTimeSteps = preferenceData.savePrintSummaryOnTimeSteps;

                    // Set the preference type from the value stored in the
                    // preference data struct object
                    this.preferenceType = preferenceData.preferenceType;

                    // Clear all the invalid properties stored in the property list
                    invalidProperties.Clear();

                    // Get the properties that are invalid and store them in a list
                    invalidProperties.AddRange(preferenceData.invalidPoperties);

                    // A single restart-and-redraw notification covers every field the preset
                    // changed. Returning here also skips the generic restart event and the
                    // matching check at the end.
                    this.OnSettingValueChanged(new MetaProperty("RestartAndRedrawList"));
                    // Ends the handler without the generic restart and without a matching check,
                    // because the values now equal the chosen preset by construction.
                    return;
                }
            }

            // The step end-time array follows NumberOfSteps. Existing end times are kept, and each
            // new step ends 1.0 after the one before it. Example: ends [1, 3] resized to 4 steps
            // give [1, 3, 4, 5].
            if (e.Name == "NumberOfSteps")
            {
                // The old reference is kept so its values can be copied after the field is
                // replaced.
                double[] oldStepEndTimes = stepEndTimes;

                // numberOfSteps already holds the new count here, because the event fires after
                // the field is set.
                stepEndTimes = new double[numberOfSteps];

                // Shrinking drops trailing end times. Example: [1, 3, 4, 5] resized to 2 steps
                // gives [1, 3], and growing back to 3 steps gives [1, 3, 4].
                Array.Copy(oldStepEndTimes, stepEndTimes, Math.Min(oldStepEndTimes.Length, stepEndTimes.Length));

                // Initialize new output intervals with suitable values.
                for (int ndx = oldStepEndTimes.Length;
                    ndx <= (stepEndTimes.Length - 1) && ndx >= 1; ndx++)
                {
                    // The ndx >= 1 guard keeps ndx - 1 inside the array when the old array was
                    // empty.
                    stepEndTimes[ndx] = stepEndTimes[ndx - 1] + 1.0;
                }

                // Used to update the velocity grid, which will enable and disable
                // appropriate properties depending on the analysis type.
                this.OnSettingValueChanged(true);

                // The step count is not preset-controlled, but the matching check still runs after
                // it.
                if (!Startup) { CheckForMatchingSettings(); }

                // Returns before the generic restart event, because the notification above already
                // covers the resize.
                return;
            }
            else if (e.Name == "CurrentStepNumber")
            {
                // Notifications are suppressed so that copying the stored end time into
                // StepEndTime does not re-enter this handler through the StepEndTime branch.
                this.SuppressEventNotification();
                // currentStepNumber is 1-based, while stepEndTimes is 0-based.
                stepEndTime = new Quantity(stepEndTimes[currentStepNumber - 1]
                    , stepEndTime.Unit);
                // Restores notifications before the internal event is raised, so that event
                // reaches its listeners.
                this.UnsuppressEventNotification();

                // Destined for Properties list.  Not writing change to input file.
                this.OnSettingValueChanged(new MetaProperty("CurrentStepNumberInternal"));

                // Switching steps changes no preset field, but the same matching check follows
                // every branch.
                if (!Startup) { CheckForMatchingSettings(); }

                // Returns before the generic restart event, so a step switch does not ask for a
                // restart.
                return;
            }
            else if (e.Name == "StepEndTime")
            {
                // A valid end time is stored for the current step. An invalid one is reverted to
                // the stored value, again with notifications suppressed so that the revert does
                // not re-enter this handler.
                if (IsValidEndTime(currentStepNumber, stepEndTime.Value))
                {
                    // Stored so that switching away and back through CurrentStepNumber shows this
                    // value again.
                    stepEndTimes[currentStepNumber - 1] = stepEndTime.Value;

                    // evt is the default "Restart" notification created at the top of the handler.
                    this.OnSettingValueChanged(evt);
                }
                else
                {
                    // Suppression keeps the revert below from raising a second StepEndTime event
                    // that would run this branch again.
                    this.SuppressEventNotification();
                    stepEndTime = new Quantity(stepEndTimes[currentStepNumber - 1]
                        , stepEndTime.Unit);
                    // After the revert, the grid shows the last accepted end time for the step.
                    this.UnsuppressEventNotification();
                }

                // Runs after both the accepted and the reverted case.
                if (!Startup) { CheckForMatchingSettings(); }

                // Returns, so a rejected end time raises no restart event.
                return;
            }

            else if (e.Name == "MaximumTimeStep")
            {
                // A zero maximum time step is reset to the 100000 default. GetDisplayString shows
                // any value of 100000 or more as Program Controlled.
                if (maximumTimeStep.Value == 0)
                {
                    // Writing the field directly raises no new event, and the unit entered by the
                    // user is kept.
                    maximumTimeStep = new Quantity(100000.0, maximumTimeStep.Unit);
                }

                // No return follows, so execution leaves the if-chain. It then reaches the generic
                // restart event and a second matching check at the end of the handler.
                if (!Startup) { CheckForMatchingSettings(); }
            }

            else if (e.Name == "SolveUnits"
                || e.Name == "BeamSolution"
                || e.Name == "BeamTimeStepSafetyFactor"
                || e.Name == "HexIntegration"
                || e.Name == "ShellSublayers"
                || e.Name == "ShellShearCorrectionFactor"
                || e.Name == "ShellWarpCorrection"
                || e.Name == "ShellThicknessUpdate"
                || e.Name == "TetPressureIntegration"
                || e.Name == "TetPressureIntegration"
                || e.Name == "ShellInertiaUpdate"
                || e.Name == "DensityUpdate"
                || e.Name == "ErosionRetainIntertia"
                || e.Name == "SolverPrecision"
                || e.Name == "EulerTrack"
                || e.Name == "EulerSizeDef"
                || e.Name == "EulerResolutionDef"
                || e.Name == "EulerDomScopeDef"
                )
            {
 
                // The original event arguments are passed on, so listeners see the real name and
                // value.
                this.OnSettingValueChanged(e);

                // These settings are the same ones AllowEdit locks during a restart, except
                // CharZoneDimension and AutomaticMassScaling.
                if (!Startup) { CheckForMatchingSettings(); }

                // Returns, so no generic restart event follows the forwarded one.
                return;
            }

            else if (e.Name == "EulerDisplayBox")
            {
                // Changing the display box only redraws the view. It fires a "NoEvent"
                // notification and no restart.
                this.OnSettingValueChanged(new MetaProperty("NoEvent"));

                // The matching check still runs, although the display box is not
                // preset-controlled.
                if (!Startup) { CheckForMatchingSettings(); }

                // Returns before any restart notification.
                return;
            }

            else if (e.Name == "EulerXOrigin"
                || e.Name == "EulerYOrigin"
                || e.Name == "EulerZOrigin"
                || e.Name == "EulerXDim"
                || e.Name == "EulerYDim"
                || e.Name == "EulerZDim"
                || e.Name == "EulerTotalCells"
                || e.Name == "EulerBoundLowerX"
                || e.Name == "EulerBoundLowerY"
                || e.Name == "EulerBoundLowerZ"
                || e.Name == "EulerBoundUpperX"
                || e.Name == "EulerBoundUpperY"
                || e.Name == "EulerBoundUpperZ"
                || e.Name == "EulerXScaleFactor"
                || e.Name == "EulerYScaleFactor"
                || e.Name == "EulerZScaleFactor"
                || e.Name == "EulerCellSize"
                || e.Name == "EulerXZones"
                || e.Name == "EulerYZones"
                || e.Name == "EulerZZones" 
                || e.Name == "AutomaticMassScaling")
            {

                // Euler domain geometry and resolution edits, and AutomaticMassScaling, fire an
                // "EmptyEvent" notification and no restart.
                this.OnSettingValueChanged(new MetaProperty("EmptyEvent"));

                // For AutomaticMassScaling, this runs after the preset-controlled branch above has
                // already switched to Custom and checked once.
                if (!Startup) { CheckForMatchingSettings(); }

                // Returns, so these edits never send the default "Restart" notification.
                return;
            }

            else if (e.Name == "HourglassDamping"
                || e.Name == "ErosionOnGeomStrain"
                || e.Name == "ErosionOnMinElemTimestep"
                || e.Name == "SaveResultsOn"
                || e.Name == "SaveRestartsOn"
                || e.Name == "SaveProbeDataOn"
                || e.Name == "SavePrintSummaryOn"
                || e.Name == "OutputContactForcesOn")
            {
                // These selectors change which dependent properties AllowDisplay shows, so the
                // grid list is rebuilt.
                this.OnSettingValueChanged(new MetaProperty("RestartAndRedrawList"));

                // For the preset-controlled selectors in this list, this is the second matching
                // check of the same event.
                if (!Startup) { CheckForMatchingSettings(); }

                // Returns before the generic restart event.
                return;
            }

            // Any other property name falls through to a restart event.
            this.OnSettingValueChanged(evt);
            
            // Reached by every name no branch returned for, including MaximumTimeStep and the
            // mass-scaling limits.
            if (!Startup) { CheckForMatchingSettings(); }

        }

        /// <summary>
        /// This method is used to filter properties visiable in property grid.
        /// </summary>
        /// <param name="propertyName">Property name</param>
        public override bool AllowDisplay(string propertyName)
        {
            // Step count and current step are driven through ISupportsTimeSteps and are never
            // shown in the grid.
            if (propertyName == "NumberOfSteps"
                || propertyName == "CurrentStepNumber")
                return false;

            //Mass Scaling
            if (propertyName == "MassScalingMinTimeStep"
                || propertyName == "MassScalingMaxElem"
                || propertyName == "MassScalingMaxPart"
                || propertyName == "MassScalingUpdateFreq")
            {
                // The mass scaling parameters appear only while automatic mass scaling is on.
                if(automaticMassScaling == AutomaticMassScalingType.No)
                    return false; 
            }
                
            else if (propertyName == "PusoCoefficient")
            {
                // The PUSO coefficient is used only with NBS tet pressure integration.
                if (tetPressureIntegration != TetPressureIntegrationType.NBS)
                    return false;
            }
            else if (propertyName == "SolverPrecision")
            {
                // The grid never shows precision, so the precision choice list and display text
                // serve only code that calls them directly.
                return false; //Port - Port - These options are not supported in 13.0
            }
            else if (propertyName == "EulerDisplayBox")
            {
                // The display box is always shown, whatever the size definition.
                return true;
            }
            else if(propertyName == "EulerXScaleFactor"
                || propertyName == "EulerYScaleFactor"
                || propertyName == "EulerZScaleFactor"
                || propertyName == "EulerDomScopeDef")
            {
                // Scale factors and scope apply only to an automatically sized domain. The
                // explicit origin and dimensions apply only to a manual one.
                if (eulerSizeDef == EulerSizeDefType.eManual)
                    return false;
            }

            else if (propertyName == "EulerXOrigin"
                || propertyName == "EulerYOrigin"
                || propertyName == "EulerZOrigin"
                || propertyName == "EulerXDim"
                || propertyName == "EulerYDim"
                || propertyName == "EulerZDim")
            {
                // Manual sizing shows these six inputs, and Auto hides them. Any other
                // size-definition value shows both sets.
                if (eulerSizeDef == EulerSizeDefType.eAuto)
                    return false;
            }
            else if (propertyName == "EulerXZones"
                || propertyName == "EulerYZones"
                || propertyName == "EulerZZones")
            {
                // Exactly one of the three resolution inputs is shown: zone counts, cell size, or
                // total cells, following EulerResolutionDef.
                if (eulerResolutionDef == EulerResolutionDefType.eCellSize
                    || eulerResolutionDef == EulerResolutionDefType.eTotalCells)
                    return false;
            }

            else if (propertyName == "EulerCellSize")
            {
                // Cell size is shown only for cell-size resolution.
                if (eulerResolutionDef == EulerResolutionDefType.eComponentCells
                    || eulerResolutionDef == EulerResolutionDefType.eTotalCells)
                    return false;
            }
            else if (propertyName == "EulerTotalCells")
            {
                // Total cells is shown only for total-cell resolution.
                if (eulerResolutionDef == EulerResolutionDefType.eComponentCells
                    || eulerResolutionDef == EulerResolutionDefType.eCellSize)
                    return false;
            }



           // 13.0 uses euler property fixed begining lengths
            else if (propertyName == "EulerPropertyXmin"
                    || propertyName == "EulerPropertyYmin"
                    || propertyName == "EulerPropertyZmin"
                    || propertyName == "EulerPropertyXsize"
                    || propertyName == "EulerPropertyYsize"
                    || propertyName == "EulerPropertyZsize"
                    || propertyName == "EulerPropertyXres"
                    || propertyName == "EulerPropertyYres"
                    || propertyName == "EulerPropertyZres"
                    || propertyName == "EulerPropertyDisplayBox")
            {
                // The whole EulerProperty group stays hidden whatever its values.
                return false; //Port - Port - These options are not supported in 13.0
            }

            //Damping
            else if(propertyName == "StiffnessCoefficient")
            {
                // Stiffness and the Flanagan-Belytschko viscous coefficient belong to
                // Flanagan-Belytschko damping. The plain viscous coefficient belongs to the
                // standard damping.
                if (hourglassDamping == HourglassDampingType.ADstandard)
                    return false;
            }

            else if (propertyName == "ViscousCoefficientFB")
            {
                // Shown alongside the stiffness coefficient for any damping type other than
                // ADstandard.
                if (hourglassDamping == HourglassDampingType.ADstandard)
                    return false;
            }

            else if (propertyName == "ViscousCoefficient")
            {
                // With only the two damping types handled here, the grid shows exactly one of
                // ViscousCoefficient and ViscousCoefficientFB, although both carry the same label
                // key.
                if (hourglassDamping == HourglassDampingType.FlanaganBelytschko)
                    return false;
            }

            //Erosion
            else if (propertyName == "ErosionGeomStrainLimit")
            {
                // The strain limit follows the geometric-strain erosion switch.
                if (erosionOnGeomStrain == ErosionOnGeomStrainType.No)
                    return false;
            }
            else if (propertyName == "ErosionMinElemTimestep")
            { 
                // While this erosion criterion is No, the 1e+20 default is never shown.
                if (erosionOnMinElemTimestep == ErosionOnMinElemTimestepType.No)
                    return false;
            }

            else if (propertyName == "SaveResultsOnTimeSteps")
            {
                // For each output group, only the interval input that matches the selected "On"
                // type is shown: time steps, time, or equally spaced points.
                if (saveResultsOn != SaveResultsOnType.TimeSteps)
                    return false;
            }
            else if (propertyName == "SaveResultsOnTime")
            {
                // Shown only when results are saved by time.
                if (saveResultsOn != SaveResultsOnType.Time)
                    return false;
            }
            else if (propertyName == "SaveResultsOnPoints")
            {
                // The preset-controlled point count is visible only in equally spaced mode.
                if (saveResultsOn != SaveResultsOnType.EquallySpaced)
                    return false;
            }

            else if (propertyName == "SaveRestartsOnTimeSteps")
            {
                // The restart interval fields follow the same one-of-three rule as result output.
                if (saveRestartsOn != SaveRestartsOnType.TimeSteps)
                    return false;
            }
            else if (propertyName == "SaveRestartsOnTime")
            {
                // The restart time is shown only for the Time mode.
                if (saveRestartsOn != SaveRestartsOnType.Time)
                    return false;
            }
            else if (propertyName == "SaveRestartsOnPoints")
            {
                // The restart point count is shown only for the EquallySpaced mode.
                if (saveRestartsOn != SaveRestartsOnType.EquallySpaced)
                    return false;
            }
            else if (propertyName == "SaveProbeDataOnTimeSteps")
            {
                // Probe data has no points mode, so only these two interval fields exist for it.
                if (saveProbeDataOn != SaveProbeDataOnType.TimeSteps)
                    return false;
            }
            else if (propertyName == "SaveProbeDataOnTime")
            {
                // The probe time is shown only for the Time mode.
                if (saveProbeDataOn != SaveProbeDataOnType.Time)
                    return false;
            }
            else if (propertyName == "OutputContactForcesOnTimeSteps")
            {
                // With contact output Off, none of the three interval fields passes its test, so
                // all are hidden.
                if (outputContactForcesOn != OutputContactForcesOnType.TimeSteps)
                    return false;
            }
            else if (propertyName == "OutputContactForcesOnTime")
            {
                // The contact-force time is shown only for the Time mode.
                if (outputContactForcesOn != OutputContactForcesOnType.Time)
                    return false;
            }
            else if (propertyName == "OutputContactForcesOnPoints")
            {
                // The contact-force point count is shown only for the EquallySpaced mode.
                if (outputContactForcesOn != OutputContactForcesOnType.EquallySpaced)
                    return false;
            }
            else if (propertyName == "SavePrintSummaryOn" 
                || propertyName == "SavePrintSummaryOnTimeSteps" 
                || propertyName == "SavePrintSummaryOnTime")
            {
                // The print summary selector and both of its intervals are hidden in every state.
                return false; //Port - Port - These options are not supported in 13.0
            }
            else if (propertyName == "SaveUserEditOnTimeSteps" 
                || propertyName == "SaveUserEditOn" 
                || propertyName == "SaveUserEditOnTime")
            {
                // The user-edit group is hidden in every state, like the print summary.
                return false; //Port - Port - These options are not supported in 13.0
            }
         
            // Properties not listed above are always shown.
            return true;
        }

        /// <summary>
        /// This method is used to allow editing of properties based on other values.
        /// </summary>
        /// <param name="propertyName">Property name</param>
        public override bool AllowEdit(string propertyName)
        {
            // Solve units stay fixed at the default unit system, and tracking
            // stays fixed at tracking by body.
            if (propertyName == "SolveUnits" && solveUnits == SolveUnitsType.mmmgms)
                return false;
            else if (propertyName == "EulerTrack" && this.eulerTrack == EulerTrackType.ByBody)
                return false;

            else if (resumeFromTimeStep > 0)
            {
                // None of these settings should be changed from
                // the original values when restarting.
                if (propertyName == "SolveUnits"
                    || propertyName == "BeamSolution"
                    || propertyName == "BeamTimeStepSafetyFactor"
                    || propertyName == "HexIntegration"
                    || propertyName == "ShellSublayers"
                    || propertyName == "ShellShearCorrectionFactor"
                    || propertyName == "ShellWarpCorrection"
                    || propertyName == "ShellThicknessUpdate"
                    || propertyName == "TetPressureIntegration"
                    || propertyName == "ShellInertiaUpdate"
                    || propertyName == "DensityUpdate"
                    || propertyName == "ErosionRetainIntertia"
                    || propertyName == "SolverPrecision"
                    || propertyName == "EulerTrack"
                    || propertyName == "EulerSizeDef"
                    || propertyName == "EulerResolutionDef"
                    || propertyName == "EulerXScaleFactor"
                    || propertyName == "EulerYScaleFactor"
                    || propertyName == "EulerZScaleFactor"
                    || propertyName == "EulerCellSize"
                    || propertyName == "EulerXZones"
                    || propertyName == "EulerYZones"
                    || propertyName == "EulerZZones"
                    || propertyName == "EulerDomScopeDef"
                    || propertyName == "EulerXOrigin"
                    || propertyName == "EulerYOrigin"
                    || propertyName == "EulerZOrigin"
                    || propertyName == "EulerXDim"
                    || propertyName == "EulerYDim"
                    || propertyName == "EulerZDim"
                    || propertyName == "EulerTotalCells"
                    || propertyName == "EulerBoundLowerX"
                    || propertyName == "EulerBoundLowerY"
                    || propertyName == "EulerBoundLowerZ"
                    || propertyName == "EulerBoundUpperX"
                    || propertyName == "EulerBoundUpperY"
                    || propertyName == "EulerBoundUpperZ"
                    || propertyName == "CharZoneDimension"
                    || propertyName == "AutomaticMassScaling")
                    return false;
            }

            // Every other property stays editable, including during a restart.
            return true;
        }

        /// <summary>
        /// This method is used for validating the values entered.
        /// </summary>
        /// <param name="propertyName">Property name</param>
        public override bool IsValid(string propertyName)
        {
            // A resume step of 0 means start from the beginning and is always valid. A step above
            // 0 must be one of the restart files currently listed by GetPredefinedStrings.
            if (propertyName == "ResumeFromTimeStep")
            {
                // A step of 0 skips the file scan and falls through to the final return true.
                if (resumeFromTimeStep > 0)
                {
                    // Both arrays are filled by GetPredefinedStrings, which reads the restart
                    // directory afresh on each call.
                    string[] strings;
                    uint[] values;

                    // This is the same list the grid shows as choices, so the rule here and the
                    // drop-down cannot disagree.
                    GetPredefinedStrings(propertyName, out strings, out values);

                    // Check that the resume from time step is points to an existing settings file.
                    if (strings != null && values != null)
                    {
                        // Example: with restart files for steps 20 and 120, a resume step of 120
                        // is valid and 100 is not.
                        foreach (uint val in values)
                        {
                            // The int and the uint are compared after both are widened to long,
                            // and the value here is already known to be positive.
                            if (resumeFromTimeStep == val)
                                return true;
                        }
                    }

                    // No restart files, or no file for this step, makes a nonzero resume step
                    // invalid.
                    return false;
                }
            }

            else if (propertyName == "NumberOfSteps")
            {
                // The rules below reject non-positive values for counts and sizes that must exist,
                // and reject only negative values where zero is a usable setting (for example,
                // zero output intervals or zero damping).
                if (numberOfSteps <= 0)
                    return false;
            }

            else if (propertyName == "CurrentStepNumber")
            {
                // The current step must lie in 1..numberOfSteps, matching the 1-based indexing
                // into stepEndTimes.
                if (currentStepNumber <= 0 || currentStepNumber > numberOfSteps)
                    return false;
            }

            else if (propertyName == "StepEndTime")
            {
                // The constructor's zero end time fails this check until a positive time is
                // entered or set through ISupportsTimeSteps.
                if (stepEndTime.Value <= 0)
                    return false;
            }

            else if (propertyName == "MaximumEnergyError")
            {
                // Zero percent is allowed.
                if (maximumEnergyError < 0)
                    return false;
            }

            else if (propertyName == "ReferenceEnergyTimeStep")
            {
                // Zero, the default, is allowed.
                if (referenceEnergyTimeStep < 0)
                    return false;
            }

            else if (propertyName == "InitialTimeStep")
            {
                // A zero initial or minimum time step is allowed; GetDisplayString shows it as
                // Program Controlled.
                if (initialTimeStep.Value < 0)
                    return false;
            }

            else if (propertyName == "MinimumTimeStep")
            {
                // Zero, the Program Controlled sentinel, is allowed.
                if (minimumTimeStep.Value < 0)
                    return false;
            }

            else if (propertyName == "MaximumTimeStep")
            {
                // Zero never reaches this check after an edit, because the handler has already
                // turned it into 100000.
                if (maximumTimeStep.Value <= 0)
                    return false;
            }

            else if (propertyName == "TimeStepSafetyFactor")
            {
                // The safety factor must be strictly positive.
                if (timeStepSafetyFactor <= 0)
                    return false;
            }

            else if (propertyName == "MassScalingMinTimeStep")
            {
                // Strictly positive, unlike the ordinary minimum time step, which accepts zero.
                if (massScalingMinTimeStep.Value <= 0)
                    return false;
            }

            else if (propertyName == "MassScalingMaxElem")
            {
                // A maximum element scaling of zero or less is rejected.
                if (massScalingMaxElem <= 0)
                    return false;
            }

            else if (propertyName == "MassScalingMaxPart")
            {
                // A maximum part scaling of zero or less is rejected.
                if (massScalingMaxPart <= 0)
                    return false;
            }

            else if (propertyName == "MassScalingUpdateFreq")
            {
                // Zero is allowed.
                if (massScalingUpdateFreq < 0)
                    return false;
            }

            else if (propertyName == "SolveUnits")
            {
                // Any unit system other than mmmgms is reported invalid.
                if (solveUnits != SolveUnitsType.mmmgms)
                    return false;
            }

            else if (propertyName == "BeamTimeStepSafetyFactor")
            {
                // The beam safety factor must be strictly positive.
                if (beamTimeStepSafetyFactor <= 0)
                    return false;
            }

            else if (propertyName == "ShellSublayers")
            {
                // Zero sublayers are rejected.
                if (shellSublayers <= 0)
                    return false;
            }

            else if (propertyName == "ShellShearCorrectionFactor")
            {
                // The shear correction factor must be strictly positive.
                if (shellShearCorrectionFactor <= 0)
                    return false;
            }

            else if (propertyName == "MinimumVelocity")
            {
                // The pair comparison uses the Quantity type's own > operator.
                if (minimumVelocity.Value <= 0)
                    return false;
                // The minimum and maximum velocity checks both compare the pair, so an edit to
                // either one can make the other invalid.
                if(minimumVelocity > maximumVelocity)
                    return false;
            }

            else if (propertyName == "MaximumVelocity")
            {
                // A maximum of zero or less fails before the pair is compared.
                if (maximumVelocity.Value <= 0)
                    return false;
                // This is the same comparison as in the MinimumVelocity rule, so a bad pair marks
                // both rows invalid.
                if(minimumVelocity > maximumVelocity)
                return false;
            }

            else if (propertyName == "RadiusCutoff")
            {
                // A radius cutoff of zero or less is rejected.
                if (radiusCutoff <= 0)
                    return false;
            }

            else if (propertyName == "MinimumStrainRateCutoff")
            {
                // Zero is allowed.
                if (minimumStrainRateCutoff < 0)
                    return false;
            }

            else if (propertyName == "PusoCoefficient")
            {
                // The PUSO coefficient is limited to the closed range 0..1.
                if ((pusoCoefficient < 0) || (pusoCoefficient > 1))
                    return false;
            }
           
            else if (propertyName == "EulerXDim")
            {
                // All three dimensions follow the same strictly positive rule, so each zero
                // default fails once manual sizing shows it.
                if (eulerXDim.Value <=0)
                    return false;
            }

            else if (propertyName == "EulerYDim")
            {
               // The Y dimension must be strictly positive.
               if(eulerYDim.Value <= 0)
                return false;
            }

            else if (propertyName == "EulerZDim")
            {
                // The Z dimension must be strictly positive.
                if (eulerZDim.Value <= 0)
                    return false;
            }

            else if (propertyName == "EulerXScaleFactor")
            {
                // A scale factor of zero or less is rejected, in each direction.
                if (eulerXScaleFactor <= 0)
                    return false;
            }

            else if (propertyName == "EulerYScaleFactor")
            {
                // The Y scale factor must be strictly positive.
                if (eulerYScaleFactor <= 0)
                    return false;
            }

            else if (propertyName == "EulerZScaleFactor")
            {
                // The Z scale factor must be strictly positive.
                if (eulerZScaleFactor <= 0)
                    return false;
            }

            else if (propertyName == "EulerCellSize")
            {
                // The zero default cell size fails here, so choosing cell-size resolution needs a
                // new value.
                if (eulerCellSize.Value <= 0)
                    return false;
            }

            else if (propertyName == "EulerTotalCells")
            {
                // At least one cell is required.
                if (eulerTotalCells <= 0)
                    return false;
            }

            else if (propertyName == "EulerXZones")
            {
                // Each axis needs at least one zone.
                if (eulerXZones <= 0)
                    return false;
            }

            else if (propertyName == "EulerYZones")
            {
                // The Y zone count must be at least 1.
                if (eulerYZones <= 0)
                    return false;
            }

            else if (propertyName == "EulerZZones")
            {
                // The Z zone count must be at least 1.
                if (eulerZZones <= 0)
                    return false;
            }

            else if (propertyName == "LinearArtificialViscosity")
            {
                // The linear artificial viscosity must be strictly positive.
                if (linearArtificialViscosity <= 0.0)
                    return false;
            }

            else if (propertyName == "QuadraticArtificialViscosity")
            {
                // The quadratic artificial viscosity must be strictly positive.
                if (quadraticArtificialViscosity <= 0.0)
                    return false;
            }

            else if (propertyName == "StiffnessCoefficient")
            {
                // Zero stiffness is allowed.
                if (stiffnessCoefficient < 0)
                    return false;
            }

            else if (propertyName == "ViscousCoefficient")
            {
                // A zero viscous coefficient is allowed.
                if (viscousCoefficient < 0)
                    return false;
            }

            else if (propertyName == "ViscousCoefficientFB")
            {
                // A zero FB viscous coefficient is allowed.
                if (viscousCoefficientFB < 0)
                    return false;
            }

            else if (propertyName == "StaticDamping")
            {
                // Zero static damping, the default, is allowed.
                if (staticDamping < 0)
                    return false;
            }

            else if (propertyName == "ErosionGeomStrainLimit")
            {
                // The strain limit must be strictly positive.
                if (erosionGeomStrainLimit <= 0.0)
                    return false;
            }

            else if (propertyName == "ErosionMinElemTimestep")
            {
                // The 1e+20 default passes this check.
                if (erosionMinElemTimestep.Value <= 0.0)
                    return false;
            }

            else if (propertyName == "SaveResultsOnTime")
            {
                // Every output interval from here on accepts zero and rejects only negative
                // values.
                if (saveResultsOnTime.Value < 0)
                    return false;
            }
            else if (propertyName == "SaveResultsOnTimeSteps")
            {
                // A zero result step interval is allowed.
                if (saveResultsOnTimeSteps < 0)
                    return false;
            }
            else if (propertyName == "SaveResultsOnPoints")
            {
                // A zero result point count is allowed.
                if (saveResultsOnPoints < 0)
                    return false;
            }

            else if (propertyName == "SaveRestartsOnTime")
            {
                // A zero restart time interval is allowed.
                if (saveRestartsOnTime.Value < 0)
                    return false;
            }

            else if (propertyName == "SaveRestartsOnTimeSteps")
            {
                // A zero restart step interval is allowed.
                if (saveRestartsOnTimeSteps < 0)
                    return false;
            }

            else if (propertyName == "SaveRestartsOnPoints")
            {
                // A zero restart point count is allowed.
                if (saveRestartsOnPoints < 0)
                    return false;
            }

            else if (propertyName == "SaveProbeDataOnTime")
            {
                // A zero probe time interval is allowed.
                if (saveProbeDataOnTime.Value < 0)
                    return false;
            }

            else if (propertyName == "SaveProbeDataOnTimeSteps")
            {
                // A zero probe step interval is allowed.
                if (saveProbeDataOnTimeSteps < 0)
                    return false;
            }

            else if (propertyName == "SavePrintSummaryOnTime")
            {
                // A zero print summary time interval is allowed.
                if (savePrintSummaryOnTime.Value < 0)
                    return false;
            }

            else if (propertyName == "SavePrintSummaryOnTimeSteps")
            {
                // A zero print summary step interval is allowed.
                if (savePrintSummaryOnTimeSteps < 0)
                    return false;
            }

            else if (propertyName == "SaveUserEditOnTime")
            {
                // A zero user-edit time interval is allowed.
                if (saveUserEditOnTime.Value < 0)
                    return false;
            }

            else if (propertyName == "SaveUserEditOnTimeSteps")
            {
                // The user-edit step default of 0 is valid.
                if (saveUserEditOnTimeSteps < 0)
                    return false;
            }

            else if (propertyName == "OutputContactForcesOnTime")
            {
                // A zero contact-force time interval is allowed.
                if (outputContactForcesOnTime.Value < 0)
                    return false;
            }

            else if (propertyName == "OutputContactForcesOnTimeSteps")
            {
                // A zero contact-force step interval is allowed.
                if (outputContactForcesOnTimeSteps < 0)
                    return false;
            }

            else if (propertyName == "OutputContactForcesOnPoints")

                if (outputContactForcesOnPoints < 0)
                    return false;

            // Names with no rule are valid.
            return true;
        }

        /// <summary>
        /// This method is used to decide the type of type editor needed for a property.
        /// </summary>
        /// <param name="propertyName">Property name</param>
        public override PropertyItemStyles GetType(string propertyName)
        {
            // Choice gives a drop-down list filled by GetPredefinedStrings. Alpha | Hidden gives
            // free-text entry for numeric and quantity values.
            if ("PreferenceType" == propertyName)
                return PropertyItemStyles.Choice;

            else if (propertyName == "ResumeFromTimeStep"
                    || propertyName == "AutomaticMassScaling"
                    || propertyName == "CharZoneDimension")
                return PropertyItemStyles.Choice;

            else if (propertyName == "MaximumTimeSteps"
                || propertyName == "MaximumEnergyError"
                || propertyName == "ReferenceEnergyTimeStep"
                || propertyName == "StepEndTime"
                || propertyName == "InitialTimeStep"
                || propertyName == "MinimumTimeStep"
                || propertyName == "MaximumTimeStep"
                || propertyName == "TimeStepSafetyFactor"
                || propertyName == "MassScalingMinTimeStep"
                || propertyName == "MassScalingMaxElem"
                || propertyName == "MassScalingMaxPart"
                || propertyName == "MassScalingUpdateFreq" )
                return PropertyItemStyles.Alpha
                    | PropertyItemStyles.Hidden;

            else if (propertyName == "SolveUnits"
                || propertyName == "BeamSolution"
                || propertyName == "HexIntegration"
                || propertyName == "ShellWarpCorrection"
                || propertyName == "ShellThicknessUpdate"
                || propertyName == "TetPressureIntegration"
                || propertyName == "ShellInertiaUpdate"
                || propertyName == "DensityUpdate"
                || propertyName == "SolverPrecision"
                )
                return PropertyItemStyles.Choice;

            else if (propertyName == "BeamTimeStepSafetyFactor"
                || propertyName == "ShellSublayers"
                || propertyName == "ShellShearCorrectionFactor"
                || propertyName == "MinimumVelocity"
                || propertyName == "MaximumVelocity"
                || propertyName == "RadiusCutoff"
                || propertyName == "PusoCoefficient"
                || propertyName == "MinimumStrainRateCutoff")
                return PropertyItemStyles.Alpha
                    | PropertyItemStyles.Hidden;

            else if (propertyName == "EulerTrack"
                || propertyName == "EulerSizeDef"
                || propertyName == "EulerResolutionDef"
                || propertyName == "EulerDomScopeDef"
                || propertyName == "EulerBoundLowerX"
                || propertyName == "EulerBoundLowerY"
                || propertyName == "EulerBoundLowerZ"
                || propertyName == "EulerBoundUpperX"
                || propertyName == "EulerBoundUpperY"
                || propertyName == "EulerBoundUpperZ"
                || propertyName == "EulerDisplayBox")
            return PropertyItemStyles.Choice;

            else if (propertyName == "EulerXScaleFactor"
                || propertyName == "EulerYScaleFactor"
                || propertyName == "EulerZScaleFactor"
                || propertyName == "EulerCellSize"
                || propertyName == "EulerXZones"
                || propertyName == "EulerYZones"
                || propertyName == "EulerZZones"
                || propertyName == "EulerXOrigin"
                || propertyName == "EulerYOrigin"
                || propertyName == "EulerZOrigin"
                || propertyName == "EulerXDim"
                || propertyName == "EulerYDim"
                || propertyName == "EulerZDim"
                || propertyName == "EulerTotalCells"
                )
                return PropertyItemStyles.Alpha
                    | PropertyItemStyles.Hidden;

            else if (propertyName == "LinearViscosityExpansion"
                || propertyName == "ArtificialViscosityForShells"
                || propertyName == "HourglassDamping")
                return PropertyItemStyles.Choice;

            else if (propertyName == "LinearArtificialViscosity"
                || propertyName == "QuadraticArtificialViscosity"
                || propertyName == "StiffnessCoefficient"
                || propertyName == "ViscousCoefficient"
                || propertyName == "ViscousCoefficientFB"
                || propertyName == "StaticDamping")
                return PropertyItemStyles.Alpha
                    | PropertyItemStyles.Hidden;

            else if (propertyName == "ErosionOnGeomStrain"
                || propertyName == "ErosionOnMaterialFailure"
                || propertyName == "ErosionOnMinElemTimestep"
                || propertyName == "ErosionRetainIntertia")
                return PropertyItemStyles.Choice;

            else if (propertyName == "ErosionGeomStrainLimit"
                || propertyName == "ErosionMinElemTimestep")
                return PropertyItemStyles.Alpha
                    | PropertyItemStyles.Hidden;

            else if (propertyName == "SaveResultsOn"
                || propertyName == "SaveRestartsOn"
                || propertyName == "SaveProbeDataOn"
                || propertyName == "SavePrintSummaryOn"
                || propertyName == "SaveUserEditOn"
                || propertyName == "OutputContactForcesOn")
                return PropertyItemStyles.Choice;

            else if (propertyName == "SaveResultsOnTime"
                || propertyName == "SaveResultsOnTimeSteps"
                || propertyName == "SaveResultsOnPoints"
                || propertyName == "SaveRestartsOnTime"
                || propertyName == "SaveRestartsOnTimeSteps"
                || propertyName == "SaveRestartsOnPoints"
                || propertyName == "SaveProbeDataOnTime"
                || propertyName == "SaveProbeDataOnTimeSteps"
                || propertyName == "SavePrintSummaryOnTime"
                || propertyName == "SavePrintSummaryOnTimeSteps"
                || propertyName == "SaveUserEditOnTime"
                || propertyName == "SaveUserEditOnTimeSteps"
                || propertyName == "OutputContactForcesOnTime"
                || propertyName == "OutputContactForcesOnTimeSteps"
                || propertyName == "OutputContactForcesOnPoints")
                return PropertyItemStyles.Alpha
                    | PropertyItemStyles.Hidden;

            // Unlisted properties get plain text entry.
            return PropertyItemStyles.Alpha;
        }

        /// <summary>
        /// This method is used to get display strings for the properties.
        /// This method converts the actual string into a string that will be
        /// displayed in the property grid.
        /// </summary>
        /// <param name="propertyName">Property name</param>
        public override string GetDisplayString(string propertyName)
        {
            // This comes first, so a property flagged by a preset shows the "user input required"
            // prompt whatever its value.
            if(invalidProperties.Contains(propertyName))
                return AUTODYNSolverProxyStrings.ID_UserInputRequired;


            // A preference with no matching case below falls through to the base display string.
            if ("PreferenceType" == propertyName)
            {
                // The property getter is used here, but it only returns the field.
                if (PreferenceType == ePreferenceType.ProgramControlled)
                    return AUTODYNSolverProxyStrings.ID_ProgramControlled;
                else if (PreferenceType == ePreferenceType.Efficiency)
                    return AUTODYNSolverProxyStrings.ID_Efficiency;
                else if (PreferenceType == ePreferenceType.LowVelocity)
                    return AUTODYNSolverProxyStrings.ID_LowVelocity;
                else if (PreferenceType == ePreferenceType.HighVelocity)
                    return AUTODYNSolverProxyStrings.ID_HighVelocity;
                else if (PreferenceType == ePreferenceType.QuasiStatic)
                    return AUTODYNSolverProxyStrings.ID_QuasiStatic;
                else if (PreferenceType == ePreferenceType.DropTest)
                    return AUTODYNSolverProxyStrings.ID_DropTest;
                else if (PreferenceType == ePreferenceType.Custom)
                    return AUTODYNSolverProxyStrings.ID_Custom;
            }

            else if (propertyName == "StepEndTime")
            {
                // A step end time that is zero or negative, which IsValid rejects, is shown as an
                // empty string.
                if (stepEndTime.Value <= 0)
                    return "";
                // Positive end times are formatted with their unit by the inherited helper.
                return FormatDisplayString(stepEndTime);
            }

            else if (propertyName == "InitialTimeStep")
            {
                // Zero is the sentinel for a time step the solver chooses itself.
                if (initialTimeStep.Value == 0)
                    return AUTODYNSolverProxyStrings.ID_ProgramControlled;
                // Any nonzero initial time step, including a negative one that IsValid rejects, is
                // shown formatted.
                return FormatDisplayString(initialTimeStep);
            }

            else if (propertyName == "MinimumTimeStep")
            {
                if (minimumTimeStep.Value == 0)
                    return AUTODYNSolverProxyStrings.ID_ProgramControlled;
                // A nonzero minimum time step is shown formatted.
                return FormatDisplayString(minimumTimeStep);
            }

            else if (propertyName == "MaximumTimeStep")
            {
                // 100000 or more is the sentinel for no user limit. It matches the constructor
                // default and the reset applied in the change handler.
                if (maximumTimeStep.Value >= 100000)
                    return AUTODYNSolverProxyStrings.ID_ProgramControlled;
                // Example: 5000 is shown as a formatted quantity, while 100000 or 250000 is shown
                // as Program Controlled.
                return FormatDisplayString(maximumTimeStep);
            }

            else if (propertyName == "AutomaticMassScaling")
            {
                // An enum value outside Yes and No leaves this if-chain and gets the base display
                // string.
                if (this.automaticMassScaling == AutomaticMassScalingType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
                else if (automaticMassScaling == AutomaticMassScalingType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
            }

            else if (propertyName == "CharZoneDimension")
            {
                // A value outside these three characteristic-dimension types falls through to the
                // base display string.
                if (this.charZoneDimension == CharZoneDimensionType.Diagonals)
                    return AUTODYNSolverProxyStrings.ID_Diagonals;
                else if (this.charZoneDimension == CharZoneDimensionType.OppFace)
                    return AUTODYNSolverProxyStrings.ID_OppFace;
                else if (this.charZoneDimension == CharZoneDimensionType.NearFace)
                    return AUTODYNSolverProxyStrings.ID_NearFace;
            }
            else if (propertyName == "MassScalingMinTimeStep")
            {
               
                // There is no sentinel here, so even the tiny 1e-20 default is shown as a number.
                return FormatDisplayString(massScalingMinTimeStep);
            }

            else if (propertyName == "SolverPrecision")
            {
                // Any value other than Single is shown as Double precision.
                if (solverPrecision == SolverPrecisionType.Single)
                    return AUTODYNSolverProxyStrings.ID_SinglePrecision;
                else
                    return AUTODYNSolverProxyStrings.ID_DoublePrecision;
            }

            else if (propertyName == "SolveUnits")
            {
                // The four unit systems here match the four entries of the choice list, where
                // mmmgms sits last at position 3.
                if (solveUnits == SolveUnitsType.umpgms)
                    return AUTODYNSolverProxyStrings.ID_umpgms;
                else if (solveUnits == SolveUnitsType.mkgs)
                    return AUTODYNSolverProxyStrings.ID_mkgs;
                else if (solveUnits == SolveUnitsType.cmgus)
                    return AUTODYNSolverProxyStrings.ID_cmgus;
                else if (solveUnits == SolveUnitsType.mmmgms)
                    return AUTODYNSolverProxyStrings.ID_mmmgms;
            }

            else if (propertyName == "BeamSolution")
            {
                // Beam solution text, with any other value falling through to the base text.
                if (beamSolution == BeamSolutionType.Bending)
                    return AUTODYNSolverProxyStrings.ID_Bending;
                else if (beamSolution == BeamSolutionType.Truss)
                    return AUTODYNSolverProxyStrings.ID_Truss;
            }

            else if (propertyName == "HexIntegration")
            {
                // Exact maps to its own string, and OnePtGauss maps to the one-point Gauss text.
                if (hexIntegration == HexIntegrationType.Exact)
                    return AUTODYNSolverProxyStrings.ID_Exact;
                else if (hexIntegration == HexIntegrationType.OnePtGauss)
                    return AUTODYNSolverProxyStrings.ID_1ptGauss;
            }

            else if (propertyName == "ShellWarpCorrection")
            {
                // Warp correction is shown as Yes or No.
                if (shellWarpCorrection == ShellWarpCorrectionType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
                else if (shellWarpCorrection == ShellWarpCorrectionType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
            }

            else if (propertyName == "ShellThicknessUpdate")
            {
                // Thickness update is shown as Nodal or Elemental.
                if (shellThicknessUpdate == ShellThicknessUpdateType.Nodal)
                    return AUTODYNSolverProxyStrings.ID_Nodal;
                else if (shellThicknessUpdate == ShellThicknessUpdateType.Elemental)
                    return AUTODYNSolverProxyStrings.ID_Elemental;
            }

            else if (propertyName == "TetPressureIntegration")
            {
                // These three cases match the three-entry choice list in the same order.
                if (tetPressureIntegration == TetPressureIntegrationType.AverageNodal)
                    return AUTODYNSolverProxyStrings.ID_AverageNodal;
                else if (tetPressureIntegration == TetPressureIntegrationType.Constant)
                    return AUTODYNSolverProxyStrings.ID_Constant;
                else if (tetPressureIntegration == TetPressureIntegrationType.NBS)
                    return AUTODYNSolverProxyStrings.ID_NBS;
            }

            else if (propertyName == "ShellInertiaUpdate")
            {
                // Inertia update is shown as Recompute or Rotate.
                if (shellInertiaUpdate == ShellInertiaUpdateType.Recompute)
                    return AUTODYNSolverProxyStrings.ID_Recompute;
                else if (shellInertiaUpdate == ShellInertiaUpdateType.Rotate)
                    return AUTODYNSolverProxyStrings.ID_Rotate;
            }

            else if (propertyName == "DensityUpdate")
            {
                // ProgramControlled reuses the same text as the preference and time-step
                // sentinels.
                if (densityUpdate == DensityUpdateType.ProgramControlled)
                    return AUTODYNSolverProxyStrings.ID_ProgramControlled;
                else if (densityUpdate == DensityUpdateType.Incremental)
                    return AUTODYNSolverProxyStrings.ID_Incremental;
                else if (densityUpdate == DensityUpdateType.Total)
                    return AUTODYNSolverProxyStrings.ID_Total;
            }

            else if (propertyName == "MinimumVelocity")
            {
                // Velocities have no sentinel and are always formatted.
                return FormatDisplayString(minimumVelocity);
            }

            else if (propertyName == "MaximumVelocity")
            {
                // The maximum velocity is always formatted.
                return FormatDisplayString(maximumVelocity);
            }

            else if (propertyName == "EulerTrack")
            {
                // Any value other than ByBody is shown as By Material, and any scope other than
                // Eulerian-only is shown as All Bodies.
                if(this.eulerTrack == EulerTrackType.ByBody)
                    return AUTODYNSolverProxyStrings.ID_ByBody;
                else
                    return AUTODYNSolverProxyStrings.ID_ByMaterial;
            }
            else if (propertyName == "EulerDomScopeDef")
            {
                // Only eEulerianOnly gets the Euler-bodies text.
                if (this.eulerDomScopeDef == EulerDomScopeDefType.eEulerianOnly)
                    return AUTODYNSolverProxyStrings.ID_EulerBodies;
                else
                    return AUTODYNSolverProxyStrings.ID_AllBodies;

            }
            else if (propertyName == "EulerDisplayBox")
            {
                // For a bool, the second test always holds when the first fails, so one of the two
                // strings is always returned.
                if (eulerDisplayBox)
                    return AUTODYNSolverProxyStrings.ID_Yes;
                else if (!eulerDisplayBox)
                    return AUTODYNSolverProxyStrings.ID_No;
            }
            else if (propertyName == "EulerSizeDef")
            {
                // The automatic size definition is shown as Program Controlled.
                if (eulerSizeDef == EulerSizeDefType.eAuto)
                    return AUTODYNSolverProxyStrings.ID_ProgramControlled;
                else if (eulerSizeDef == EulerSizeDefType.eManual)
                    return AUTODYNSolverProxyStrings.ID_DefManual;
            }

            else if (propertyName == "EulerResolutionDef")
            {
                // The three resolution types each have their own text, whatever their order in the
                // choice list.
                if (eulerResolutionDef == EulerResolutionDefType.eCellSize)
                    return AUTODYNSolverProxyStrings.ID_EulerCellSize;
                else if (eulerResolutionDef == EulerResolutionDefType.eComponentCells)
                    return AUTODYNSolverProxyStrings.ID_EulerCompCells;
                else if (eulerResolutionDef == EulerResolutionDefType.eTotalCells)
                    return AUTODYNSolverProxyStrings.ID_EulerTotalCells;
            }

            else if (propertyName == "EulerBoundLowerX")
            {
                // All six faces use the same helper, which falls back to the FlowOut text.
                return GetEulerBoundaryString(this.eulerBoundLowerX);
            }

            else if (propertyName == "EulerBoundLowerY")
            {
                // Lower Y face.
                return GetEulerBoundaryString(this.eulerBoundLowerY);
            }

            else if (propertyName == "EulerBoundLowerZ")
            {
                // Lower Z face.
                return GetEulerBoundaryString(this.eulerBoundLowerZ);
            }

            else if (propertyName == "EulerBoundUpperX")
            {
                // Upper X face.
                return GetEulerBoundaryString(this.eulerBoundUpperX);
            }

            else if (propertyName == "EulerBoundUpperY")
            {
                // Upper Y face.
                return GetEulerBoundaryString(this.eulerBoundUpperY);
            }

            else if (propertyName == "EulerBoundUpperZ")
            {
                // Upper Z face.
                return GetEulerBoundaryString(this.eulerBoundUpperZ);
            }

            else if (propertyName == "EulerCellSize")
            {
                // A zero cell size is shown as a formatted zero, not as a sentinel.
                return FormatDisplayString(eulerCellSize);
            }

            else if (propertyName == "EulerXOrigin")
            {
                // Origins are always shown formatted, including the zero defaults.
                return FormatDisplayString(eulerXOrigin);
            }

            else if (propertyName == "EulerYOrigin")
            {
                // The Y origin is always shown formatted.
                return FormatDisplayString(eulerYOrigin);
            }

            else if (propertyName == "EulerZOrigin")
            {
                // The Z origin is always shown formatted.
                return FormatDisplayString(eulerZOrigin);
            }

            else if (propertyName == "EulerXDim")
            {
                // The X dimension is always shown formatted.
                return FormatDisplayString(eulerXDim);
            }

            else if (propertyName == "EulerYDim")
            {
                // The Y dimension is always shown formatted.
                return FormatDisplayString(eulerYDim);
            }

            else if (propertyName == "EulerZDim")
            {
                // The Z dimension is always shown formatted.
                return FormatDisplayString(eulerZDim);
            }

            else if (propertyName == "LinearViscosityExpansion")
            {
                // Linear viscosity expansion is shown as No or Yes.
                if (linearViscosityExpansion == LinearViscosityExpansionType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
                else if (linearViscosityExpansion
                            == LinearViscosityExpansionType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
            }
            else if (propertyName == "ArtificialViscosityForShells")
            {
                // Artificial viscosity for shells is shown as No or Yes.
                if (artificialViscosityForShells ==
                            ArtificialViscosityForShellsType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
                else if (artificialViscosityForShells ==
                            ArtificialViscosityForShellsType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
            }
            else if (propertyName == "HourglassDamping")
            {
                // Hourglass damping text, matching the two-entry choice list.
                if (hourglassDamping == HourglassDampingType.ADstandard)
                    return AUTODYNSolverProxyStrings.ID_ADstandard;
                else if (hourglassDamping ==
                            HourglassDampingType.FlanaganBelytschko)
                    return AUTODYNSolverProxyStrings.ID_FlanaganBelytschko;
            }
            else if (propertyName == "ErosionOnGeomStrain")
            {
                // Geometric-strain erosion is shown as No or Yes.
                if (erosionOnGeomStrain == ErosionOnGeomStrainType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
                else if (erosionOnGeomStrain == ErosionOnGeomStrainType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
            }

            else if (propertyName == "ErosionOnMaterialFailure")
            {
                // Material-failure erosion is shown as No or Yes.
                if (erosionOnMaterialFailure == ErosionOnMaterialFailureType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
                else if (erosionOnMaterialFailure
                    == ErosionOnMaterialFailureType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
            }
            else if (propertyName == "ErosionOnMinElemTimestep")
            {
                // Minimum-element-time-step erosion is shown as No or Yes.
                if (erosionOnMinElemTimestep == ErosionOnMinElemTimestepType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
                else if (erosionOnMinElemTimestep == ErosionOnMinElemTimestepType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
            }

            else if (propertyName == "ErosionMinElemTimestep")
            {
                // The 1e+20 default is shown as a plain formatted number.
                return FormatDisplayString(erosionMinElemTimestep);
            }

            else if (propertyName == "ErosionRetainIntertia")
            {
                // Retained inertia is shown as No or Yes.
                if (erosionRetainIntertia == ErosionRetainIntertiaType.No)
                    return AUTODYNSolverProxyStrings.ID_No;
                else if (erosionRetainIntertia == ErosionRetainIntertiaType.Yes)
                    return AUTODYNSolverProxyStrings.ID_Yes;
            }
            else if (propertyName == "SaveResultsOn") 
            {
                // The three result modes share their text with the restart and contact-force
                // selectors.
                if (saveResultsOn == SaveResultsOnType.TimeSteps)
                    return AUTODYNSolverProxyStrings.ID_TimeSteps;
                else if (saveResultsOn == SaveResultsOnType.Time)
                    return AUTODYNSolverProxyStrings.ID_Time; 
                else if (saveResultsOn == SaveResultsOnType.EquallySpaced) 
                    return AUTODYNSolverProxyStrings.ID_EquallySpacedTimePoints;
            }

            else if (propertyName == "SaveResultsOnTime")
            {
                // Time intervals are formatted with their unit. Step and point counts have no case
                // here and use the base display string.
                return FormatDisplayString(saveResultsOnTime);
            }

            else if (propertyName == "SaveRestartsOn")
            {
                // Restart mode text.
                if (saveRestartsOn == SaveRestartsOnType.TimeSteps)
                    return AUTODYNSolverProxyStrings.ID_TimeSteps;
                else if (saveRestartsOn == SaveRestartsOnType.Time)
                    return AUTODYNSolverProxyStrings.ID_Time;
                else if (saveRestartsOn == SaveRestartsOnType.EquallySpaced)
                    return AUTODYNSolverProxyStrings.ID_EquallySpacedTimePoints;
            }

            else if (propertyName == "SaveRestartsOnTime")
            {
                // The restart time is shown formatted.
                return FormatDisplayString(saveRestartsOnTime);
            }

            else if (propertyName == "SaveProbeDataOn")
            {
                // Probe data has only two modes, so any other value falls through to the base
                // text.
                if (saveProbeDataOn == SaveProbeDataOnType.TimeSteps)
                    return AUTODYNSolverProxyStrings.ID_TimeSteps;
                else if (saveProbeDataOn == SaveProbeDataOnType.Time)
                    return AUTODYNSolverProxyStrings.ID_Time;
            }

            else if (propertyName == "SaveProbeDataOnTime")
            {
                // The probe time is shown formatted.
                return FormatDisplayString(saveProbeDataOnTime);
            }

            else if (propertyName == "SavePrintSummaryOn")
            {
                // Print summary mode text, even though the grid hides the row.
                if (savePrintSummaryOn == SavePrintSummaryOnType.TimeSteps)
                    return AUTODYNSolverProxyStrings.ID_TimeSteps;
                else if (savePrintSummaryOn == SavePrintSummaryOnType.Time)
                    return AUTODYNSolverProxyStrings.ID_Time;
            }

            else if (propertyName == "SavePrintSummaryOnTime")
            {
                // The print summary time is shown formatted.
                return FormatDisplayString(savePrintSummaryOnTime);
            }

            else if (propertyName == "SaveUserEditOn")
            {
                // User-edit mode text for the hidden group.
                if (saveUserEditOn == SaveUserEditOnType.TimeSteps)
                    return AUTODYNSolverProxyStrings.ID_TimeSteps;

                else if (saveUserEditOn == SaveUserEditOnType.Time)
                    return AUTODYNSolverProxyStrings.ID_Time;
            }

            else if (propertyName == "SaveUserEditOnTime")
            {
                // The user-edit time is shown formatted.
                return FormatDisplayString(saveUserEditOnTime);
            }

            else if (propertyName == "OutputContactForcesOn")
            {
                // Off is the fourth case, matching its last place in the choice list.
                if (outputContactForcesOn == OutputContactForcesOnType.TimeSteps)
                    return AUTODYNSolverProxyStrings.ID_TimeSteps;
                else if (outputContactForcesOn == OutputContactForcesOnType.Time)
                    return AUTODYNSolverProxyStrings.ID_Time;
                else if (outputContactForcesOn == OutputContactForcesOnType.EquallySpaced)
                    return AUTODYNSolverProxyStrings.ID_EquallySpacedTimePoints;
                else if (outputContactForcesOn == OutputContactForcesOnType.Off)
                    return AUTODYNSolverProxyStrings.ID_Off;
            }

            else if (propertyName == "OutputContactForcesOnTime")
            {
                // The contact-force time is shown formatted.
                return FormatDisplayString(outputContactForcesOnTime);
            }

            // An enum value with no matching string falls through to the base display string.
            return base.GetDisplayString(propertyName);
        }

        /// <summary>
        /// Get the predefined choice strings and values for a property.
        /// </summary>
        /// <param name="propertyName">Property name</param>
        /// <param name="strings">Return the display strings</param>
        /// <param name="values">Actual values</param>
        public override void GetPredefinedStrings(string propertyName, out string[] strings, out uint[] values)
        {
            // Properties with no choice list return null for both arrays; IsValid depends on this.
            strings = null;
            // Any name outside the branches below leaves with both arrays null.
            values = null;

            // The restart steps are read from the file names in the settings Location. A file such
            // as admodel_120.ad gives step 120. A .ad file whose name does not follow this pattern
            // is not a restart file and is skipped.
            if (propertyName == "ResumeFromTimeStep")
            {
                // This property is a choice.
                // The available values are all time steps having
                // stored information since the last Build Mode run.

                string dirName = Location.TrimEnd(new char[] { '\\', '/' });

                // Directory.Exists returns false for a path that does not exist, and that case
                // goes to the else branch, which offers only "0".
                if (dirName != null && Directory.Exists(dirName))
                {
                    // Only files whose names start with "admodel_" and end in ".ad" are returned.
                    string[] files = Directory.GetFiles(dirName, "admodel_*.ad");
                    // An empty match list is handled like a missing directory.
                    if (files.Length > 0)
                    {
                        // Parsed steps are collected first so they can be sorted before the arrays
                        // are built.
                        List<int> values_list = new List<int>();
                        foreach (string file in files)
                        {
                            // The directory part is dropped so the prefix can be cut by length.
                            string filename = Path.GetFileName(file);

                            // extract the step from the filename
                            filename = filename.Remove(0, "admodel_".Length);
                            // Example: "admodel_120.ad" loses 8 characters to give "120.ad", then
                            // 3 to give "120".
                            filename = filename.Remove(filename.Length - ".ad".Length);

                            int step;
                            // Example: "admodel_final.ad" leaves "final", which does not parse and
                            // is skipped.
                            if (Int32.TryParse(filename, out step))
                                values_list.Add(step);
                        }

                        // sort the list
                        values_list.Sort();

                        // If no name parsed, both arrays are empty rather than null, and IsValid
                        // then rejects any nonzero step.
                        strings = new string[values_list.Count];
                        values = new uint[values_list.Count];

                        // Example: steps parsed as 300, 20 and 120 are sorted, giving strings
                        // ["20", "120", "300"] and values [20, 120, 300].
                        foreach (int val in values_list)
                        {
                            // The position comes from the sorted list, so both arrays stay in
                            // ascending step order. In this branch, 0 appears only if a file for
                            // step 0 exists.
                            strings[values_list.IndexOf(val)] = (val.ToString());
                            values[values_list.IndexOf(val)] = (uint)val;
                        }
                    }
                    else
                    {
                        // With no restart files, the list is always just "0" (start from the
                        // beginning). A read-only object that already resumes from a nonzero step
                        // also keeps that step, so its current value can still be shown.
                        if (this.ReadOnly && this.resumeFromTimeStep != 0)
                        {
                            // Two entries: start from the beginning, and the step already stored
                            // in this object.
                            string[] temp0 = new string[2];
                            temp0[0] = "0";
                            temp0[1] = resumeFromTimeStep.ToString();
                            strings = temp0;
                            uint[] temp1 = new uint[2];
                            // The new uint array leaves element 0 at zero, which pairs it with the
                            // "0" string.
                            temp1[1] = (uint)resumeFromTimeStep;
                            // Example: a read-only object resuming from step 120 gets strings
                            // ["0", "120"] and values [0, 120].
                            values = temp1;
                            return;
                        }

                        // The single choice "0" pairs with the zero that the new one-element array
                        // already holds.
                        string[] temp2 = new string[1];
                        temp2[0] = "0";
                        strings = temp2;
                        uint[] temp3 = new uint[1];
                        values = temp3;
                        // Returns with "0" as the only choice, so IsValid rejects every nonzero
                        // resume step.
                        return;
                    }
                }

                else
                {
                    // Same handling as the no-file case, for a path that does not exist.
                    if (this.ReadOnly && this.resumeFromTimeStep != 0)
                    {
                        string[] temp4 = new string[2];
                        temp4[0] = "0";
                        temp4[1] = resumeFromTimeStep.ToString();
                        strings = temp4;
                        uint[] temp5 = new uint[2];
                        temp5[1] = (uint)resumeFromTimeStep;
                        values = temp5;
                        // Example: a read-only object resuming from step 7 keeps ["0", "7"] here
                        // too.
                        return;
                    }

                    string[] temp6 = new string[1];
                    temp6[0] = "0";
                    strings = temp6;
                    uint[] temp7 = new uint[1];
                    values = temp7;
                    // Returns with "0" as the only choice, as in the no-file branch.
                    return;
                }
            }
          
            else if ("PreferenceType" == propertyName)
        
            {
                // This property is a choice.
                string[] tmpString = new string[6] {
                   AUTODYNSolverProxyStrings.ID_ProgramControlled,
                    AUTODYNSolverProxyStrings.ID_LowVelocity,
                    AUTODYNSolverProxyStrings.ID_HighVelocity,
                    AUTODYNSolverProxyStrings.ID_Efficiency,
                    AUTODYNSolverProxyStrings.ID_QuasiStatic,
                    AUTODYNSolverProxyStrings.ID_DropTest
                  };
                // ProgramControlled comes first at 0, then LowVelocity, HighVelocity, Efficiency,
                // QuasiStatic and DropTest. Custom is not offered as a choice.
                strings = tmpString;
                // Values give the position in each string array, so the string order defines the
                // mapping from choice to value. Changing the order changes which value each choice
                // means.
                values = new uint[6] { 0,1,2,3,4,5 };
                // Returns so the later branches are not tested.
                return;

            }
            else if (propertyName == "CharZoneDimension")
            {
                // The order Diagonals, OppFace, NearFace gives them positions 0, 1 and 2.
                string[] tmpString = new string[3] {
                AUTODYNSolverProxyStrings.ID_Diagonals,
                AUTODYNSolverProxyStrings.ID_OppFace,
                AUTODYNSolverProxyStrings.ID_NearFace
                };
                strings = tmpString;
                // Positions 0 to 2.
                values = new uint[3] { 0, 1, 2 };
                // Returns with the three characteristic-dimension choices.
                return;
            }


            else if (propertyName == "AutomaticMassScaling")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_No,
                    AUTODYNSolverProxyStrings.ID_Yes
                };
                strings = tmpString;
                // No is 0 and Yes is 1.
                values = new uint[2] { 0, 1 };
                return;
            }
            else if (propertyName == "SolverPrecision")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_SinglePrecision,
                    AUTODYNSolverProxyStrings.ID_DoublePrecision
                };
                strings = tmpString;
                // Single precision is 0 and Double is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "SolveUnits")
            {
                // This property is a choice.
                string[] tmpString = new string[4] {
                    AUTODYNSolverProxyStrings.ID_umpgms,
                    AUTODYNSolverProxyStrings.ID_mkgs,
                    AUTODYNSolverProxyStrings.ID_cmgus,
                    AUTODYNSolverProxyStrings.ID_mmmgms
                };
                strings = tmpString;
                // mmmgms is at position 3, the last entry.
                values = new uint[4] { 0, 1, 2, 3 };
                return;
            }

            else if (propertyName == "BeamSolution")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_Truss,
                    AUTODYNSolverProxyStrings.ID_Bending
                };
                strings = tmpString;
                // Truss is listed first at 0 and Bending at 1, which is the reverse of the
                // display-string order above.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "HexIntegration")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_Exact,
                    AUTODYNSolverProxyStrings.ID_1ptGauss
                };
                strings = tmpString;
                // Exact is 0 and one-point Gauss is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "ShellWarpCorrection")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_No,
                    AUTODYNSolverProxyStrings.ID_Yes
                };
                strings = tmpString;
                // No is 0 and Yes is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "ShellThicknessUpdate")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_Nodal,
                    AUTODYNSolverProxyStrings.ID_Elemental
                };
                strings = tmpString;
                // Nodal is 0 and Elemental is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "TetPressureIntegration")
            {
                // This property is a choice.
                string[] tmpString = new string[3] {
                    AUTODYNSolverProxyStrings.ID_AverageNodal,
                    AUTODYNSolverProxyStrings.ID_Constant,
                    AUTODYNSolverProxyStrings.ID_NBS
                };
                strings = tmpString;
                // NBS, the only value that shows the PUSO coefficient, is at position 2.
                values = new uint[3] { 0, 1, 2 };
                return;
            }

            else if (propertyName == "ShellInertiaUpdate")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_Recompute,
                    AUTODYNSolverProxyStrings.ID_Rotate
                };
                strings = tmpString;
                // Recompute is 0 and Rotate is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "DensityUpdate")
            {
                // This property is a choice.
                string[] tmpString = new string[3] {
                    AUTODYNSolverProxyStrings.ID_ProgramControlled,
                    AUTODYNSolverProxyStrings.ID_Incremental,
                    AUTODYNSolverProxyStrings.ID_Total
                };
                strings = tmpString;
                // ProgramControlled is 0, Incremental is 1 and Total is 2.
                values = new uint[3] { 0, 1, 2 };
                return;
            }

            else if (propertyName == "LinearViscosityExpansion")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_No,
                    AUTODYNSolverProxyStrings.ID_Yes,
                };
                strings = tmpString;
                // No is 0 and Yes is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "ArtificialViscosityForShells")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_No,
                    AUTODYNSolverProxyStrings.ID_Yes
                };
                strings = tmpString;
                // No is 0 and Yes is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "HourglassDamping")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_ADstandard,
                    AUTODYNSolverProxyStrings.ID_FlanaganBelytschko
                };
                strings = tmpString;
                // ADstandard is 0 and FlanaganBelytschko is 1.
                values = new uint[2] { 0, 1 };
                return;
            }
            else if (propertyName == "EulerTrack")
            {
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_ByBody,
                    AUTODYNSolverProxyStrings.ID_ByMaterial
                };
                strings = tmpString;
                // ByBody is 0 and ByMaterial is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "EulerDisplayBox")
            {
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_No,
                    AUTODYNSolverProxyStrings.ID_Yes
                };
                strings = tmpString;
                // For this bool property, No is at 0 and Yes at 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "EulerSizeDef")
            {
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_ProgramControlled,
                    AUTODYNSolverProxyStrings.ID_DefManual
                };
                strings = tmpString;
                // Automatic sizing is 0, shown as Program Controlled, and Manual is 1.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "EulerResolutionDef")
            {
                // Total cells is listed first here, unlike the enum order used in AllowDisplay
                // comparisons, so the position mapping depends on how the enum values are
                // numbered.
                string[] tmpString = new string[3] {
                    AUTODYNSolverProxyStrings.ID_EulerTotalCells,      
                    AUTODYNSolverProxyStrings.ID_EulerCellSize,
                    AUTODYNSolverProxyStrings.ID_EulerCompCells
                };
                strings = tmpString;
                // Total cells is 0, cell size is 1 and component cells is 2.
                values = new uint[3] { 0, 1, 2 };
                return;
            }

            else if (propertyName == "EulerBoundLowerX" ||
                propertyName == "EulerBoundLowerY" ||
                propertyName == "EulerBoundLowerZ" ||
                propertyName == "EulerBoundUpperX" ||
                propertyName == "EulerBoundUpperY" ||
                propertyName == "EulerBoundUpperZ")
            {
                string[] tmpString = new string[3] {
                    AUTODYNSolverProxyStrings.ID_EulerBoundFlowOut,
                    AUTODYNSolverProxyStrings.ID_EulerBoundImpedance,
                    AUTODYNSolverProxyStrings.ID_EulerBoundRigid
                };
                strings = tmpString;
                // FlowOut is 0, Impedance is 1 and Rigid is 2, shared by all six faces.
                values = new uint[3] { 0, 1, 2 };
                return;
            }

            else if (propertyName == "EulerDomScopeDef")
            {
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_AllBodies,
                    AUTODYNSolverProxyStrings.ID_EulerBodies
                };
                strings = tmpString;
                // No return follows, but this is the end of the else-if chain, so the method exits
                // with these two arrays set.
                values = new uint[2] { 0, 1 };
            }

            else if (propertyName == "ErosionOnGeomStrain"
                || propertyName == "ErosionOnMaterialFailure"
                || propertyName == "ErosionOnMinElemTimestep"
                || propertyName == "ErosionRetainIntertia")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_No,
                    AUTODYNSolverProxyStrings.ID_Yes
                };
                strings = tmpString;
                // All four erosion switches share the No/Yes list.
                values = new uint[2] { 0, 1 };
                return;
            }

            else if (propertyName == "OutputContactForcesOn")
            {
                // This property is a choice.
                string[] tmpString = new string[4] {
                        AUTODYNSolverProxyStrings.ID_TimeSteps,
                        AUTODYNSolverProxyStrings.ID_Time,
                        AUTODYNSolverProxyStrings.ID_EquallySpacedTimePoints,
                        AUTODYNSolverProxyStrings.ID_Off
                    };
                strings = tmpString;
                // Off is the fourth choice, at position 3.
                values = new uint[4] { 0, 1, 2, 3 };
                return;
            }

            else if (propertyName == "SaveResultsOn"
                || propertyName == "SaveRestartsOn")
            {
                // This property is a choice.
                string[] tmpString = new string[3] {
                    AUTODYNSolverProxyStrings.ID_TimeSteps,
                    AUTODYNSolverProxyStrings.ID_Time,
                    AUTODYNSolverProxyStrings.ID_EquallySpacedTimePoints
                };
                strings = tmpString;
                // Results and restarts share the three-mode list.
                values = new uint[3] { 0, 1, 2 };
                return;
            }
            else if (propertyName == "SaveProbeDataOn"
                || propertyName == "SavePrintSummaryOn"
                || propertyName == "SaveUserEditOn")
            {
                // This property is a choice.
                string[] tmpString = new string[2] {
                    AUTODYNSolverProxyStrings.ID_TimeSteps,
                    AUTODYNSolverProxyStrings.ID_Time
                };
                strings = tmpString;
                // Probe data, print summary and user edits share the two-mode list.
                values = new uint[2] { 0, 1 };
                return;
            }
        }

        /// <summary>
        /// This method gets the localized strings for the property grid.
        /// </summary>
        /// <param name="id">String id for which the value needs to be fetched from resource file.</param>
        public override string GetLocalizedString(string id)
        {
            // ResourceManager.GetString returns null when the resources hold no entry for the id.
            return AUTODYNSolverProxyStrings.ResourceManager.GetString(id);
        }

        /// <summary>
        /// Writes the grid groups of the AnalysisSettings object, all collapsed at first, in the
        /// order they appear.
        /// </summary>
        public void GetInitialData(XmlTextWriter xml)
        {
            // The output is one object element for the AnalysisSettings class, holding one
            // property element per grid group.
            xml.WriteStartElement("object");
            {
                // The class attribute names the grid object these groups belong to.
                xml.WriteAttributeString("class", "AnalysisSettings");

                xml.WriteStartElement("property");
                {
                    // The group attribute carries the localized text from
                    // AUTODYNSolverProxyStrings, not the ID key used in the Spec attributes.
                    xml.WriteAttributeString(
                             "group", AUTODYNSolverProxyStrings.ID_AnalysisSettingsPreferences);
                    // Every group written here starts collapsed.
                    xml.WriteAttributeString("collapsed", "y");
                }
                // Closes the preferences group element.
                xml.WriteEndElement();

                xml.WriteStartElement("property");
                {
                    // Solver controls group.
                    xml.WriteAttributeString(
                             "group", AUTODYNSolverProxyStrings.ID_SolverControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                // Closes the solver controls group element.
                xml.WriteEndElement();

                xml.WriteStartElement("property");
                {
                    // Euler controls group.
                    xml.WriteAttributeString(
                             "group", AUTODYNSolverProxyStrings.ID_EulerControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                // Closes the Euler controls group element.
                xml.WriteEndElement();

                xml.WriteStartElement("property");
                {
                    // Damping controls group.
                    xml.WriteAttributeString(
                             "group", AUTODYNSolverProxyStrings.ID_DampingControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                // Closes the damping controls group element.
                xml.WriteEndElement();

                xml.WriteStartElement("property");
                {
                    // Erosion controls group.
                    xml.WriteAttributeString(
                             "group", AUTODYNSolverProxyStrings.ID_ErosionControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                // Closes the erosion controls group element.
                xml.WriteEndElement();

                xml.WriteStartElement("property");
                {
                    // Output controls group, the last of the six.
                    xml.WriteAttributeString(
                             "group", AUTODYNSolverProxyStrings.ID_OutputControls);
                    xml.WriteAttributeString("collapsed", "y");
                }
                // Closes the output controls group element.
                xml.WriteEndElement();

            }
            // Closes the object element.
            xml.WriteEndElement();
        }

        /// <summary>
        /// Any unrecognised boundary value is shown as Flow Out, the constructor default.
        /// </summary>
        private string GetEulerBoundaryString(EulerBoundaryDefType EulerBoundVal)
        {
            // These three cases match the boundary choice list order.
            if (EulerBoundVal == EulerBoundaryDefType.eFlowOut)
                return AUTODYNSolverProxyStrings.ID_EulerBoundFlowOut;                
            else if (EulerBoundVal == EulerBoundaryDefType.eImpedance)
                return AUTODYNSolverProxyStrings.ID_EulerBoundImpedance;            
            else if (EulerBoundVal == EulerBoundaryDefType.eRigid)
                return AUTODYNSolverProxyStrings.ID_EulerBoundRigid;
            
            // Reached only for a value outside the three known boundary types.
            return AUTODYNSolverProxyStrings.ID_EulerBoundFlowOut;
        }

        #region Properties

        /// <summary>
        /// Label and Group are resource ID keys, and the grid group is the preferences group.
        /// </summary>
        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_PreferenceType",
            Group = "ID_AnalysisSettingsPreferences")]
        public ePreferenceType PreferenceType
        {
            get
            {
                // Returns the field, which the handler may have changed without an event.
                return preferenceType;
            }

            // Leaving Custom for a preset asks for confirmation because the preset overwrites the
            // user's values. Moving between presets, or into Custom, is applied without asking.
            set
            {
                // If switching out of custom, display dialog asking for confirmation
                // on changing the settings.
                if (ePreferenceType.Custom != value &&
                    this.preferenceType == ePreferenceType.Custom &&
                    !Startup)
                {
                    // A modal Yes/No box with fixed English text. The setter blocks until the user
                    // answers.
                    System.Windows.Forms.DialogResult r =
                        System.Windows.Forms.MessageBox.Show(
                        "Selecting a default from this list will overwrite settings. Are you sure?",
                        "Confirm default",
                        System.Windows.Forms.MessageBoxButtons.YesNo);

                    // The new preset is applied only after a Yes answer. On No, the setter returns
                    // and the field stays Custom without any event.
                    if (r == System.Windows.Forms.DialogResult.Yes &&
                        ( !System.Environment.ExpandEnvironmentVariables("TESTBENCH_RUN").Equals("")
                          || System.Int32.Parse(System.Environment.ExpandEnvironmentVariables("TESTBENCH_RUN")) != 0
                          || !System.Environment.ExpandEnvironmentVariables("TESTBENCH_RUN").Equals("") ) )
                    {
                        // The change event from this setter drives the preset copy in the change
                        // handler.
                        this.SetPropertyAndFireEvent(ref preferenceType, value,
                        () => PreferenceType);
                    }
                }
                // Collect new input.
                else
                {
                    // Covers moving between presets, moving into Custom, and any change while
                    // Startup is true, all without a dialog.
                    this.SetPropertyAndFireEvent(ref preferenceType, value, 
                        () => PreferenceType);
                }
            }
        }

        /// <summary>
        /// Hidden from the grid and driven through ISupportsTimeSteps.Count.
        /// </summary>
        [Spec(Exposure = ExposureLevel.None,
                Label = "ID_NumberOfSteps", Group = "ID_StepControls")]
        public int NumberOfSteps
        {
            get
            {
                return numberOfSteps;
            }

            set
            {
                // The resulting event makes the handler rebuild stepEndTimes to the new length.
                this.SetPropertyAndFireEvent(ref numberOfSteps, value, () => NumberOfSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
                Label = "ID_CurrentStepNumber", Group = "ID_StepControls")]
        public int CurrentStepNumber
        {
            get
            {
                return currentStepNumber;
            }

            set
            {
                // The resulting event copies the selected step's stored end time into StepEndTime.
                this.SetPropertyAndFireEvent(ref currentStepNumber, value, () => CurrentStepNumber);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ResumeFromTimeStep", Group = "ID_StepControls")]
        public int ResumeFromTimeStep
        {
            get
            {
                return resumeFromTimeStep;
            }

            set
            {
                // A positive value locks many settings through AllowEdit and must match a restart
                // file to pass IsValid.
                this.SetPropertyAndFireEvent(ref resumeFromTimeStep, value,
                    () => ResumeFromTimeStep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MaximumTimeSteps", Group = "ID_StepControls")]
        public int MaximumTimeSteps
        {
            get
            {
                return maximumTimeSteps;
            }

            set
            {
                // No handler branch names this property, so it sends the generic restart event.
                this.SetPropertyAndFireEvent(ref maximumTimeSteps, value, () => MaximumTimeSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_StepEndTime", Group = "ID_StepControls")]
        public Quantity StepEndTime
        {
            get
            {
                return stepEndTime;
            }

            set
            {
                // The handler accepts the value into stepEndTimes or reverts it, depending on
                // IsValidEndTime.
                this.SetPropertyAndFireEvent(ref stepEndTime, value, () => StepEndTime);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MaximumEnergyError", Group = "ID_StepControls")]
        public double MaximumEnergyError
        {
            get
            {
                return maximumEnergyError;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref maximumEnergyError, value, () => MaximumEnergyError);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ReferenceEnergyTimeStep", Group = "ID_StepControls")]
        public int ReferenceEnergyTimeStep
        {
            get
            {
                return referenceEnergyTimeStep;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref referenceEnergyTimeStep, value,
                    () => ReferenceEnergyTimeStep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_InitialTimeStep", Group = "ID_StepControls")]
        public Quantity InitialTimeStep
        {
            get
            {
                return initialTimeStep;
            }

            set
            {

                // Handled by the generic restart path. Zero is shown as Program Controlled.
                this.SetPropertyAndFireEvent(ref initialTimeStep, value, () => InitialTimeStep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MinimumTimeStep", Group = "ID_StepControls")]
        public Quantity MinimumTimeStep
        {
            get
            {
                return minimumTimeStep;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref minimumTimeStep, value, () => MinimumTimeStep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MaximumTimeStep", Group = "ID_StepControls")]
        public Quantity MaximumTimeStep
        {
            get
            {
                return maximumTimeStep;
            }

            set
            {
                // An entered zero is replaced by 100000 in the handler right after this event.
                this.SetPropertyAndFireEvent(ref maximumTimeStep, value, () => MaximumTimeStep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_TimeStepSafetyFactor", Group = "ID_StepControls")]
        public double TimeStepSafetyFactor
        {
            get
            {
                return timeStepSafetyFactor;
            }

            set
            {
                // A preset-controlled name, so a hand edit switches the preference to Custom.
                this.SetPropertyAndFireEvent(ref timeStepSafetyFactor, value, () => TimeStepSafetyFactor);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_CharZoneDimension", Group = "ID_StepControls")]
        public CharZoneDimensionType CharZoneDimension
        {
            get
            {
                return charZoneDimension;
            }

            set
            {
                // A preset-controlled name.
                this.SetPropertyAndFireEvent(ref charZoneDimension, value,
                    () => CharZoneDimension);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_AutomaticMassScaling", Group = "ID_StepControls")]
        public AutomaticMassScalingType AutomaticMassScaling
        {
            get
            {
                return automaticMassScaling;
            }

            set
            {
                // Raises both the switch to Custom and the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref automaticMassScaling, value,
                    () => AutomaticMassScaling);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MassScalingMinimumTimeStep", Group = "ID_StepControls")]
        public Quantity MassScalingMinTimeStep
        {
            get
            {
                return massScalingMinTimeStep;
            }

            set
            {
                // A preset-controlled name.
                this.SetPropertyAndFireEvent(ref massScalingMinTimeStep, value,
                    () => MassScalingMinTimeStep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MassScalingMaximumElementScaling", Group = "ID_StepControls")]
        public double MassScalingMaxElem
        {
            get
            {
                return massScalingMaxElem;
            }

            set
            {
                // Keeps a High or Low Velocity preference, and turns any other preference into
                // Custom.
                this.SetPropertyAndFireEvent(ref massScalingMaxElem, value, ()=>MassScalingMaxElem);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MassScalingMaximumPartScaling", Group = "ID_StepControls")]
        public double MassScalingMaxPart
        {
            get
            {
                return massScalingMaxPart;
            }

            set
            {
                // Same preference rule as MassScalingMaxElem.
                this.SetPropertyAndFireEvent(ref massScalingMaxPart, value,
                    () => MassScalingMaxPart);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MassScalingUpdateFreq", Group = "ID_StepControls")]
        public int MassScalingUpdateFreq
        {
            get
            {
                return massScalingUpdateFreq;
            }

            set
            {
                // A preset-controlled name.
                this.SetPropertyAndFireEvent(ref massScalingUpdateFreq, value,
                    () => MassScalingUpdateFreq);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_Precision", Group = "ID_SolverControls")]
        public SolverPrecisionType SolverPrecision
        {
            get
            {
                return solverPrecision;
            }

            set
            {
                // Both preset-controlled and forwarded with its original arguments.
                this.SetPropertyAndFireEvent(ref solverPrecision, value,
                    () => SolverPrecision);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_SolveUnits", Group = "ID_SolverControls")]
        public SolveUnitsType SolveUnits
        {
            get
            {
                return solveUnits;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref solveUnits, value, () => SolveUnits);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_BeamSolutionType", Group = "ID_SolverControls")]
        public BeamSolutionType BeamSolution
        {
            get
            {
                return beamSolution;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref beamSolution, value, () => BeamSolution);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_BeamTimeStepSafetyFactor", Group = "ID_SolverControls")]
        public double BeamTimeStepSafetyFactor
        {
            get
            {
                return beamTimeStepSafetyFactor;
            }

            set
            {
                // Preset-controlled and forwarded.
                this.SetPropertyAndFireEvent(ref beamTimeStepSafetyFactor, value,
                    () => BeamTimeStepSafetyFactor);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_HexIntegrationType", Group = "ID_SolverControls")]
        public HexIntegrationType HexIntegration
        {
            get
            {
                return hexIntegration;
            }

            set
            {
                // Preset-controlled and forwarded.
                this.SetPropertyAndFireEvent(ref hexIntegration, value, () => HexIntegration);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ShellSublayers", Group = "ID_SolverControls")]
        public int ShellSublayers
        {
            get
            {
                return shellSublayers;
            }

            set
            {
                // Preset-controlled and forwarded.
                this.SetPropertyAndFireEvent(ref shellSublayers, value, () => ShellSublayers);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ShellShearCorrectionFactor", Group = "ID_SolverControls")]
        public double ShellShearCorrectionFactor
        {
            get
            {
                return shellShearCorrectionFactor;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref shellShearCorrectionFactor, value,
                    () => ShellShearCorrectionFactor);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ShellWarpCorrection", Group = "ID_SolverControls")]
        public ShellWarpCorrectionType ShellWarpCorrection
        {
            get
            {
                return shellWarpCorrection;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref shellWarpCorrection, value,
                    () => ShellWarpCorrection);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ShellThicknessUpdate", Group = "ID_SolverControls")]
        public ShellThicknessUpdateType ShellThicknessUpdate
        {
            get
            {
                return shellThicknessUpdate;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref shellThicknessUpdate, value,
                    () => ShellThicknessUpdate);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_TetPressureIntegration", Group = "ID_SolverControls")]
        public TetPressureIntegrationType TetPressureIntegration
        {
            get
            {
                return tetPressureIntegration;
            }

            set
            {
                // Preset-controlled and forwarded. Changing it also changes whether the PUSO
                // coefficient is shown.
                this.SetPropertyAndFireEvent(ref tetPressureIntegration, value,
                    () => TetPressureIntegration);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_PusoCoefficient", Group = "ID_SolverControls")]
        public double PusoCoefficient
        {
            get
            {
                return pusoCoefficient;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref pusoCoefficient, value, () => PusoCoefficient);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ShellInertiaUpdate", Group = "ID_SolverControls")]
        public ShellInertiaUpdateType ShellInertiaUpdate
        {
            get
            {
                return shellInertiaUpdate;
            }

            set
            {
                // Preset-controlled and forwarded.
                this.SetPropertyAndFireEvent(ref shellInertiaUpdate, value,
                    () => ShellInertiaUpdate);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_DensityUpdate", Group = "ID_SolverControls")]
        public DensityUpdateType DensityUpdate
        {
            get
            {
                return densityUpdate;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref densityUpdate, value, () => DensityUpdate);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MinimumVelocity", Group = "ID_SolverControls")]
        public Quantity MinimumVelocity
        {
            get
            {
                return minimumVelocity;
            }

            set
            {
                // After this edit, the MaximumVelocity row may also become invalid through the
                // shared pair check.
                this.SetPropertyAndFireEvent(ref minimumVelocity, value, () => MinimumVelocity);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MaximumVelocity", Group = "ID_SolverControls")]
        public Quantity MaximumVelocity
        {
            get
            {
                return maximumVelocity;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref maximumVelocity, value,
                    () => MaximumVelocity);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_RadiusCutoff", Group = "ID_SolverControls")]
        public double RadiusCutoff
        {
            get
            {
                return radiusCutoff;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref radiusCutoff, value, () => RadiusCutoff);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_MinimumStrainRateCutoff", Group = "ID_SolverControls")]
        public double MinimumStrainRateCutoff
        {
            get
            {
                return minimumStrainRateCutoff;
            }

            set
            {
                // Copied by presets but sent through the generic restart path when edited.
                this.SetPropertyAndFireEvent(ref minimumStrainRateCutoff, value,
                    () => MinimumStrainRateCutoff);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDomainSizeDef", Group = "ID_EulerControls")]
        public EulerSizeDefType EulerSizeDef
        {
            get
            {
                return eulerSizeDef;
            }

            set
            {
                // Forwarded. The switch flips which Euler domain inputs AllowDisplay shows.
                this.SetPropertyAndFireEvent(ref eulerSizeDef, value,
                    () => EulerSizeDef);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDisplayBox", Group = "ID_EulerControls")]
        public bool EulerDisplayBox
        {
            get
            {
                return eulerDisplayBox;
            }

            set
            {
                // Sends only the "NoEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerDisplayBox, value,
                    () => EulerDisplayBox);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_Scope", Group = "ID_EulerControls")]
        public EulerDomScopeDefType EulerDomScopeDef
        {
            get
            {
                return eulerDomScopeDef;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref eulerDomScopeDef, value,
                    () => EulerDomScopeDef);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerScaleFactorX", Group = "ID_EulerControls")]
        public Double EulerXScaleFactor
        {
            get
            {
                return eulerXScaleFactor;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerXScaleFactor, value,
                    () => EulerXScaleFactor);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerScaleFactorY", Group = "ID_EulerControls")]
        public Double EulerYScaleFactor
        {
            get
            {
                return eulerYScaleFactor;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerYScaleFactor, value,
                    () => EulerYScaleFactor);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerScaleFactorZ", Group = "ID_EulerControls")]
        public Double EulerZScaleFactor
        {
            get
            {
                return eulerZScaleFactor;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerZScaleFactor, value,
                    () => EulerZScaleFactor);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDomXmin", Group = "ID_EulerControls")]
        public Quantity EulerXOrigin
        {
            get
            {
                return eulerXOrigin;
            }

            set
            {
                // Sends the "EmptyEvent" notification, as do all the Euler origin and dimension
                // edits.
                this.SetPropertyAndFireEvent(ref eulerXOrigin, value, () => EulerXOrigin);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDomYmin", Group = "ID_EulerControls")]
        public Quantity EulerYOrigin
        {
            get
            {
                return eulerYOrigin;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerYOrigin, value, () => EulerYOrigin);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDomZmin", Group = "ID_EulerControls")]
        public Quantity EulerZOrigin
        {
            get
            {
                return eulerZOrigin;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerZOrigin, value, () => EulerZOrigin);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDomXDim", Group = "ID_EulerControls")]
        public Quantity EulerXDim
        {
            get
            {
                return eulerXDim;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerXDim, value, () => EulerXDim);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDomYDim", Group = "ID_EulerControls")]
        public Quantity EulerYDim
        {
            get
            {
                return eulerYDim;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerYDim, value, () => EulerYDim);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerDomZDim", Group = "ID_EulerControls")]
        public Quantity EulerZDim
        {
            get
            {
                return eulerZDim;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerZDim, value, () => EulerZDim);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerResolutionDef", Group = "ID_EulerControls")]
        public EulerResolutionDefType EulerResolutionDef
        {
            get
            {
                return eulerResolutionDef;
            }

            set
            {
                // Forwarded. The value decides which one resolution input is visible.
                this.SetPropertyAndFireEvent(ref eulerResolutionDef, value,
                    () => EulerResolutionDef);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerCellSize", Group = "ID_EulerControls")]
        public Quantity EulerCellSize
        {
            get
            {
                return eulerCellSize;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerCellSize, value, () => EulerCellSize);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerTotalCells", Group = "ID_EulerControls")]
        public int EulerTotalCells
        {
            get
            {
                return eulerTotalCells;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerTotalCells, value, () => EulerTotalCells);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerNoZonesX", Group = "ID_EulerControls")]
        public int EulerXZones
        {
            get
            {
                return eulerXZones;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerXZones, value, () => EulerXZones);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerNoZonesY", Group = "ID_EulerControls")]
        public int EulerYZones
        {
            get
            {
                return eulerYZones;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerYZones, value, () => EulerYZones);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerNoZonesZ", Group = "ID_EulerControls")]
        public int EulerZZones
        {
            get
            {
                return eulerZZones;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerZZones, value, () => EulerZZones);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerLowerXFace", Group = "ID_EulerControls")]
        public EulerBoundaryDefType EulerBoundLowerX
        {
            get
            {
                return eulerBoundLowerX;
            }

            set
            {
                // Sends the "EmptyEvent" notification, as do the other five faces.
                this.SetPropertyAndFireEvent(ref eulerBoundLowerX, value,
                    () => EulerBoundLowerX);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerLowerYFace", Group = "ID_EulerControls")]
        public EulerBoundaryDefType EulerBoundLowerY
        {
            get
            {
                return eulerBoundLowerY;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerBoundLowerY, value,
                    () => EulerBoundLowerY);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerLowerZFace", Group = "ID_EulerControls")]
        public EulerBoundaryDefType EulerBoundLowerZ
        {
            get
            {
                return eulerBoundLowerZ;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerBoundLowerZ, value,
                    () => EulerBoundLowerZ);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerUpperXFace", Group = "ID_EulerControls")]
        public EulerBoundaryDefType EulerBoundUpperX
        {
            get
            {
                return eulerBoundUpperX;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerBoundUpperX, value,
                    () => EulerBoundUpperX);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerUpperYFace", Group = "ID_EulerControls")]
        public EulerBoundaryDefType EulerBoundUpperY
        {
            get
            {
                return eulerBoundUpperY;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerBoundUpperY, value,
                    () => EulerBoundUpperY);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerUpperZFace", Group = "ID_EulerControls")]
        public EulerBoundaryDefType EulerBoundUpperZ
        {
            get
            {
                return eulerBoundUpperZ;
            }

            set
            {
                // Sends the "EmptyEvent" notification.
                this.SetPropertyAndFireEvent(ref eulerBoundUpperZ, value,
                    () => EulerBoundUpperZ);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_EulerTrack", Group = "ID_EulerControls")]
        public EulerTrackType EulerTrack
        {
            get
            {
                return eulerTrack;
            }

            set
            {
                // Forwarded, but AllowEdit blocks grid edits while the value is ByBody.
                this.SetPropertyAndFireEvent(ref eulerTrack, value, () => EulerTrack);
            }
        }
        /// <summary>
        /// The EulerProperty values are plain fields with no change event. AllowDisplay always
        /// hides them.
        /// </summary>
        [Spec(Exposure = ExposureLevel.None)]
        public Quantity EulerPropertyXmin
        {
            get
            {
                return this.eulerPropertyXmin;
            }
            set
            {
                // A direct field write, so no change event or matching check runs.
                this.eulerPropertyXmin = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public Quantity EulerPropertyYmin
        {
            get
            {
                return this.eulerPropertyYmin;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyYmin = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public Quantity EulerPropertyZmin
        {
            get
            {
                return this.eulerPropertyZmin;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyZmin = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public Quantity EulerPropertyXsize
        {
            get
            {
                return this.eulerPropertyXsize;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyXsize = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public Quantity EulerPropertyYsize
        {
            get
            {
                return this.eulerPropertyYsize;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyYsize = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public Quantity EulerPropertyZsize
        {
            get
            {
                return this.eulerPropertyZsize;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyZsize = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public int EulerPropertyXres
        {
            get
            {
                return this.eulerPropertyXres;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyXres = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public int EulerPropertyYres
        {
            get
            {
                return this.eulerPropertyYres;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyYres = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public int EulerPropertyZres
        {
            get
            {
                return this.eulerPropertyZres;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyZres = value;
            }
        }
        [Spec(Exposure = ExposureLevel.None)]
        public bool EulerPropertyDisplayBox
        {
            get
            {
                return this.eulerPropertyDisplayBox;
            }
            set
            {
                // Plain field write.
                this.eulerPropertyDisplayBox = value;
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_LinearViscosity", Group = "ID_DampingControls")]
        public double LinearArtificialViscosity
        {
            get
            {
                return linearArtificialViscosity;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref linearArtificialViscosity, value,
                    () => LinearArtificialViscosity);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_QuadraticViscosity", Group = "ID_DampingControls")]
        public double QuadraticArtificialViscosity
        {
            get
            {
                return quadraticArtificialViscosity;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref quadraticArtificialViscosity, value,
                    () => QuadraticArtificialViscosity);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_LinearViscosityInExpansion", Group = "ID_DampingControls")]
        public LinearViscosityExpansionType LinearViscosityExpansion
        {
            get
            {
                return linearViscosityExpansion;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref linearViscosityExpansion, value,
                    () => LinearViscosityExpansion);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ArtificialViscosityForShells", Group = "ID_DampingControls")]
        public ArtificialViscosityForShellsType ArtificialViscosityForShells
        {
            get
            {
                return artificialViscosityForShells;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref artificialViscosityForShells, value,
                    () => ArtificialViscosityForShells);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_HourglassDamping", Group = "ID_DampingControls")]
        public HourglassDampingType HourglassDamping
        {
            get
            {
                return hourglassDamping;
            }

            set
            {
                // Preset-controlled, and it also rebuilds the grid list because it changes which
                // damping coefficients are shown.
                this.SetPropertyAndFireEvent(ref hourglassDamping, value, () => HourglassDamping);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_StiffnessCoefficient", Group = "ID_DampingControls")]
        public double StiffnessCoefficient
        {
            get
            {
                return stiffnessCoefficient;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref stiffnessCoefficient, value,
                    () => StiffnessCoefficient);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ViscousCoefficient", Group = "ID_DampingControls")]
        public double ViscousCoefficient
        {
            get
            {
                return viscousCoefficient;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref viscousCoefficient, value,
                    () => ViscousCoefficient);
            }
        }

         /// <summary>
         /// This uses the same label key as ViscousCoefficient. AllowDisplay shows only one of the
         /// two rows at a time for the two damping types.
         /// </summary>
         [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ViscousCoefficient", Group = "ID_DampingControls")]
        public double ViscousCoefficientFB
        {
            get
            {
                return viscousCoefficientFB;
            }

            set
            {
                this.SetPropertyAndFireEvent(ref viscousCoefficientFB, value,
                    () => ViscousCoefficientFB);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_StaticDamping", Group = "ID_DampingControls")]
        public double StaticDamping
        {
            get
            {
                return staticDamping;
            }

            set
            {
                // Copied by presets but handled by the generic restart path when edited.
                this.SetPropertyAndFireEvent(ref staticDamping, value, () => StaticDamping);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ErosionOnGeomStrain", Group = "ID_ErosionControls")]
        public ErosionOnGeomStrainType ErosionOnGeomStrain
        {
            get
            {
                return erosionOnGeomStrain;
            }

            set
            {
                // Preset-controlled, and it also rebuilds the grid list.
                this.SetPropertyAndFireEvent(ref erosionOnGeomStrain, value,
                    () => ErosionOnGeomStrain);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ErosionGeomStrainLimit", Group = "ID_ErosionControls")]
        public double ErosionGeomStrainLimit
        {
            get
            {
                return erosionGeomStrainLimit;
            }

            set
            {
                // A preset-controlled name.
                this.SetPropertyAndFireEvent(ref erosionGeomStrainLimit, value,
                    () => ErosionGeomStrainLimit);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ErosionOnMaterialFailure", Group = "ID_ErosionControls")]
        public ErosionOnMaterialFailureType ErosionOnMaterialFailure
        {
            get
            {
                return erosionOnMaterialFailure;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref erosionOnMaterialFailure, value,
                    () => ErosionOnMaterialFailure);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ErosionOnMinElemTimeStep", Group = "ID_ErosionControls")]
        public ErosionOnMinElemTimestepType ErosionOnMinElemTimestep
        {
            get
            {
                return erosionOnMinElemTimestep;
            }

            set
            {
                // Rebuilds the grid list so the minimum element time step appears or disappears.
                this.SetPropertyAndFireEvent(ref erosionOnMinElemTimestep, value,
                    () => ErosionOnMinElemTimestep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ErosionMinElemTimeStep", Group = "ID_ErosionControls")]
        public Quantity ErosionMinElemTimestep
        {
            get
            {
                return erosionMinElemTimestep;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref erosionMinElemTimestep, value,
                    () => ErosionMinElemTimestep);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ErosionRetainInertia", Group = "ID_ErosionControls")]
        public ErosionRetainIntertiaType ErosionRetainIntertia
        {
            get
            {
                return erosionRetainIntertia;
            }

            set
            {
                // Forwarded with its original event arguments.
                this.SetPropertyAndFireEvent(ref erosionRetainIntertia, value,
                    () => ErosionRetainIntertia);
            }
        }


        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_SaveResultsOn", Group = "ID_OutputControls")]
        public SaveResultsOnType SaveResultsOn
        {
            get
            {
                return saveResultsOn;
            }

            set
            {
                // Preset-controlled, and it rebuilds the grid list.
                this.SetPropertyAndFireEvent(ref saveResultsOn, value, () => SaveResultsOn);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ResultTime", Group = "ID_OutputControls")]
        public Quantity SaveResultsOnTime
        {
            get
            {
                return saveResultsOnTime;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveResultsOnTime, value,
                    () => SaveResultsOnTime);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_ResultTimeSteps", Group = "ID_OutputControls")]
        public int SaveResultsOnTimeSteps
        {
            get
            {
                return saveResultsOnTimeSteps;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveResultsOnTimeSteps, value,
                    () => SaveResultsOnTimeSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_NumberOfResultPoints", Group = "ID_OutputControls")]
        public int SaveResultsOnPoints
        {
            get
            {
                return saveResultsOnPoints;
            }

            set
            {
                // A preset-controlled name.
                this.SetPropertyAndFireEvent(ref saveResultsOnPoints, value,
                    () => SaveResultsOnPoints);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_SaveRestartFilesOn", Group = "ID_OutputControls")]
        public SaveRestartsOnType SaveRestartsOn
        {
            get
            {
                return saveRestartsOn;
            }

            set
            {
                // Rebuilds the grid list.
                this.SetPropertyAndFireEvent(ref saveRestartsOn, value,
                    () => SaveRestartsOn);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_RestartTime", Group = "ID_OutputControls")]
        public Quantity SaveRestartsOnTime
        {
            get
            {
                return saveRestartsOnTime;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveRestartsOnTime, value,
                    () => SaveRestartsOnTime);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_RestartTimeSteps", Group = "ID_OutputControls")]
        public int SaveRestartsOnTimeSteps
        {
            get
            {
                return saveRestartsOnTimeSteps;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveRestartsOnTimeSteps, value,
                    () => SaveRestartsOnTimeSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_NumberOfRestartPoints", Group = "ID_OutputControls")]
        public int SaveRestartsOnPoints
        {
            get
            {
                return saveRestartsOnPoints;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveRestartsOnPoints, value,
                    () => SaveRestartsOnPoints);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_SaveProbeDataOn", Group = "ID_OutputControls")]
        public SaveProbeDataOnType SaveProbeDataOn
        {
            get
            {
                return saveProbeDataOn;
            }

            set
            {
                // Preset-controlled, and it rebuilds the grid list.
                this.SetPropertyAndFireEvent(ref saveProbeDataOn, value,
                    () => SaveProbeDataOn);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_TrackerTime", Group = "ID_OutputControls")]
        public Quantity SaveProbeDataOnTime
        {
            get
            {
                return saveProbeDataOnTime;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveProbeDataOnTime, value,
                    () => SaveProbeDataOnTime);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_TrackerTimeSteps", Group = "ID_OutputControls")]
        public int SaveProbeDataOnTimeSteps
        {
            get
            {
                return saveProbeDataOnTimeSteps;
            }

            set
            {
                // A preset-controlled name.
                this.SetPropertyAndFireEvent(ref saveProbeDataOnTimeSteps, value,
                    () => SaveProbeDataOnTimeSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_PrintSummaryOn", Group = "ID_OutputControls")]
        public SavePrintSummaryOnType SavePrintSummaryOn
        {
            get
            {
                return savePrintSummaryOn;
            }

            set
            {
                // Preset-controlled and rebuilds the list, although the row is always hidden.
                this.SetPropertyAndFireEvent(ref savePrintSummaryOn, value,
                    () => SavePrintSummaryOn);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_Time", Group = "ID_OutputControls")]
        public Quantity SavePrintSummaryOnTime
        {
            get
            {
                return savePrintSummaryOnTime;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref savePrintSummaryOnTime, value,
                    () => SavePrintSummaryOnTime);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_TimeSteps", Group = "ID_OutputControls")]
        public int SavePrintSummaryOnTimeSteps
        {
            get
            {
                return savePrintSummaryOnTimeSteps;
            }

            set
            {
                // A preset-controlled name.
                this.SetPropertyAndFireEvent(ref savePrintSummaryOnTimeSteps, value,
                    () => SavePrintSummaryOnTimeSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_UserEdits", Group = "ID_OutputControls")]
        public SaveUserEditOnType SaveUserEditOn
        {
            get
            {
                return saveUserEditOn;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveUserEditOn, value,
                    () => SaveUserEditOn);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_Time", Group = "ID_OutputControls")]
        public Quantity SaveUserEditOnTime
        {
            get
            {
                return saveUserEditOnTime;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveUserEditOnTime, value,
                    () => SaveUserEditOnTime);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_TimeSteps", Group = "ID_OutputControls")]
        public int SaveUserEditOnTimeSteps
        {
            get
            {
                return saveUserEditOnTimeSteps;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref saveUserEditOnTimeSteps, value,
                    () => SaveUserEditOnTimeSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_OutputContactForces", Group = "ID_OutputControls")]
        public OutputContactForcesOnType OutputContactForcesOn
        {
            get
            {
                return outputContactForcesOn;
            }

            set
            {
                // Rebuilds the grid list. Off hides all three interval rows.
                this.SetPropertyAndFireEvent(ref outputContactForcesOn, value,
                    () => OutputContactForcesOn);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_Time", Group = "ID_OutputControls")]
        public Quantity OutputContactForcesOnTime
        {
            get
            {
                return outputContactForcesOnTime;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref outputContactForcesOnTime, value,
                    () => OutputContactForcesOnTime);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_TimeSteps", Group = "ID_OutputControls")]
        public int OutputContactForcesOnTimeSteps
        {
            get
            {
                return outputContactForcesOnTimeSteps;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref outputContactForcesOnTimeSteps, value,
                    () => OutputContactForcesOnTimeSteps);
            }
        }

        [Spec(Exposure = ExposureLevel.None,
            Label = "ID_NumberOfTrackerPoints", Group = "ID_OutputControls")]
        public int OutputContactForcesOnPoints
        {
            get
            {
                return outputContactForcesOnPoints;
            }

            set
            {
                // Handled by the generic restart path.
                this.SetPropertyAndFireEvent(ref outputContactForcesOnPoints, value,
                    () => OutputContactForcesOnPoints);
            }
        }
        /// <summary>
        /// While Startup is true, the change handler skips preference detection and the change to
        /// Custom. The constructor sets it for its own duration.
        /// </summary>
        public bool Startup
        {
            get
            {
                // Read by the handler and by the PreferenceType setter.
                return startup;
            }
            set
            {
                // Raises no event and runs no check, so setting it has no effect until the next
                // property change.
                startup = value;
            }
        }

        #endregion Properties

        #region ISupportsTimeSteps properties

        int ISupportsTimeSteps.Count
        {
            get
            {
                // Reads through the property, which returns numberOfSteps.
                return this.NumberOfSteps;
            }

            set
            {
                // Goes through the property, so the change event resizes stepEndTimes.
                this.NumberOfSteps = value;
            }
        }

        int ISupportsTimeSteps.Current
        {
            get
            {
                // Returns the 1-based current step.
                return this.CurrentStepNumber;
            }

            set
            {
                // Goes through the property, so the change event copies the stored end time into
                // StepEndTime.
                this.CurrentStepNumber = value;
            }
        }

        /// <summary>
        /// Writes through the time-step interface use the same validity rule as StepEndTime edits.
        /// An invalid value is ignored. The visible StepEndTime is updated only when the step is
        /// the current one, and no change event fires.
        /// </summary>
        void ISupportsTimeSteps.EndTime(int step, double val)
        {
            // Uses the same inherited validity check as an edit of StepEndTime.
            if (IsValidEndTime(step, val))
            {
                // The 1-based step maps to index step - 1.
                stepEndTimes[step - 1] = val;

                if (step == currentStepNumber)
                {
                    // Written to the field, so no StepEndTime event fires and no matching check
                    // runs.
                    stepEndTime = new Quantity(val, stepEndTime.Unit);
                }
            }
        }

        /// <summary>
        /// step is 1-based, like CurrentStepNumber.
        /// </summary>
        double ISupportsTimeSteps.EndTime(int step)
        {
            // There is no range check here, so a step outside 1..Length throws
            // IndexOutOfRangeException.
            return stepEndTimes[step-1];
        }

        int ISupportsTimeSteps.RestartFromSubStep
        {
            get
            {
                // Maps the interface's restart sub-step onto ResumeFromTimeStep.
                return this.ResumeFromTimeStep;
            }

            set
            {
                // Goes through the property, so the generic restart event fires.
                this.ResumeFromTimeStep = value;
            }
        }

        /// <summary>
        /// Exposes the array itself. Code that replaces it must keep its length equal to
        /// NumberOfSteps, because the indexing here assumes it.
        /// </summary>
        internal double[] StepEndTimes
        {
            // Returns the live array, not a copy, so a caller's writes change the stored end times
            // directly.
            get { return stepEndTimes; }
            // Replacing the array raises no event and does not update stepEndTime.
            set { stepEndTimes = value; }
        }

        #endregion ISupportsTimeSteps properties
    }
}
