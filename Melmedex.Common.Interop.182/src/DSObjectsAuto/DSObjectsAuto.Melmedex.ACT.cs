// Declarations 032 (scripting API) needs from DSObjectsAuto that 014 lacks.
namespace Melmedex.Common.Interop.DSObjectsAuto
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An explicit value of 0 is set on its only member, so the default of the enum and that member
    /// are the same.
    /// </summary>
    public enum AnsASC
    {
        ansGeometry = 0,
    }

    /// <summary>
    /// Each member has an explicit value from 0 to 27 in name order, and these integers are what
    /// cross to the host, so a new member needs an unused number and a repeated one would make two
    /// names equal.
    /// </summary>
    public enum BearingProperty
    {
        ANS_BEARING_CHILDREN_ITEMS = 0,
        ANS_BEARING_COMMENTS_ITEMS = 1,
        ANS_BEARING_CONNECTION_SURFACE = 2,
        ANS_BEARING_CONNECTION_TYPE = 3,
        ANS_BEARING_FIGURES_ITEMS = 4,
        ANS_BEARING_MOBILE_BEHAVIOR = 5,
        ANS_BEARING_MOBILE_BODY_ID = 6,
        ANS_BEARING_MOBILE_COORD_SYSTEM = 7,
        ANS_BEARING_MOBILE_COORDINATE_X = 8,
        ANS_BEARING_MOBILE_COORDINATE_Y = 9,
        ANS_BEARING_MOBILE_COORDINATE_Z = 10,
        ANS_BEARING_MOBILE_GEOMETRY_SET = 11,
        ANS_BEARING_MOBILE_PINBALL_SIZE = 12,
        ANS_BEARING_REFERENCE_BEHAVIOR = 13,
        ANS_BEARING_REFERENCE_BODY_NAME = 14,
        ANS_BEARING_REFERENCE_COORD_SYSTEM = 15,
        ANS_BEARING_REFERENCE_GEOMETRY_SET = 16,
        ANS_BEARING_REFERENCE_PINBALL_REGION = 17,
        ANS_BEARING_REFERENCE_ROTATION_PLANE = 18,
        /// <summary>
        /// Value 19 splits the set: the mobile and reference entries come before it, and the eight
        /// variation entries from 20 to 27 come after it.
        /// </summary>
        ANS_BEARING_SUPPRESS_STATE = 19,
        ANS_BEARING_VARIATION_C11 = 20,
        ANS_BEARING_VARIATION_C12 = 21,
        ANS_BEARING_VARIATION_C21 = 22,
        ANS_BEARING_VARIATION_C22 = 23,
        ANS_BEARING_VARIATION_K11 = 24,
        ANS_BEARING_VARIATION_K12 = 25,
        ANS_BEARING_VARIATION_K21 = 26,
        ANS_BEARING_VARIATION_K22 = 27,
    }

    /// <summary>
    /// Members are numbered 0 to 5 in name order, and a repeated value would make two names stand
    /// for the same integer.
    /// </summary>
    public enum BodyInteractionProperty
    {
        ANS_BODY_INTERACTION_CHILDREN_ITEMS = 0,
        ANS_BODY_INTERACTION_COMMENTS_ITEMS = 1,
        ANS_BODY_INTERACTION_CONTACT_TYPE = 2,
        ANS_BODY_INTERACTION_FIGURES_ITEMS = 3,
        ANS_BODY_INTERACTION_GEOMETRY_SELECTION = 4,
        ANS_BODY_INTERACTION_SUPPRESS_STATE = 5,
    }

    /// <summary>
    /// Values 0 to 12 follow the alphabetical order of the names, so a name added in the middle
    /// would need a number off the end and would break that order.
    /// </summary>
    public enum CaptionIDType
    {
        ConnActivateVisibility = 0,
        ConnAttachToter = 1,
        ConnDisplay = 2,
        ConnDisplayType = 3,
        ConnLineColor = 4,
        ConnLineThckness = 5,
        ConnVisible = 6,
        DisplayPoints = 7,
        NRResiduals = 8,
        PFactorDisplayFilter = 9,
        PFactorSummaryType = 10,
        SolnInfOutput = 11,
        UpdateInterval = 12,
    }

    /// <summary>
    /// Two members with explicit values; only the integers pass to the host.
    /// </summary>
    public enum DSAnalysisProperty
    {
        Comments = 0,
        Figures = 1,
    }

    /// <summary>
    /// Only one member, so any use of this enum maps to 0.
    /// </summary>
    public enum DSDataModelProperty
    {
        Children = 0,
    }

    /// <summary>
    /// Two members, with 0 and 1 marking the comment and figure categories as named.
    /// </summary>
    public enum DSObjectCategoryType
    {
        AnyDSDiagCommentType = 0,
        DSDiagFigureType = 1,
    }

    /// <summary>
    /// Has no members, so casting a COM object to it only performs a QueryInterface for this GUID;
    /// it also serves as the parameter type of AddCoordinateSystem.
    /// </summary>
    [ComImport, Guid("E1F155F1-0C52-419E-AA63-88D2C703D97C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface DSSelectionManager
    {
    }

    /// <summary>
    /// Values 0 to 31 in name order; members such as MobileX and ReferenceX are separate values, so
    /// code must choose the right side explicitly.
    /// </summary>
    public enum DSSpringProperty
    {
        FreeLength = 0,
        Load = 1,
        LongitudinalDamping = 2,
        LongitudinalStiffness = 3,
        MobileAppliedBy = 4,
        MobileBehavior = 5,
        MobileBody = 6,
        MobileCoordinateSystem = 7,
        MobileLocationId = 8,
        MobilePinballRegion = 9,
        MobileScopeLocation = 10,
        MobileX = 11,
        MobileY = 12,
        MobileZ = 13,
        NonLinearLongitudinalStiffness = 14,
        PreloadType = 15,
        ReferenceAppliedBy = 16,
        ReferenceBehavior = 17,
        ReferenceBody = 18,
        ReferenceCoordinateSystem = 19,
        ReferenceLocationId = 20,
        ReferencePinballRegion = 21,
        ReferenceScopeLocation = 22,
        ReferenceX = 23,
        ReferenceY = 24,
        ReferenceZ = 25,
        Scope = 26,
        SpringBehavior = 27,
        SpringLength = 28,
        SpringType = 29,
        Suppressed = 30,
        Visible = 31,
    }

    /// <summary>
    /// Derives from IDSBCInformation; with ComImport the vtable of this interface holds only the
    /// members declared here, and base members are called through the base interface's own IID.
    /// </summary>
    [ComImport, Guid("A09BC7A7-C98C-44E2-9784-283EB4597170"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAccelerationAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        /// <summary>
        /// Read-write bool; on a COM interface a bool is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1)] bool IsGravity { get; set; }
        /// <summary>
        /// Object-typed members come back as VARIANTs, so callers cast the result or use it through
        /// dynamic.
        /// </summary>
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
        /// <summary>
        /// The magnitude and the three components are strings, not doubles, so numbers are passed
        /// as text in whatever form the host accepts.
        /// </summary>
        [DispId(7)] string Magnitude { get; set; }
        [DispId(8)] string ComponentX { get; set; }
        [DispId(9)] string ComponentY { get; set; }
        [DispId(10)] string ComponentZ { get; set; }
    }

    /// <summary>
    /// Element data is read one entry at a time through indexed getter methods.
    /// </summary>
    [ComImport, Guid("7D763FF4-3B7C-4C12-9F81-FBA654A1B538"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAnalysisPlyAuto
    {
        /// <summary>
        /// An unsigned count, which is what bounds a loop over the indexed getters that follow.
        /// </summary>
        [DispId(1)] uint NumberOfElements { get; }
        /// <summary>
        /// The element index is unsigned, so a negative index can't be passed at all.
        /// </summary>
        [DispId(2)] int get_ElementId(uint p1);
        [DispId(3)] int get_ElementLayerNumber(uint p1);
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// Mixes plain values with dynamic per-step members; the dynamic ones are object at run time
    /// and get no compile-time checks.
    /// </summary>
    [ComImport, Guid("1D8A7121-2D55-427F-8F95-5A18076D1834"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAnalysisSettings
    {
        [DispId(1)] uint NumberOfSteps { get; }
        /// <summary>
        /// The step index is a uint, while SetStepEndTime further down takes the same uint index
        /// plus the new time.
        /// </summary>
        [DispId(2)] double GetStepEndTime(uint p1);
        [DispId(3)] string SolverFilesDirectory { get; }
        [DispId(4)] string ResultFileName { get; }
        [DispId(5)] object GetAnalysisSettingsAddIn();
        [DispId(6)] object SelectedSolverUnitSystem { get; }
        [DispId(7)] object Parent { get; }
        [DispId(8)] int ID { get; }
        [DispId(9)] string GetSolverTargetName();
        [DispId(10)] object Children { get; }
        [DispId(11)] object Comments { get; }
        [DispId(12)] object AddComment();
        [DispId(13)] object Figures { get; }
        [DispId(14)] object AddFigure();
        /// <summary>
        /// Paired with GetStepEndTime but on its own DispId, so late-bound callers see two methods
        /// and not one property.
        /// </summary>
        [DispId(15)] void SetStepEndTime(uint p1, double p2);
        /// <summary>
        /// Every member from here on is a read-only dynamic value, and member access on what it
        /// returns is resolved only at run time.
        /// </summary>
        [DispId(16)] dynamic UseAutoTimeSteppingByStep { get; }
        [DispId(17)] dynamic ConvergenceForceToleranceByStep { get; }
        [DispId(18)] dynamic ConvergenceForceToleranceValueByStep { get; }
        [DispId(19)] dynamic ConvergenceForceToleranceValue2ByStep { get; }
        [DispId(20)] dynamic ConvergenceForceToleranceMinRefByStep { get; }
        [DispId(21)] dynamic ConvergenceMomentToleranceByStep { get; }
        [DispId(22)] dynamic ConvergenceMomentToleranceValueByStep { get; }
        [DispId(23)] dynamic ConvergenceMomentToleranceValue2ByStep { get; }
        [DispId(24)] dynamic ConvergenceMomentToleranceMinRefByStep { get; }
        [DispId(25)] dynamic ConvergenceDisplacementToleranceByStep { get; }
        [DispId(26)] dynamic ConvergenceDisplacementToleranceValueByStep { get; }
        [DispId(27)] dynamic ConvergenceDisplacementToleranceValue2ByStep { get; }
        [DispId(28)] dynamic ConvergenceDisplacementToleranceMinRefByStep { get; }
        [DispId(29)] dynamic ConvergenceRotationToleranceByStep { get; }
        [DispId(30)] dynamic ConvergenceRotationToleranceValueByStep { get; }
        [DispId(31)] dynamic ConvergenceRotationToleranceValue2ByStep { get; }
        [DispId(32)] dynamic ConvergenceRotationToleranceMinRefByStep { get; }
        [DispId(33)] dynamic LineSearchByStep { get; }
        [DispId(34)] dynamic StabilizationByStep { get; }
        [DispId(35)] dynamic StabilizationMethodByStep { get; }
        [DispId(36)] dynamic StabilizationEnergyDissipationRatioByStep { get; }
        [DispId(37)] dynamic StabilizationDampingFactorByStep { get; }
        [DispId(38)] dynamic StabilizationFirstSubstepOptionByStep { get; }
        [DispId(39)] dynamic StabilizationForceLimitByStep { get; }
        [DispId(40)] dynamic CalculateResultsAtTimePointsByStep { get; }
        /// <summary>
        /// The name is spelled as declared, and renaming it changes no DispId but breaks managed
        /// callers.
        /// </summary>
        [DispId(41)] dynamic NumberOfEqaullySpacedResultsByStep { get; }
        [DispId(42)] dynamic TimeStepDefinebyByStep { get; }
        [DispId(43)] dynamic CarryOverTimeStepByStep { get; }
        [DispId(44)] dynamic InitialTimeStepByStep { get; }
        [DispId(45)] dynamic MinimumTimeStepByStep { get; }
        [DispId(46)] dynamic MaximumTimeStepByStep { get; }
        [DispId(47)] dynamic InitialStepsByStep { get; }
        [DispId(48)] dynamic MinimumStepsByStep { get; }
        [DispId(49)] dynamic MaximumStepsByStep { get; }
    }

    /// <summary>
    /// Most Add members return the new host object as a VARIANT, so the caller has to cast it to
    /// the matching interface.
    /// </summary>
    [ComImport, Guid("03351CB1-F477-4D96-BA77-68CC70EE2AB4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAnswerSetAuto
    {
        [DispId(1)] object SolutionInfoTools { get; }
        [DispId(2)] object CellId { get; }
        [DispId(3)] string WorkingDir { get; }
        /// <summary>
        /// Takes a string and an object; the object goes across as a VARIANT.
        /// </summary>
        [DispId(4)] void WriteInputFile2(string p1, object p2);
        [DispId(5)] object AddResultChart(object p1, int p2, int p3);
        /// <summary>
        /// Unlike AddResultChart, the probe kind is passed as a DSProbeResultType enum rather than
        /// a bare int.
        /// </summary>
        [DispId(6)] object AddResultProbe(object p1, Melmedex.Common.Interop.DSObjectTypes.DSProbeResultType p2);
        [DispId(7)] object AddResult(object p1, int p2);
        [DispId(8)] object AddBeamTool(object p1);
        [DispId(9)] object AddBoltTool(object p1);
        [DispId(10)] object AddCommandEditor();
        [DispId(11)] object AddContactTool(object p1);
        [DispId(12)] object AddFatigueTool();
        [DispId(13)] object AddFractureTool();
        [DispId(14)] object AddStressSafetyTool(uint p1);
        [DispId(15)] object AddCustomResult(object p1);
        [DispId(16)] object Children { get; }
        [DispId(17)] object Comments { get; }
        [DispId(18)] object AddComment();
        [DispId(19)] object Figures { get; }
        [DispId(20)] object AddFigure();
        /// <summary>
        /// Read-only, and returned as the eObjectState integer.
        /// </summary>
        [DispId(21)] Melmedex.Common.Interop.DSObjectTypes.eObjectState State { get; }
        [DispId(22)] int ID { get; }
        /// <summary>
        /// Takes the same object argument as AddCustomResult but is reached through its own DispId.
        /// </summary>
        [DispId(23)] object AddCustomResultForACT(object p1);
        [DispId(24)] object Parent { get; }
        [DispId(25)] object Branch { get; }
    }

    /// <summary>
    /// Reference and mobile sides are declared as mirrored pairs of members, and a setter change on
    /// one side leaves the other untouched.
    /// </summary>
    [ComImport, Guid("6FCA75DF-0D44-4960-9F4B-0A2D954D6AD6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBeamConnectionAuto
    {
        [DispId(1)] object ReferenceRemotePointSelection { get; }
        [DispId(2)] object MobileRemotePointSelection { get; }
        /// <summary>
        /// Both define-by properties are read-write enums, while the selection objects above them
        /// are read-only.
        /// </summary>
        [DispId(3)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType ReferenceGeometryDefineBy { get; set; }
        [DispId(4)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType MobileGeometryDefineBy { get; set; }
        [DispId(5)] object ReferenceCoordinateSystemSelection { get; }
        [DispId(6)] object MobileCoordinateSystemSelection { get; }
        [DispId(7)] string MaterialName { get; }
        [DispId(8)] double Radius { get; }
        /// <summary>
        /// The side's component is an int and its set is an object, both read-write.
        /// </summary>
        [DispId(9)] int MobileComponent { get; set; }
        [DispId(10)] object MobileSet { get; set; }
        [DispId(11)] object ReferenceLocationSelection { get; set; }
        [DispId(12)] int ReferenceComponent { get; set; }
        [DispId(13)] object ReferenceSet { get; set; }
        [DispId(14)] object Children { get; }
        [DispId(15)] object Comments { get; }
        [DispId(16)] object AddComment();
        [DispId(17)] object Figures { get; }
        [DispId(18)] object AddFigure();
    }

    /// <summary>
    /// Edge and vertex scoping each have their own component int and IWBSelection, while the two
    /// share one define-by value.
    /// </summary>
    [ComImport, Guid("0808CBCD-29F3-4223-A6CF-FC53A4A6A9BF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBeamEndReleaseAuto
    {
        [DispId(1)] int EdgeComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        /// <summary>
        /// Typed as IWBSelection, so the interface pointer is marshaled directly and no VARIANT
        /// cast is needed.
        /// </summary>
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection EdgeGeometrySelection { get; set; }
        [DispId(4)] int VertexComponentSelection { get; set; }
        [DispId(5)] Melmedex.Common.Interop.WBUtils.IWBSelection VertexGeometrySelection { get; set; }
        [DispId(6)] object Children { get; }
        [DispId(7)] object Comments { get; }
        [DispId(8)] object AddComment();
        [DispId(9)] object Figures { get; }
        [DispId(10)] object AddFigure();
    }

    /// <summary>
    /// Results are added through AddResult with an object and a uint.
    /// </summary>
    [ComImport, Guid("F7210997-C272-4002-B378-E6CE33863021"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBeamToolAuto
    {
        [DispId(1)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(2)] object AddResult(object p1, uint p2);
        [DispId(3)] object Children { get; }
        [DispId(4)] object Comments { get; }
        [DispId(5)] object AddComment();
        [DispId(6)] object Figures { get; }
        [DispId(7)] object AddFigure();
    }

    /// <summary>
    /// Derives from IDSBCInformation; the eight stiffness and damping coefficients are exposed as
    /// strings.
    /// </summary>
    [ComImport, Guid("BC0BF26B-5DE9-423A-8296-4F903D34B27C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBearingAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        [DispId(1)] int MobileComponent { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType MobileGeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection MobileSet { get; set; }
        /// <summary>
        /// On this interface the reference remote point is a read-write uint, while IDSSpringAuto
        /// exposes the same name as a read-only object.
        /// </summary>
        [DispId(4)] uint ReferenceRemotePointSelection { get; set; }
        [DispId(5)] int ReferenceComponent { get; set; }
        [DispId(6)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType ReferenceGeometryDefineBy { get; set; }
        [DispId(7)] Melmedex.Common.Interop.WBUtils.IWBSelection ReferenceSet { get; set; }
        [DispId(8)] object Children { get; }
        [DispId(9)] object Comments { get; }
        [DispId(10)] object AddComment();
        [DispId(11)] object Figures { get; }
        [DispId(12)] object AddFigure();
        /// <summary>
        /// The coefficients are read-write strings, so values pass as text, and their DispIds run
        /// K11, K22, K12, K21 rather than in index order.
        /// </summary>
        [DispId(13)] string StiffnessK11 { get; set; }
        [DispId(14)] string StiffnessK22 { get; set; }
        [DispId(15)] string StiffnessK12 { get; set; }
        [DispId(16)] string StiffnessK21 { get; set; }
        [DispId(17)] string DampingC11 { get; set; }
        [DispId(18)] string DampingC22 { get; set; }
        [DispId(19)] string DampingC12 { get; set; }
        [DispId(20)] string DampingC21 { get; set; }
    }

    /// <summary>
    /// A group whose Hidden flag and Name can both be set.
    /// </summary>
    [ComImport, Guid("B1BE1BBE-2798-41A8-8F0A-CA897DD0902A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBodyGroupAuto
    {
        [DispId(1)] object Part { get; }
        [DispId(2)] bool Hidden { get; set; }
        [DispId(3)] object Children { get; }
        [DispId(4)] object Comments { get; }
        [DispId(5)] object AddComment();
        [DispId(6)] object Figures { get; }
        [DispId(7)] object AddFigure();
        [DispId(8)] string Name { get; set; }
    }

    /// <summary>
    /// The friction values are read-only doubles, and ContactType is dynamic.
    /// </summary>
    [ComImport, Guid("39480320-82E2-4142-BC00-FC4BB3E8CA79"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBodyInteractionAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] object Parent { get; }
        /// <summary>
        /// Dynamic, so the property resolves at run time with no compile-time check of its members.
        /// </summary>
        [DispId(4)] dynamic ContactType { get; }
        [DispId(5)] double StaticFrictionCoefficient { get; }
        [DispId(6)] double DynamicFrictionCoefficient { get; }
        [DispId(7)] double DecayFrictionConstant { get; }
        [DispId(8)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(9)] object Children { get; }
        [DispId(10)] object Comments { get; }
        [DispId(11)] object AddComment();
        [DispId(12)] object Figures { get; }
        [DispId(13)] object AddFigure();
    }

    /// <summary>
    /// Only parent, children and annotation members, with no scoping.
    /// </summary>
    [ComImport, Guid("8DFBC1C0-1AD8-4EB3-BD59-6E0B06219931"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBodyInteractionGroupAuto
    {
        [DispId(1)] object Parent { get; }
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// Only AddResult differs from the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("3B3CC7CA-EDEB-453C-B0DE-6D7CA5446644"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBoltToolAuto
    {
        [DispId(1)] object AddResult(object p1, uint p2);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// A single read-only member that returns the environment as a VARIANT.
    /// </summary>
    [ComImport, Guid("08E874D4-AB3A-41DF-BB36-9DAD41D35337"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSBranchAuto
    {
        [DispId(1)] object Environment { get; }
    }

    /// <summary>
    /// Only the children collection is exposed.
    /// </summary>
    [ComImport, Guid("870567C0-AE43-48F3-B61E-443F21042AC3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSChartAuto
    {
        [DispId(1)] object Children { get; }
    }

    /// <summary>
    /// Input is read-only while Text can be set, and SaveTo takes a target string.
    /// </summary>
    [ComImport, Guid("B6D47ECB-E86C-4BD4-A325-1CBDEB729078"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCommandEditorAuto
    {
        [DispId(1)] string Input { get; }
        [DispId(2)] string Text { get; set; }
        [DispId(3)] void SaveTo(string p1);
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// Text is read-write and Children read-only.
    /// </summary>
    [ComImport, Guid("799D0CAE-9F35-42B7-B8E0-A844DF455A0E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCommentAuto
    {
        [DispId(1)] string Text { get; set; }
        [DispId(2)] object Children { get; }
    }

    /// <summary>
    /// Criteria rows are handled by index: AddCriteriaData appends a row, NumCriteriaEntries counts
    /// them and DeleteCriteriaData removes one by its int index.
    /// </summary>
    [ComImport, Guid("CAED6021-6EC7-4DDF-BDE9-06CB6E35E3B2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSComponentAuto
    {
        [DispId(1)] int ID { get; }
        [DispId(2)] string Name { get; }
        [DispId(3)] string SolverName { get; }
        [DispId(4)] Melmedex.Common.Interop.DSObjectTypes.DSScopingType ScopedType { get; }
        [DispId(5)] void GenerateFromCriteria();
        [DispId(6)] void AddCriteriaData();
        [DispId(7)] int NumCriteriaEntries { get; }
        [DispId(8)] void DeleteCriteriaData(int p1);
        /// <summary>
        /// The set_ methods and their get_ counterparts have different DispIds, so to IDispatch
        /// they are separate methods and not put and get of one property.
        /// </summary>
        [DispId(9)] void set_Criterion(int p1, object p2);
        [DispId(10)] void set_Action(int p1, object p2);
        [DispId(11)] void set_CoordinateSystemSelection(int p1, uint p2);
        [DispId(12)] void set_CriterionActive(int p1, bool p2);
        [DispId(13)] void set_GeometryType(int p1, object p2);
        [DispId(14)] void set_LowerBound(int p1, double p2);
        [DispId(15)] void set_Operator(int p1, object p2);
        [DispId(16)] void set_StringValue(int p1, string p2);
        /// <summary>
        /// Tag is the one criterion field indexed by uint, while every other criterion field takes
        /// an int index.
        /// </summary>
        [DispId(17)] void set_Tag(uint p1, string p2);
        [DispId(18)] void set_UpperBound(int p1, double p2);
        [DispId(19)] void set_Value(int p1, double p2);
        /// <summary>
        /// get_Value is the only criterion getter typed as double, and the other getters return a
        /// VARIANT that has to be converted.
        /// </summary>
        [DispId(20)] double get_Value(int p1);
        [DispId(21)] object get_Criterion(int p1);
        [DispId(22)] object get_Action(int p1);
        [DispId(23)] object get_CoordinateSystemSelection(int p1);
        [DispId(24)] object get_CriterionActive(int p1);
        [DispId(25)] object get_GeometryType(int p1);
        [DispId(26)] object get_LowerBound(int p1);
        [DispId(27)] object get_Operator(int p1);
        [DispId(28)] object get_StringValue(int p1);
        [DispId(29)] object get_Tag(uint p1);
        [DispId(30)] object get_UpperBound(int p1);
        /// <summary>
        /// These define-by and geometry-selection properties describe the component's own scoping,
        /// not a criterion row.
        /// </summary>
        [DispId(31)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(32)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(33)] object Children { get; }
        [DispId(34)] object Comments { get; }
        [DispId(35)] object AddComment();
        [DispId(36)] object Figures { get; }
        [DispId(37)] object AddFigure();
    }

    /// <summary>
    /// AddComponent returns the new component as a VARIANT, and Components gives the collection.
    /// </summary>
    [ComImport, Guid("0D2E3959-9E23-4142-AAFC-13CD71BBD19E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSComponentGroupAuto
    {
        [DispId(1)] object AddComponent(object p1);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
        [DispId(7)] object Components { get; }
        /// <summary>
        /// ID is declared as object, unlike the int IDs on other interfaces, so it has to be
        /// converted before numeric use.
        /// </summary>
        [DispId(8)] object ID { get; }
    }

    /// <summary>
    /// Adds condensed parts from an object argument and adds an info tool that takes no arguments.
    /// </summary>
    [ComImport, Guid("5F197712-D92D-4047-A946-8ECA5D40AD1C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCondensedGeometryAuto
    {
        [DispId(1)] object AddCondensedPart(object p1);
        [DispId(2)] object AddCondensedPartInfoTool();
        [DispId(3)] object Children { get; }
        [DispId(4)] object Comments { get; }
        [DispId(5)] object AddComment();
        [DispId(6)] object Figures { get; }
        [DispId(7)] object AddFigure();
    }

    /// <summary>
    /// GeometryDefineBy is a read-only object here, while the selection can be set.
    /// </summary>
    [ComImport, Guid("9F407E2B-2215-4D14-AE39-41FEE9689D9B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCondensedPartAuto
    {
        [DispId(1)] object GeometryDefineBy { get; }
        [DispId(2)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(3)] object Children { get; }
        [DispId(4)] object Comments { get; }
        [DispId(5)] object AddComment();
        [DispId(6)] object Figures { get; }
        [DispId(7)] object AddFigure();
    }

    /// <summary>
    /// Exposes neither Figures nor AddFigure, only children and comments.
    /// </summary>
    [ComImport, Guid("21C3AA08-6A83-4FCE-A6D8-A99BAA40A221"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCondensedPartInfoToolAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
    }

    /// <summary>
    /// AddMeshConnection takes an object and an int, and ConnectionType, ID and Parent are
    /// read-only VARIANTs.
    /// </summary>
    [ComImport, Guid("01DE01A1-2D8C-4293-A7C6-E84F104A7F88"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSConnectionGroupAuto
    {
        [DispId(1)] object AddMeshConnection(object p1, int p2);
        [DispId(2)] object ConnectionType { get; }
        [DispId(3)] object ID { get; }
        [DispId(4)] object Parent { get; }
        [DispId(5)] int ComponentSelection { get; set; }
        [DispId(6)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(7)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(8)] object Children { get; }
        [DispId(9)] object Comments { get; }
        [DispId(10)] object AddComment();
        [DispId(11)] object Figures { get; }
        [DispId(12)] object AddFigure();
    }

    /// <summary>
    /// Paths and surfaces are each added from an object argument.
    /// </summary>
    [ComImport, Guid("3BB20A50-283C-4EDA-8D38-1C554F5661C0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSConstructionGeometryGroupAuto
    {
        [DispId(1)] object AddPath(object p1);
        [DispId(2)] object AddSurface(object p1);
        [DispId(3)] object Children { get; }
        [DispId(4)] object Comments { get; }
        [DispId(5)] object AddComment();
        [DispId(6)] object Figures { get; }
        [DispId(7)] object AddFigure();
    }

    /// <summary>
    /// Only the shared child and annotation members are declared.
    /// </summary>
    [ComImport, Guid("70D3696D-2D2C-46FB-8802-155D8DFA01C6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSContactDataTableAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// The Add members pass connection kinds as enums from DSObjectTypes, and GetJSON returns the
    /// group as a string.
    /// </summary>
    [ComImport, Guid("1EA83D51-F514-43F8-9766-3A9ACEF0820D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSContactGroupAuto
    {
        [DispId(1)] object Parent { get; }
        [DispId(2)] object Children { get; }
        [DispId(3)] object ContactRegions { get; }
        [DispId(4)] object Joints { get; }
        [DispId(5)] object Springs { get; }
        [DispId(6)] object AddBodyInteraction(object p1);
        [DispId(7)] object AddContactRegion(object p1, Melmedex.Common.Interop.DSObjectTypes.DSContactType p2);
        /// <summary>
        /// Takes an object, a DSJointType and a DSJointScopingType, which go across as their
        /// integer values.
        /// </summary>
        [DispId(8)] object AddJoint(object p1, Melmedex.Common.Interop.DSObjectTypes.DSJointType p2, Melmedex.Common.Interop.DSObjectTypes.DSJointScopingType p3);
        [DispId(9)] string GetJSON();
        /// <summary>
        /// The beam connection takes a DSSpringScopingType, which is the same enum used by
        /// AddSpring below.
        /// </summary>
        [DispId(10)] object AddBeamConnection(object p1, Melmedex.Common.Interop.DSObjectTypes.DSSpringScopingType p2);
        [DispId(11)] object AddBearing(object p1, Melmedex.Common.Interop.DSObjectTypes.DSConnectionScopingType p2);
        [DispId(12)] object AddConnectionGroup(object p1);
        [DispId(13)] object AddContactTool(object p1);
        [DispId(14)] object AddBeamEndRelease(object p1);
        [DispId(15)] object AddSpring(object p1, Melmedex.Common.Interop.DSObjectTypes.DSSpringScopingType p2);
        [DispId(16)] object Comments { get; }
        [DispId(17)] object AddComment();
        [DispId(18)] object Figures { get; }
        [DispId(19)] object AddFigure();
    }

    /// <summary>
    /// AddResultTable and AddResult take the same object and uint argument pair.
    /// </summary>
    [ComImport, Guid("9E4467CD-576A-487F-8767-F895353F1A16"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSContactToolAuto
    {
        [DispId(1)] object ScopingMethod { get; }
        [DispId(2)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(3)] object AddResultTable(object p1, uint p2);
        [DispId(4)] object AddResult(object p1, uint p2);
        [DispId(5)] object Children { get; }
        [DispId(6)] object Comments { get; }
        [DispId(7)] object AddComment();
        [DispId(8)] object Figures { get; }
        [DispId(9)] object AddFigure();
    }

    /// <summary>
    /// Only the shared child and annotation members are declared.
    /// </summary>
    [ComImport, Guid("E11BB2E6-4F3F-4258-B154-9E2D6AF2B5F1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSConvergenceAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// Has component, define-by and selection properties but no figure members.
    /// </summary>
    [ComImport, Guid("1FCA4213-773E-4F7F-8159-AF41DFAF5A0D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCouplingConditionAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
    }

    /// <summary>
    /// CrackShapeType is a typed enum, while GeometryDefineBy and CrackSourceType are read-only
    /// VARIANTs.
    /// </summary>
    [ComImport, Guid("374395E9-2F5C-426C-9D49-9B594C760CFB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCrackAuto
    {
        [DispId(1)] object GeometryDefineBy { get; }
        [DispId(2)] object CrackSourceType { get; }
        [DispId(3)] Melmedex.Common.Interop.DSObjectTypes.DSCrackShapeType CrackShapeType { get; }
        [DispId(4)] object AddCommandEditor();
        [DispId(5)] object Children { get; }
        [DispId(6)] object Comments { get; }
        [DispId(7)] object AddComment();
        [DispId(8)] object Figures { get; }
        [DispId(9)] object AddFigure();
    }

    /// <summary>
    /// ExternalObject is typed as IAAPCustomResult, so the pointer is marshaled as that interface.
    /// </summary>
    [ComImport, Guid("B54D78E0-A97F-4009-96DD-0FEC1C71F4D2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCustomResultAuto
    {
        [DispId(1)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.AAPWBAddin.IAAPCustomResult ExternalObject { get; set; }
        [DispId(3)] string Name { get; set; }
        [DispId(4)] object Parent { get; }
        [DispId(5)] int ID { get; }
        [DispId(6)] bool Suppressed { get; set; }
        [DispId(7)] Melmedex.Common.Interop.DSObjectTypes.eObjectState State { get; }
        /// <summary>
        /// OutputUnitType is a WBUnitCategoryType from the unit types namespace, the same enum
        /// IDSUnited uses.
        /// </summary>
        [DispId(8)] Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType OutputUnitType { get; set; }
        [DispId(9)] bool CalculateTimeHistory { get; set; }
        [DispId(10)] string Expression { get; set; }
        [DispId(11)] int ResultAveraging { get; set; }
        [DispId(12)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        /// <summary>
        /// ComponentSelection is a uint here, unlike the int used on most other interfaces.
        /// </summary>
        [DispId(13)] uint ComponentSelection { get; set; }
        [DispId(14)] bool IsExternalObjectBased { get; }
        [DispId(15)] bool IsSolved { get; }
        [DispId(16)] object PathSelection { get; }
        [DispId(17)] object Children { get; }
    }

    /// <summary>
    /// Source and target share one define-by value, and each side has an int component id and an
    /// IWBSelection.
    /// </summary>
    [ComImport, Guid("A5DAA1A8-00B9-4204-8CDD-C20440281383"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSDelaminationAuto
    {
        [DispId(1)] int SourceComponentId { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection SourceGeometry { get; set; }
        [DispId(4)] int TargetComponentId { get; set; }
        [DispId(5)] Melmedex.Common.Interop.WBUtils.IWBSelection TargetGeometry { get; set; }
        [DispId(6)] object AddCommandEditor();
        [DispId(7)] object Children { get; }
        [DispId(8)] object Comments { get; }
        [DispId(9)] object AddComment();
        [DispId(10)] object Figures { get; }
        [DispId(11)] object AddFigure();
        /// <summary>
        /// DelaminationType comes last, with the highest DispId of this interface, and is
        /// read-only.
        /// </summary>
        [DispId(12)] object DelaminationType { get; }
    }

    /// <summary>
    /// Body, edge and surface scoping each has an int id, a define-by enum and a selection.
    /// </summary>
    [ComImport, Guid("37BB77B7-296D-4E44-A0C2-57BEFA5464F2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSElementOrientationAuto
    {
        [DispId(1)] int BodyComponentId { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection BodyGeometry { get; set; }
        [DispId(4)] int EdgeComponentId { get; set; }
        [DispId(5)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType EdgeDefineBy { get; set; }
        [DispId(6)] Melmedex.Common.Interop.WBUtils.IWBSelection EdgeGeometry { get; set; }
        [DispId(7)] int SurfaceComponentId { get; set; }
        [DispId(8)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType SurfaceDefineBy { get; set; }
        [DispId(9)] Melmedex.Common.Interop.WBUtils.IWBSelection SurfaceGeometry { get; set; }
        [DispId(10)] object Children { get; }
        [DispId(11)] object Comments { get; }
        [DispId(12)] object AddComment();
        [DispId(13)] object Figures { get; }
        [DispId(14)] object AddFigure();
    }

    /// <summary>
    /// Several Add methods return typed interfaces such as IDSLoadAuto, so their results need no
    /// cast.
    /// </summary>
    [ComImport, Guid("2464DEE8-EC09-4BC3-9D11-FEAECDED5A7E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSEnvironmentAuto
    {
        [DispId(1)] int ID { get; }
        [DispId(2)] object CellId { get; }
        [DispId(3)] object SystemCaption { get; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Parent { get; }
        [DispId(6)] string SolverTargetName { get; }
        [DispId(7)] object AnswerSet { get; }
        [DispId(8)] object AnalysisSettings { get; }
        [DispId(9)] object PhysicsType { get; }
        [DispId(10)] object AnalysisType { get; }
        /// <summary>
        /// Takes only an int, while most Add methods here also take an object.
        /// </summary>
        [DispId(11)] object AddCondition(int p1);
        [DispId(12)] IDSLoadAuto AddLoad(object p1, int p2);
        [DispId(13)] object AddCommandEditor();
        [DispId(14)] object AddCouplingCondition(object p1);
        [DispId(15)] IDSLoadAuto AddFELoad(object p1, int p2);
        [DispId(16)] object AddJointCondition();
        [DispId(17)] object AddNodalRotation(object p1);
        [DispId(18)] object AddPhysicsRegion(object p1);
        /// <summary>
        /// AddPSDLoad and AddRSLoad take only an int and return typed interfaces.
        /// </summary>
        [DispId(19)] IDSPSDLoadAuto AddPSDLoad(int p1);
        [DispId(20)] IDSRotationAuto AddRotation(object p1, int p2);
        [DispId(21)] IDSRSLoadAuto AddRSLoad(int p1);
        [DispId(22)] object InitialConditions { get; }
        [DispId(23)] object AddConductor(object p1);
        [DispId(24)] object Comments { get; }
        [DispId(25)] object AddComment();
        [DispId(26)] object Figures { get; }
        [DispId(27)] object AddFigure();
        [DispId(28)] object Loads { get; }
        [DispId(29)] object Conditions { get; }
        /// <summary>
        /// Name is the only settable member of this interface.
        /// </summary>
        [DispId(30)] string Name { get; set; }
    }

    /// <summary>
    /// Live expansions are read and written per uint index through two methods with separate
    /// DispIds.
    /// </summary>
    [ComImport, Guid("D13D7994-614D-447B-ACA3-1CCFD3978C2E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSExpansionSettingsAuto
    {
        [DispId(1)] object GetExpansionDatabase();
        [DispId(2)] bool get_LiveExpansions(uint p1);
        [DispId(3)] void set_LiveExpansions(uint p1, bool p2);
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// ExternalLoadType is a read-only VARIANT.
    /// </summary>
    [ComImport, Guid("50572D4F-091F-4165-A0C2-C316550DC65F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSExternalLoadAuto
    {
        [DispId(1)] object ExternalLoadType { get; }
        [DispId(2)] int ComponentSelection { get; set; }
        [DispId(3)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(4)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(5)] object Children { get; }
        [DispId(6)] object Comments { get; }
        [DispId(7)] object AddComment();
        [DispId(8)] object Figures { get; }
        [DispId(9)] object AddFigure();
    }

    /// <summary>
    /// The load kind is a DSExternalLoadType enum value.
    /// </summary>
    [ComImport, Guid("2AB67512-AB64-42CB-83FE-02C271636423"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSExternalLoadGroupAuto
    {
        [DispId(1)] object AddExternalLoad(object p1, Melmedex.Common.Interop.DSObjectTypes.DSExternalLoadType p2);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// The user-defined life unit members are read-only.
    /// </summary>
    [ComImport, Guid("A60D2ECC-5F65-45AF-95F8-DEA97419DC26"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSFatigueToolAuto
    {
        [DispId(1)] object UserDefinedLifeUnitsSelected { get; }
        [DispId(2)] string UserDefinedLifeUnitsUserStringText { get; }
        [DispId(3)] object AddResult(object p1, uint p2);
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
    }

    /// <summary>
    /// Only children and comments, with no figure members.
    /// </summary>
    [ComImport, Guid("7CC87EF6-021E-4FEE-AE7A-CA1B766D0638"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSFigureAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
    }

    /// <summary>
    /// AddCrack takes an object, a bool and a DSCrackShapeType, and the other two Add methods take
    /// an object and a uint.
    /// </summary>
    [ComImport, Guid("7D21D16B-B972-4F7C-900E-806C8FA588C0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSFractureGroupAuto
    {
        [DispId(1)] object AddCrack(object p1, bool p2, Melmedex.Common.Interop.DSObjectTypes.DSCrackShapeType p3);
        [DispId(2)] object AddDebonding(object p1, uint p2);
        [DispId(3)] object AddDelamination(object p1, uint p2);
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// AddResult takes only a uint here, unlike the object-plus-uint form on the other tools.
    /// </summary>
    [ComImport, Guid("A42B4302-2B07-4E74-89D0-0878A3F02A98"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSFractureToolAuto
    {
        [DispId(1)] object AddResult(uint p1);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("AC9444E8-DFB8-47DB-8775-62F16F65B128"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSGapSizeAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("39EB15A9-69E3-4179-B2A2-82F245F8D49B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSGapToolAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// ExternalObject is a settable VARIANT, and IsSupport and IsLoad are separate read-write
    /// flags.
    /// </summary>
    [ComImport, Guid("1CAE38C1-E25B-45FA-8DBE-845A106F99CC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSGeneralLoadAuto
    {
        [DispId(1)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(2)] object ExternalObject { get; set; }
        [DispId(3)] bool IsExternalObjectBased { get; }
        [DispId(4)] string Name { get; set; }
        [DispId(5)] bool Suppressed { get; set; }
        [DispId(6)] Melmedex.Common.Interop.DSObjectTypes.eObjectState State { get; }
        [DispId(7)] bool IsSupport { get; set; }
        [DispId(8)] bool IsLoad { get; set; }
        /// <summary>
        /// Color is a read-write uint, and no packing of its bits is shown.
        /// </summary>
        [DispId(9)] uint Color { get; set; }
        [DispId(10)] int ID { get; }
        /// <summary>
        /// GeometryDefineBy is read-only here, so the method below is the only member shown that
        /// takes a new value for it.
        /// </summary>
        [DispId(11)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; }
        [DispId(12)] void ChangeGeometryDefineByWithoutNotification(Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType p1);
        [DispId(13)] object Parent { get; }
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("E7FA19F2-5712-4373-8093-43EC44349958"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSInitialConditionGroupAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// Has two read-only VARIANT members followed by the usual scoping and annotation members.
    /// </summary>
    [ComImport, Guid("203083AE-020E-4857-AD93-5B7EAD7BDA74"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSInitialConditionsAuto
    {
        [DispId(1)] object TransientMechanicalMechanicalICType { get; }
        [DispId(2)] object AddCommandEditor();
        [DispId(3)] object MechanicalHarmonicMSUPModalPreStressEnvironment { get; }
        [DispId(4)] int ComponentSelection { get; set; }
        [DispId(5)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(6)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(7)] object Children { get; }
        [DispId(8)] object Comments { get; }
        [DispId(9)] object AddComment();
        [DispId(10)] object Figures { get; }
        [DispId(11)] object AddFigure();
    }

    /// <summary>
    /// Bushing damping and stiffness are read and written per int index and axis through separate
    /// get_ and set_ methods, each with its own DispId.
    /// </summary>
    [ComImport, Guid("46980446-1AF5-4B88-8386-A04A494F9927"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSJointAuto
    {
        [DispId(1)] double get_BushingDampingPerUnitX(int p1);
        [DispId(2)] double get_BushingDampingPerUnitY(int p1);
        [DispId(3)] double get_BushingDampingPerUnitZ(int p1);
        [DispId(4)] double get_BushingDampingPerThetaUnitX(int p1);
        [DispId(5)] double get_BushingDampingPerThetaUnitY(int p1);
        [DispId(6)] double get_BushingDampingPerThetaUnitZ(int p1);
        /// <summary>
        /// Each setter takes the same int index as its getter plus the new double.
        /// </summary>
        [DispId(7)] void set_BushingDampingPerUnitX(int p1, double p2);
        [DispId(8)] void set_BushingDampingPerUnitY(int p1, double p2);
        [DispId(9)] void set_BushingDampingPerUnitZ(int p1, double p2);
        [DispId(10)] void set_BushingDampingPerThetaUnitX(int p1, double p2);
        [DispId(11)] void set_BushingDampingPerThetaUnitY(int p1, double p2);
        [DispId(12)] void set_BushingDampingPerThetaUnitZ(int p1, double p2);
        [DispId(13)] double get_BushingStiffnessPerUnitX(int p1);
        [DispId(14)] double get_BushingStiffnessPerUnitY(int p1);
        [DispId(15)] double get_BushingStiffnessPerUnitZ(int p1);
        [DispId(16)] double get_BushingStiffnessPerThetaUnitX(int p1);
        [DispId(17)] double get_BushingStiffnessPerThetaUnitY(int p1);
        [DispId(18)] double get_BushingStiffnessPerThetaUnitZ(int p1);
        [DispId(19)] void set_BushingStiffnessPerUnitX(int p1, double p2);
        [DispId(20)] void set_BushingStiffnessPerUnitY(int p1, double p2);
        [DispId(21)] void set_BushingStiffnessPerUnitZ(int p1, double p2);
        [DispId(22)] void set_BushingStiffnessPerThetaUnitX(int p1, double p2);
        [DispId(23)] void set_BushingStiffnessPerThetaUnitY(int p1, double p2);
        [DispId(24)] void set_BushingStiffnessPerThetaUnitZ(int p1, double p2);
        /// <summary>
        /// Mobile and reference scoping follow the bushing members in the vtable, so adding a
        /// bushing method earlier would shift their slots.
        /// </summary>
        [DispId(25)] int MobileComponent { get; set; }
        [DispId(26)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType MobileGeometryDefineBy { get; set; }
        [DispId(27)] Melmedex.Common.Interop.WBUtils.IWBSelection MobileSet { get; set; }
        [DispId(28)] int ReferenceComponent { get; set; }
        [DispId(29)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType ReferenceGeometryDefineBy { get; set; }
        [DispId(30)] Melmedex.Common.Interop.WBUtils.IWBSelection ReferenceSet { get; set; }
        [DispId(31)] object AddCommandEditor();
        [DispId(32)] object Children { get; }
        [DispId(33)] object Comments { get; }
        [DispId(34)] object AddComment();
        [DispId(35)] object Figures { get; }
        [DispId(36)] object AddFigure();
    }

    /// <summary>
    /// Derives from IDSBCInformation; the type is read-only while the data string can be set.
    /// </summary>
    [ComImport, Guid("8D731488-3582-4BDC-BDFE-143A37BD5ED0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSJointConditionAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        [DispId(1)] int JointConditionType { get; }
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
        [DispId(7)] string JointConditionData { get; set; }
    }

    /// <summary>
    /// Has scoping properties and the shared annotation members.
    /// </summary>
    [ComImport, Guid("28031D32-A924-4B16-8375-2ACB68F20542"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSLoadGroupAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// Master and slave sides each have a component int and an IWBSelection and share one define-by
    /// value.
    /// </summary>
    [ComImport, Guid("EA8A1CE0-3C86-40FE-9290-49856E4004DB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMeshConnectionAuto
    {
        [DispId(1)] object MeshConnectionType { get; }
        [DispId(2)] int MasterComponentSelection { get; set; }
        [DispId(3)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(4)] Melmedex.Common.Interop.WBUtils.IWBSelection MasterGeometry { get; set; }
        [DispId(5)] int SlaveComponentSelection { get; set; }
        [DispId(6)] Melmedex.Common.Interop.WBUtils.IWBSelection SlaveGeometry { get; set; }
        [DispId(7)] object Children { get; }
        [DispId(8)] object Comments { get; }
        [DispId(9)] object AddComment();
        [DispId(10)] object Figures { get; }
        [DispId(11)] object AddFigure();
    }

    /// <summary>
    /// ClearMeshConnections takes no arguments and returns nothing.
    /// </summary>
    [ComImport, Guid("C2917BA6-E66A-4BEA-8530-A7AEB8BC4F23"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMeshConnectionsParentAuto
    {
        [DispId(1)] void ClearMeshConnections();
        [DispId(2)] object AddMeshConnectionGroup(object p1, int p2);
        [DispId(3)] object AddNodeMove();
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// ControlType is read-only, while the many selections after it can be set.
    /// </summary>
    [ComImport, Guid("524D768F-6473-44D1-807A-AD6941756B0A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMeshControlAuto
    {
        [DispId(1)] Melmedex.Common.Interop.DSObjectTypes.DSMeshControls ControlType { get; }
        [DispId(2)] int ComponentSelection { get; set; }
        [DispId(3)] object ContactRegion { get; set; }
        [DispId(4)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(5)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(6)] object Parent { get; }
        [DispId(7)] object Children { get; }
        [DispId(8)] object Comments { get; }
        [DispId(9)] object AddComment();
        [DispId(10)] object Figures { get; }
        [DispId(11)] object AddFigure();
        [DispId(12)] Melmedex.Common.Interop.WBUtils.IWBSelection SourceGeometry { get; set; }
        [DispId(13)] Melmedex.Common.Interop.WBUtils.IWBSelection SweepEdges { get; set; }
        [DispId(14)] Melmedex.Common.Interop.WBUtils.IWBSelection TargetGeometry { get; set; }
        [DispId(15)] Melmedex.Common.Interop.WBUtils.IWBSelection SlaveGeometry { get; set; }
        [DispId(16)] Melmedex.Common.Interop.WBUtils.IWBSelection InfluenceGeometry { get; set; }
        [DispId(17)] Melmedex.Common.Interop.WBUtils.IWBSelection SizeBiasReverseGeometry { get; set; }
        [DispId(18)] Melmedex.Common.Interop.WBUtils.IWBSelection LowGeometrySelection { get; set; }
        [DispId(19)] Melmedex.Common.Interop.WBUtils.IWBSelection SpecifiedCorners { get; set; }
        [DispId(20)] Melmedex.Common.Interop.WBUtils.IWBSelection SpecifiedEnds { get; set; }
        [DispId(21)] Melmedex.Common.Interop.WBUtils.IWBSelection SpecifiedSides { get; set; }
        [DispId(22)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType BoundaryDefineBy { get; set; }
        /// <summary>
        /// BoundaryComponentSelection is a string, unlike the int component selections elsewhere.
        /// </summary>
        [DispId(23)] string BoundaryComponentSelection { get; set; }
    }

    /// <summary>
    /// Named selection rows are added, counted, deleted by int index or cleared, and each row's
    /// active flag and id are read and written through indexed methods.
    /// </summary>
    [ComImport, Guid("5D99D100-2F50-4D98-9ACA-82179DABEDC5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMeshControlGroupAuto
    {
        [DispId(1)] object AssemblyMesh { get; }
        [DispId(2)] void AddNamedSelectionList();
        [DispId(3)] int NumNamedSelectionEntries { get; }
        [DispId(4)] void DeleteNamedSelectionList(int p1);
        [DispId(5)] void ClearNamedSelectionList();
        /// <summary>
        /// The active flag is an int, not a bool.
        /// </summary>
        [DispId(6)] int get_MeshWorksheetNamedSelectionActive(int p1);
        [DispId(7)] void set_MeshWorksheetNamedSelectionActive(int p1, int p2);
        [DispId(8)] uint get_WorkSheetNamedSelectionId(int p1);
        [DispId(9)] void set_WorkSheetNamedSelectionId(int p1, uint p2);
        [DispId(10)] bool DirectMeshingRecording { get; set; }
        [DispId(11)] void WorksheetValidateRecording();
        /// <summary>
        /// Takes two ints and returns nothing.
        /// </summary>
        [DispId(12)] void SetACTMeshingState(int p1, int p2);
        [DispId(13)] int MeshMetric { get; }
        [DispId(14)] object AddMeshControl(object p1, Melmedex.Common.Interop.DSObjectTypes.DSMeshControls p2);
        [DispId(15)] object AddGapTool();
        [DispId(16)] object Children { get; }
        [DispId(17)] object Comments { get; }
        [DispId(18)] object AddComment();
        [DispId(19)] object Figures { get; }
        [DispId(20)] object AddFigure();
    }

    /// <summary>
    /// Scoping uses a uint remote point plus the define-by and selection properties.
    /// </summary>
    [ComImport, Guid("4157945F-64C6-4AB2-AC2A-A74504CDD473"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMeshRenumberingControlAuto
    {
        [DispId(1)] uint RemotePointSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// Adds renumbering controls from an object argument.
    /// </summary>
    [ComImport, Guid("37184645-7DA7-4ED8-A8EB-863182CA64C0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMeshRenumberingControlGroupAuto
    {
        [DispId(1)] object AddMeshRenumberingControl(object p1);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// Most members return groups as VARIANTs, and each group that can be created has its own Add
    /// method.
    /// </summary>
    [ComImport, Guid("6176D0E3-CFCB-4F4D-B03E-A4F8E7005B21"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSModelAuto
    {
        [DispId(1)] object MeshControlGroup { get; }
        [DispId(2)] object ContactGroup { get; }
        [DispId(3)] object CoordinateSystemGroup { get; }
        [DispId(4)] object ComponentGroup { get; }
        [DispId(5)] object PrototypeGroup { get; }
        [DispId(6)] object RemotePointGroup { get; }
        [DispId(7)] object CellId { get; }
        [DispId(8)] object SystemCaption { get; }
        [DispId(9)] object AddComponentGroup();
        /// <summary>
        /// Takes two strings and returns a VARIANT.
        /// </summary>
        [DispId(10)] object GetFECommandsRepository(string p1, string p2);
        [DispId(11)] object ConstructionGeometryGroup { get; }
        [DispId(12)] object FractureGroup { get; }
        [DispId(13)] object MeshConnectionsParent { get; }
        [DispId(14)] object MeshRenumberingControlGroup { get; }
        [DispId(15)] object SymmetryGroup { get; }
        [DispId(16)] object VTGroup { get; }
        [DispId(17)] object Environments { get; }
        [DispId(18)] object AddContactGroup();
        [DispId(19)] object AddConstructionGeometryGroup();
        [DispId(20)] object AddFractureGroup();
        [DispId(21)] object AddMeshConnectionsParent();
        [DispId(22)] object AddMeshRenumberingControlGroup();
        [DispId(23)] object AddSolutionCombination();
        [DispId(24)] object AddSymmetryGroup();
        [DispId(25)] object AddVTGroup();
        [DispId(26)] object Children { get; }
        [DispId(27)] object Comments { get; }
        [DispId(28)] object AddComment();
        [DispId(29)] object Figures { get; }
        [DispId(30)] object AddFigure();
        [DispId(31)] object Parent { get; }
        [DispId(32)] object AddRemotePointGroup();
        [DispId(33)] object Prototypes { get; }
        /// <summary>
        /// ID is an int, and it is the last slot of the vtable.
        /// </summary>
        [DispId(34)] int ID { get; }
    }

    /// <summary>
    /// Has scoping properties but no figure members.
    /// </summary>
    [ComImport, Guid("1EB3AC1A-9A54-4A9E-9F31-1768D332A1DF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSNodalRotationAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("39DBFEC3-C8B3-40C8-B2E5-6E9B98CE1851"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSNodeMoveAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// Figures and AddComment carry DispIds 4 and 5, the reverse of most interfaces here, so
    /// late-bound code must use these numbers.
    /// </summary>
    [ComImport, Guid("DFF39342-3484-48AD-903C-8246641B1FCC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPSDLoadAuto
    {
        [DispId(1)] object AnsBCType { get; }
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddComment();
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("C0257EDF-BBAC-4ED4-9466-6C1D918DB989"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPathAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// Has scoping properties and Children, and no annotation members.
    /// </summary>
    [ComImport, Guid("81D00BB2-2EA7-40B6-B8CE-E9D6A4B00EF0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPhysicsRegionAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
    }

    /// <summary>
    /// Same four members and DispIds as IDSPhysicsRegionAuto.
    /// </summary>
    [ComImport, Guid("A830E920-7E25-41A1-B56B-7DC8D7DFE50E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPipeIdealizationAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
    }

    /// <summary>
    /// RemotePointSelection and ComponentSelection are uint, and IsDistributedMassObject and
    /// PhysicsType are read-only.
    /// </summary>
    [ComImport, Guid("D45D48BB-FF0A-41E9-A5F3-5102C21EF47F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPointMassAuto
    {
        [DispId(1)] uint RemotePointSelection { get; set; }
        [DispId(2)] bool IsDistributedMassObject { get; }
        [DispId(3)] uint ComponentSelection { get; set; }
        [DispId(4)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(5)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(6)] object Children { get; }
        [DispId(7)] object Comments { get; }
        [DispId(8)] object AddComment();
        [DispId(9)] object Figures { get; }
        [DispId(10)] object AddFigure();
        [DispId(11)] Melmedex.Common.Interop.DSObjectTypes.DSPhysicsType PhysicsType { get; }
    }

    /// <summary>
    /// Derives from IDSBCInformation and adds scoping and annotation members.
    /// </summary>
    [ComImport, Guid("CE0E8E0D-9354-4218-A5EA-2040BC171CA6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPretensionBoltLoadAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
    }

    /// <summary>
    /// BoundaryConditionSelection is an int that can be set.
    /// </summary>
    [ComImport, Guid("9494C344-123B-4276-AB8B-333F2F99FC8A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSProbeResultAuto
    {
        [DispId(1)] Melmedex.Common.Interop.DSObjectTypes.DSProbeResultType ProbeResultType { get; }
        [DispId(2)] int BoundaryConditionSelection { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] bool IsSolved { get; }
        [DispId(5)] object Children { get; }
        [DispId(6)] object Comments { get; }
        [DispId(7)] object AddComment();
        [DispId(8)] object Figures { get; }
        [DispId(9)] object AddFigure();
    }

    /// <summary>
    /// Adds prototypes from an object argument, and AddThickness also takes a DSThicknessType.
    /// </summary>
    [ComImport, Guid("8CBCF1FC-95B4-430E-B794-279013E0C677"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSPrototypeGroupAuto
    {
        [DispId(1)] object AddThickness(object p1, Melmedex.Common.Interop.DSObjectTypes.DSThicknessType p2);
        [DispId(2)] string GetJSON();
        [DispId(3)] object AddDistributedMass(object p1);
        [DispId(4)] object AddElementOrientation(object p1);
        [DispId(5)] object AddPointMass(object p1);
        [DispId(6)] object Children { get; }
        [DispId(7)] object Comments { get; }
        [DispId(8)] object AddComment();
        [DispId(9)] object Figures { get; }
        [DispId(10)] object AddFigure();
        [DispId(11)] object Prototypes { get; }
        [DispId(12)] object PointMasses { get; }
        [DispId(13)] object BodyGroups { get; }
    }

    /// <summary>
    /// Derives from IDSBCInformation and uses the same DispId order as IDSPSDLoadAuto.
    /// </summary>
    [ComImport, Guid("5E52DC74-E897-4E1C-84C6-9520A755878C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSRSLoadAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        [DispId(1)] object AnsBCType { get; }
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddComment();
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// Name, location, ID and GloballyAvailable are read-only.
    /// </summary>
    [ComImport, Guid("2F0AD1B2-A999-4520-BAB6-73CBB74F28A5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSRemotePointAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object AddCommandEditor();
        [DispId(5)] object Children { get; }
        [DispId(6)] object Comments { get; }
        [DispId(7)] object AddComment();
        [DispId(8)] string Name { get; }
        [DispId(9)] double LocationX { get; }
        [DispId(10)] double LocationY { get; }
        [DispId(11)] double LocationZ { get; }
        [DispId(12)] int ID { get; }
        [DispId(13)] bool GloballyAvailable { get; }
    }

    /// <summary>
    /// RemotePoints returns the collection as a VARIANT.
    /// </summary>
    [ComImport, Guid("6D345B36-2605-4FA4-9431-194601A42DE6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSRemotePointGroupAuto
    {
        [DispId(1)] object AddRemotePoint(object p1);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
        [DispId(7)] object RemotePoints { get; }
    }

    /// <summary>
    /// ResultType is read-only, and PathSelection and ComponentSelection are uints.
    /// </summary>
    [ComImport, Guid("AD6DCB2F-809C-453F-B229-AC65104B9584"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSResultAuto
    {
        [DispId(1)] object ResultType { get; }
        [DispId(2)] bool LinearizedResultFlag { get; set; }
        [DispId(3)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(4)] uint PathSelection { get; set; }
        [DispId(5)] uint ComponentSelection { get; set; }
        [DispId(6)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        /// <summary>
        /// The three IAnsDoubleColl arguments are passed by ref, so the caller's variables receive
        /// the collections the host returns.
        /// </summary>
        [DispId(7)] void GetMinMaxHistories(ref Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl p1, ref Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl p2, ref Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl p3);
        [DispId(8)] bool IsSolved { get; }
        [DispId(9)] object AddConvergence();
        [DispId(10)] object Children { get; }
        [DispId(11)] object Comments { get; }
        [DispId(12)] object AddComment();
        [DispId(13)] object Figures { get; }
        [DispId(14)] object AddFigure();
        [DispId(15)] string GetJSON();
    }

    /// <summary>
    /// ResponseType is an int, and ContactRegionID is a VARIANT.
    /// </summary>
    [ComImport, Guid("07B78B4A-904D-472D-9D40-FD6A7261DCA2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSResultChartAuto
    {
        [DispId(1)] object ResultChartType { get; }
        [DispId(2)] int ResponseType { get; }
        [DispId(3)] bool IsSolved { get; }
        [DispId(4)] object ContactRegionID { get; }
        [DispId(5)] int ComponentSelection { get; set; }
        [DispId(6)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(7)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(8)] object Children { get; }
        [DispId(9)] object Comments { get; }
        [DispId(10)] object AddComment();
    }

    /// <summary>
    /// Derives from IDSBCInformation; geometry selection can only be written, through
    /// Put_GeometrySelection, and no getter is declared.
    /// </summary>
    [ComImport, Guid("C12E7DDC-FAEB-44B1-B935-77E02871A2A1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSRotationAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        [DispId(1)] object Type { get; }
        [DispId(2)] int ComponentSelection { get; set; }
        [DispId(3)] int CoordinateSystemSelection { get; set; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
        [DispId(9)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        /// <summary>
        /// Put_GeometrySelection is a method with its own DispId, not the put half of a property.
        /// </summary>
        [DispId(10)] void Put_GeometrySelection(Melmedex.Common.Interop.WBUtils.IWBSelection p1);
        [DispId(11)] string Magnitude { get; set; }
        [DispId(12)] string ComponentX { get; set; }
        [DispId(13)] string ComponentY { get; set; }
        [DispId(14)] string ComponentZ { get; set; }
    }

    /// <summary>
    /// Load cases are added, counted and deleted by int index, and each case's coefficient,
    /// environment id, time and in-use flag have indexed getter and setter methods.
    /// </summary>
    [ComImport, Guid("4E4C70EB-F5E5-465D-A03D-3CEA50747DE6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSolutionCombinationAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] void AddLoadCase();
        [DispId(5)] int NumLoadCases { get; }
        [DispId(6)] void DeleteLoadCase(int p1);
        [DispId(7)] double get_Coefficient(int p1);
        [DispId(8)] void set_Coefficient(int p1, double p2);
        /// <summary>
        /// The environment id is an int.
        /// </summary>
        [DispId(9)] int get_EnvironmentId(int p1);
        [DispId(10)] void set_EnvironmentId(int p1, int p2);
        [DispId(11)] double get_Time(int p1);
        [DispId(12)] void set_Time(int p1, double p2);
        [DispId(13)] bool get_LoadCaseInUse(int p1);
        [DispId(14)] void set_LoadCaseInUse(int p1, bool p2);
    }

    /// <summary>
    /// State is a read-only eObjectState.
    /// </summary>
    [ComImport, Guid("6D469A51-3848-46B5-ADE2-05BDA64AEADD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSolutionInfoToolAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object AddResult(object p1, int p2);
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
        [DispId(7)] Melmedex.Common.Interop.DSObjectTypes.eObjectState State { get; }
    }

    /// <summary>
    /// Derives from IDSBCInformation; SpringType, SpringBehavior and SpringPreloadType are dynamic,
    /// and the numeric values are read-only doubles.
    /// </summary>
    [ComImport, Guid("93DB57F0-55CD-4D53-87BB-4F7559005FA8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSpringAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        [DispId(1)] object ReferenceRemotePointSelection { get; }
        [DispId(2)] object MobileRemotePointSelection { get; }
        [DispId(3)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType ReferenceGeometryDefineBy { get; set; }
        [DispId(4)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType MobileGeometryDefineBy { get; set; }
        [DispId(5)] int ReferenceCoordinateSystemSelection { get; }
        [DispId(6)] int MobileCoordinateSystemSelection { get; }
        [DispId(7)] dynamic SpringType { get; }
        [DispId(8)] dynamic SpringBehavior { get; }
        [DispId(9)] dynamic SpringPreloadType { get; }
        [DispId(10)] double SpringLongStiffness { get; }
        [DispId(11)] double SpringTorsStiffness { get; }
        /// <summary>
        /// SpringNonlinLongStiffness is a settable VARIANT, unlike the read-only doubles around it.
        /// </summary>
        [DispId(12)] object SpringNonlinLongStiffness { get; set; }
        [DispId(13)] double SpringLongDamping { get; }
        [DispId(14)] double SpringTorsDamping { get; }
        [DispId(15)] Melmedex.Common.Interop.WBUtils.IWBSelection MobileLocationSelection { get; set; }
        [DispId(16)] int MobileComponent { get; set; }
        [DispId(17)] Melmedex.Common.Interop.WBUtils.IWBSelection MobileSet { get; set; }
        [DispId(18)] Melmedex.Common.Interop.WBUtils.IWBSelection ReferenceLocationSelection { get; set; }
        [DispId(19)] int ReferenceComponent { get; set; }
        [DispId(20)] Melmedex.Common.Interop.WBUtils.IWBSelection ReferenceSet { get; set; }
        [DispId(21)] object Children { get; }
        [DispId(22)] object Comments { get; }
        [DispId(23)] object AddComment();
        [DispId(24)] object Figures { get; }
        [DispId(25)] object AddFigure();
    }

    /// <summary>
    /// AddResult takes an object and a uint.
    /// </summary>
    [ComImport, Guid("C84DEE19-BCCF-47BD-B1A7-2D3E7381DB63"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSStressSafetyToolAuto
    {
        [DispId(1)] object AddResult(object p1, uint p2);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("A66EE61E-2668-4721-A754-9444DDDAC66B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSurfaceAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// ComponentSelection2 comes before ComponentSelection in DispId order.
    /// </summary>
    [ComImport, Guid("53A98632-77F3-49C3-BFB7-15C2D770D90F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSymmetryGeneralAuto
    {
        [DispId(1)] int ComponentSelection2 { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection SourceGeometry { get; set; }
        [DispId(4)] int ComponentSelection { get; set; }
        [DispId(5)] Melmedex.Common.Interop.WBUtils.IWBSelection TargetGeometry { get; set; }
        [DispId(6)] object SymmetryType { get; }
        [DispId(7)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(8)] object Children { get; }
        [DispId(9)] object Comments { get; }
        [DispId(10)] object AddComment();
        [DispId(11)] object Figures { get; }
        [DispId(12)] object AddFigure();
        [DispId(13)] int LocalCoordinates { get; }
    }

    /// <summary>
    /// The symmetry kind is a DSSymmetryType enum value.
    /// </summary>
    [ComImport, Guid("3A8BCF98-57D4-4404-BB7E-0498F1FCAF94"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSSymmetryGroupAuto
    {
        [DispId(1)] object AddSymmetryRegion(object p1, Melmedex.Common.Interop.DSObjectTypes.DSSymmetryType p2);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("78D65421-E455-409D-8919-19FD1D983BA2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSThermalConditionAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// Layers are added, inserted at an int index, removed and counted, and their thickness, angle
    /// and material are read and written per index.
    /// </summary>
    [ComImport, Guid("EEC52340-7E61-4015-9658-DE2CD2ECC76E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSThicknessAuto
    {
        [DispId(1)] int ComponentSelection { get; set; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(3)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(4)] object Children { get; }
        [DispId(5)] object Comments { get; }
        [DispId(6)] object AddComment();
        [DispId(7)] object Figures { get; }
        [DispId(8)] object AddFigure();
        [DispId(9)] int GetThicknessType();
        /// <summary>
        /// The string comes first, then two doubles, and the insert form adds an int index.
        /// </summary>
        [DispId(10)] void ThicknessAddLayer(string p1, double p2, double p3);
        [DispId(11)] int ThicknessNumberLayers { get; }
        [DispId(12)] void ThicknessInsertLayer(string p1, double p2, double p3, int p4);
        [DispId(13)] void ThicknessRemoveLayer(int p1);
        [DispId(14)] void set_ThicknessLayerInfoThicknessByIndex(int p1, double p2);
        [DispId(15)] void set_ThicknessLayerInfoAngleByIndex(int p1, double p2);
        [DispId(16)] void set_ThicknessLayerInfoMaterialByIndex(int p1, string p2);
        [DispId(17)] double get_ThicknessLayerInfoThicknessByIndex(int p1);
        [DispId(18)] double get_ThicknessLayerInfoAngleByIndex(int p1);
        [DispId(19)] string get_ThicknessLayerInfoMaterialByIndex(int p1);
        [DispId(20)] int CoordinateSystemSelection { get; }
        [DispId(21)] object Thickness { get; }
        [DispId(22)] double MembraneOffset { get; }
        [DispId(23)] object ShellOffset { get; }
        /// <summary>
        /// TotalThickness is a read-only double.
        /// </summary>
        [DispId(24)] double TotalThickness { get; }
    }

    /// <summary>
    /// Only Children is declared.
    /// </summary>
    [ComImport, Guid("3918639E-8AC8-4108-8E81-342F41F2F0B3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSTreeGroupingFolderAuto
    {
        [DispId(1)] object Children { get; }
    }

    /// <summary>
    /// Only the shared child and annotation members.
    /// </summary>
    [ComImport, Guid("7E1ABD58-EB10-42A8-AD95-94A53AC1285B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSVirtualCellAuto
    {
        [DispId(1)] object Children { get; }
        [DispId(2)] object Comments { get; }
        [DispId(3)] object AddComment();
        [DispId(4)] object Figures { get; }
        [DispId(5)] object AddFigure();
    }

    /// <summary>
    /// GetCellIdForRefId maps one uint to another.
    /// </summary>
    [ComImport, Guid("350B2D3F-ED5C-4738-8DD0-E90C8930E34F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSVirtualCellGroupAuto
    {
        [DispId(1)] uint GetCellIdForRefId(uint p1);
        [DispId(2)] object Children { get; }
        [DispId(3)] object Comments { get; }
        [DispId(4)] object AddComment();
        [DispId(5)] object Figures { get; }
        [DispId(6)] object AddFigure();
    }

    /// <summary>
    /// GetCondensedPartExpansionState takes two uints and the AtAllSteps form takes one, and both
    /// return typed interfaces.
    /// </summary>
    [ComImport, Guid("487605E1-90FE-4CC0-8AE8-607C537925D2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExpansionDatabase
    {
        [DispId(1)] bool HasSolvedExpansions();
        [DispId(2)] string GetJSON();
        /// <summary>
        /// Toggle takes a string and returns nothing.
        /// </summary>
        [DispId(3)] void Toggle(string p1);
        [DispId(4)] ICondensedPartExpansionState GetCondensedPartExpansionState(uint p1, uint p2);
        [DispId(5)] ICondensedPartExpansionState GetCondensedPartExpansionStateAtAllSteps(uint p1);
        [DispId(6)] bool HasIncompleteTimeDomainExpansions();
    }

    /// <summary>
    /// Its single member has value 0.
    /// </summary>
    public enum STLGeomSupState
    {
        GRSS_Supported = 0,
    }

    /// <summary>
    /// Values 0 to 3 in name order.
    /// </summary>
    public enum _ContactProp2
    {
        FixedJoints = 0,
        GenerateAutomaticConnectionOnRefresh = 1,
        SolverFilesDirectory = 2,
        TransparencyEnabled = 3,
    }

    /// <summary>
    /// Values 0 to 2 in name order.
    /// </summary>
    public enum _Ddm2
    {
        Children = 0,
        Comments = 1,
        Figures = 2,
    }

    /// <summary>
    /// Values 0 to 6, and these integers are not the DispId attributes of the interfaces here.
    /// </summary>
    public enum kDispId
    {
        kIndex_Generic_Name = 0,
        kIndex_Generic_State = 1,
        kIndex_Generic_Suppressed = 2,
        kIndex_Result_CalculateTimeHistory = 3,
        kIndex_Result_ResultType = 4,
        kIndex_ResultBase_ResultAveraging = 5,
        kIndex_ResultBase_Unit = 6,
    }

    /// <summary>
    /// Values 0 to 7 in name order, with kDispId_Load_InvalidId falling at 3 in the middle.
    /// </summary>
    public enum kDispId_Load
    {
        kDispId_Load_ComponentX = 0,
        kDispId_Load_ComponentY = 1,
        kDispId_Load_ComponentZ = 2,
        kDispId_Load_InvalidId = 3,
        kDispId_Load_Magnitude = 4,
        kDispId_Load_RotationComponentX = 5,
        kDispId_Load_RotationComponentY = 6,
        kDispId_Load_RotationComponentZ = 7,
    }

    public partial interface IDSContactRegionAuto
    {
        /// <summary>
        /// DispIds in this part start at 1001, and any other part of this partial interface must
        /// avoid these numbers, or late-bound calls by number would reach the wrong member.
        /// </summary>
        [DispId(1001)] int SourceComponentSelection { get; set; }
        [DispId(1002)] int TargetComponentSelection { get; set; }
        [DispId(1003)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(1004)] double DynamicFrictionCoefficient { get; }
        [DispId(1005)] double DecayFrictionConstant { get; }
        [DispId(1006)] double NormalForceLimit { get; }
        [DispId(1007)] double ShearForceLimit { get; }
        [DispId(1008)] double NormalForceExponent { get; }
        [DispId(1009)] double ShearForceExponent { get; }
        [DispId(1010)] object Parent { get; }
        [DispId(1011)] Melmedex.Common.Interop.WBUtils.IWBSelection SourceGeometry { get; set; }
        [DispId(1012)] Melmedex.Common.Interop.WBUtils.IWBSelection TargetGeometry { get; set; }
        [DispId(1013)] object AddCommandEditor();
        [DispId(1014)] object Children { get; }
        [DispId(1015)] object Comments { get; }
        [DispId(1016)] object AddComment();
        [DispId(1017)] object Figures { get; }
        [DispId(1018)] object AddFigure();
    }

    public partial interface IDSCoordinateSystemAuto
    {
        /// <summary>
        /// TransformsHelper returns a typed IDSCSTransformsHelperAuto.
        /// </summary>
        [DispId(1001)] IDSCSTransformsHelperAuto TransformsHelper { get; }
        [DispId(1002)] int OriginComponentSelection { get; set; }
        /// <summary>
        /// OriginAlignment is an eAnsCSysAlignType enum.
        /// </summary>
        [DispId(1003)] Melmedex.Common.Interop.AnsCoreObjects.eAnsCSysAlignType OriginAlignment { get; set; }
        [DispId(1004)] Melmedex.Common.Interop.WBUtils.IWBSelection OriginSelection { get; set; }
        [DispId(1005)] object CoordinateSystemType { get; }
        [DispId(1006)] double OriginXLocation { get; set; }
        [DispId(1007)] double OriginYLocation { get; set; }
        [DispId(1008)] double OriginZLocation { get; set; }
        /// <summary>
        /// The axis direction components are read-only doubles.
        /// </summary>
        [DispId(1009)] double XDirectionXValue { get; }
        [DispId(1010)] double XDirectionYValue { get; }
        [DispId(1011)] double XDirectionZValue { get; }
        [DispId(1012)] double YDirectionXValue { get; }
        [DispId(1013)] double YDirectionYValue { get; }
        [DispId(1014)] double YDirectionZValue { get; }
        [DispId(1015)] double ZDirectionXValue { get; }
        [DispId(1016)] double ZDirectionYValue { get; }
        [DispId(1017)] double ZDirectionZValue { get; }
        [DispId(1018)] object Children { get; }
        [DispId(1019)] object Comments { get; }
        [DispId(1020)] object AddComment();
        [DispId(1021)] object Figures { get; }
        [DispId(1022)] object AddFigure();
        [DispId(1023)] bool IsGlobal { get; }
    }

    public partial interface IDSCoordinateSystemGroupAuto
    {
        /// <summary>
        /// The argument is typed as the empty DSSelectionManager interface.
        /// </summary>
        [DispId(1001)] object AddCoordinateSystem(DSSelectionManager p1);
        [DispId(1002)] object Children { get; }
        [DispId(1003)] object Comments { get; }
        /// <summary>
        /// Returns IDSCommentAuto directly, unlike the object returned by AddComment elsewhere.
        /// </summary>
        [DispId(1004)] IDSCommentAuto AddComment();
        [DispId(1005)] object Figures { get; }
        [DispId(1006)] object AddFigure();
        [DispId(1007)] object ID { get; }
    }

    public partial interface IDSExternalEnhancedModelAuto
    {
        /// <summary>
        /// Read-only VARIANT.
        /// </summary>
        [DispId(1001)] object ExternalEnhancedModelType { get; }
        [DispId(1002)] object Children { get; }
        [DispId(1003)] object Comments { get; }
        [DispId(1004)] object AddComment();
        [DispId(1005)] object Figures { get; }
        [DispId(1006)] object AddFigure();
    }

    public partial interface IDSLoadAuto : Melmedex.Common.Interop.DSObjects.IDSBCInformation
    {
        /// <summary>
        /// Derives from IDSBCInformation; ComponentX through ComponentZ are dynamic, while the
        /// rotation and imaginary components are strings.
        /// </summary>
        [DispId(1001)] bool IsAcousticTemperature { get; set; }
        [DispId(1002)] uint LoadType { get; }
        [DispId(1003)] int FEFlagValue { get; }
        [DispId(1004)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType GeometryDefineBy { get; set; }
        [DispId(1005)] uint RemotePointSelection { get; set; }
        [DispId(1006)] int ComponentSelection { get; set; }
        [DispId(1007)] uint ScopedType { get; }
        [DispId(1008)] object DefineBy { get; }
        [DispId(1009)] string Magnitude { get; set; }
        [DispId(1010)] dynamic ComponentX { get; set; }
        [DispId(1011)] dynamic ComponentY { get; set; }
        [DispId(1012)] dynamic ComponentZ { get; set; }
        [DispId(1013)] string RotationComponentX { get; set; }
        [DispId(1014)] string RotationComponentY { get; set; }
        [DispId(1015)] string RotationComponentZ { get; set; }
        /// <summary>
        /// Takes an int and returns a VARIANT.
        /// </summary>
        [DispId(1016)] object get_UnitTypeByDispid(int p1);
        [DispId(1017)] int CoordinateSystemSelection { get; }
        [DispId(1018)] Melmedex.Common.Interop.WBUtils.IWBSelection GeometrySelection { get; set; }
        [DispId(1019)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType InsideSurfaceBodiesDefineBy { get; set; }
        [DispId(1020)] int InsideSurfaceBodiesComponentSelection { get; set; }
        [DispId(1021)] Melmedex.Common.Interop.WBUtils.IWBSelection InsideSurfaceBodiesGeometrySelection { get; set; }
        [DispId(1022)] object Children { get; }
        [DispId(1023)] object Comments { get; }
        [DispId(1024)] object AddComment();
        [DispId(1025)] object Figures { get; }
        [DispId(1026)] object AddFigure();
        [DispId(1027)] object LineBodySelection { get; }
        [DispId(1028)] string CoefficientValue { get; set; }
        [DispId(1029)] string ComponentXImag { get; set; }
        [DispId(1030)] string ComponentYImag { get; set; }
        [DispId(1031)] string ComponentZImag { get; set; }
        [DispId(1032)] string PhaseAngleNew { get; set; }
        [DispId(1033)] string PhaseAngleX { get; set; }
        [DispId(1034)] string PhaseAngleY { get; set; }
        [DispId(1035)] string PhaseAngleZ { get; set; }
        /// <summary>
        /// The admittance values come as real and imaginary string pairs.
        /// </summary>
        [DispId(1036)] string TransferAdmittanceAlpha1Imag { get; set; }
        [DispId(1037)] string TransferAdmittanceAlpha1Real { get; set; }
        [DispId(1038)] string TransferAdmittanceAlpha2Imag { get; set; }
        [DispId(1039)] string TransferAdmittanceAlpha2Real { get; set; }
        [DispId(1040)] string TransferAdmittanceY11Imag { get; set; }
        [DispId(1041)] string TransferAdmittanceY11Real { get; set; }
        [DispId(1042)] string TransferAdmittanceY12Imag { get; set; }
        [DispId(1043)] string TransferAdmittanceY12Real { get; set; }
        [DispId(1044)] string TransferAdmittanceY21Imag { get; set; }
        [DispId(1045)] string TransferAdmittanceY21Real { get; set; }
        [DispId(1046)] string TransferAdmittanceY22Imag { get; set; }
        [DispId(1047)] string TransferAdmittanceY22Real { get; set; }
    }

    public partial interface IDSProjectAuto
    {
        /// <summary>
        /// CreationDate and CreationTime are VARIANTs.
        /// </summary>
        [DispId(1001)] object CreationDate { get; }
        [DispId(1002)] object CreationTime { get; }
        [DispId(1003)] object Children { get; }
        [DispId(1004)] object Comments { get; }
        [DispId(1005)] object AddComment();
        [DispId(1006)] object Materials { get; }
        [DispId(1007)] string Author { get; set; }
        /// <summary>
        /// get_HasGlobalTag checks a string and AddGlobalTag adds one, through separate DispIds.
        /// </summary>
        [DispId(1008)] bool get_HasGlobalTag(string p1);
        [DispId(1009)] void AddGlobalTag(string p1);
    }

    public partial interface IDSPrototypeAuto
    {
        /// <summary>
        /// MeshMetric and TopoId are read-only ints.
        /// </summary>
        [DispId(1001)] int MeshMetric { get; }
        [DispId(1002)] bool Hidden { get; set; }
        [DispId(1003)] object BeamSection { get; }
        [DispId(1004)] object AddCommandEditor();
        [DispId(1005)] object Children { get; }
        [DispId(1006)] object Comments { get; }
        [DispId(1007)] object AddComment();
        [DispId(1008)] object Figures { get; }
        [DispId(1009)] object AddFigure();
        [DispId(1010)] int ID { get; }
        [DispId(1011)] Melmedex.Common.Interop.DSObjectTypes.DSStiffnessBehavior StiffnessBehavior { get; set; }
        [DispId(1012)] object Model2DBehavior { get; }
        [DispId(1013)] object BrickIntegrationScheme { get; }
        [DispId(1014)] Melmedex.Common.Interop.DSObjectTypes.DSGeometryType GeometryType { get; }
        [DispId(1015)] object ModelType { get; }
        [DispId(1016)] int CoordinateSystemSelection { get; }
        [DispId(1017)] object Part { get; }
        [DispId(1018)] int TopoId { get; }
        [DispId(1019)] string Name { get; set; }
        /// <summary>
        /// Thickness is a read-write double.
        /// </summary>
        [DispId(1020)] double Thickness { get; set; }
        [DispId(1021)] bool Suppressed { get; set; }
    }

    public partial interface IDSTreeRootAuto
    {
        /// <summary>
        /// FirstActiveObjectID is an int, while CopyObject and DeleteObject take uints.
        /// </summary>
        [DispId(1001)] object FirstActiveBranch { get; }
        [DispId(1002)] void AddMessage(string p1, int p2, int p3);
        [DispId(1003)] object FirstActiveModel { get; }
        [DispId(1004)] int FirstActiveObjectID { get; }
        [DispId(1005)] object ActiveObjectIDs { get; }
        [DispId(1006)] object AllObjects { get; }
        [DispId(1007)] object CopyObject(uint p1, uint p2);
        [DispId(1008)] void DeleteObject(uint p1);
        [DispId(1009)] object AddGeneralLoad(object p1, int p2);
        /// <summary>
        /// Takes two uints, a string and a bool.
        /// </summary>
        [DispId(1010)] void SetIntelligentName(uint p1, uint p2, string p3, bool p4);
        [DispId(1011)] object ActiveObjects { get; }
    }

    public partial interface IStateEngineObject
    {
        /// <summary>
        /// Takes a uint and returns an eObjectState.
        /// </summary>
        [DispId(1001)] Melmedex.Common.Interop.DSObjectTypes.eObjectState get_ObjectState(uint p1);
    }

    /// <summary>
    /// None of these empty interfaces declares any member, so casting a COM object to one only
    /// queries for its GUID.
    /// </summary>
    [ComImport, Guid("51C5F964-4BE6-4D66-9C86-B25C544B6C63"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPIApplicationCustom
    {
    }

    [ComImport, Guid("610B4A2F-1721-4AF8-9042-87939DC14E10"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPIApplicationCustomXP
    {
    }

    [ComImport, Guid("9B7011DA-3B5A-4163-941B-BACE454F7074"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPIApplicationDirectMeshing
    {
    }

    [ComImport, Guid("6B49DD09-27EA-4234-BC8A-1A8A2C31241C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPIApplicationMeshing
    {
    }

    [ComImport, Guid("F881D64D-06D6-40F3-B6F1-0E893CE08A38"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPIApplicationTAB
    {
    }

    [ComImport, Guid("A2382283-C581-4627-AE20-B24565E8C6B1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPIApplicationTech
    {
    }

    [ComImport, Guid("00C07C39-E46F-42BD-8941-EC7A76E5BFF7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ExtAPIApplicationVerify
    {
    }

    /// <summary>
    /// Empty, so it adds no vtable slots.
    /// </summary>
    [ComImport, Guid("8E4B912B-D628-41CE-A99E-797D9C916868"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSTemplateObject
    {
    }

    [ComImport, Guid("22518E21-D376-47A1-8C3B-0B1FDFAE3F83"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIDsExtAPIApplicationCustom
    {
    }

    [ComImport, Guid("1AB7E782-8255-439C-BD48-BA4219EC3FC7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIDsExtAPIApplicationCustomXP
    {
    }

    [ComImport, Guid("7C4A76A2-F9AA-40E6-A2DE-B0272136A374"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIDsExtAPIApplicationDirectMeshing
    {
    }

    [ComImport, Guid("C4DB3B84-873D-4DAF-9144-7BE00823824B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIDsExtAPIApplicationMeshing
    {
    }

    [ComImport, Guid("116BBF70-C7A2-4690-8E42-19442661172A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIDsExtAPIApplicationTAB
    {
    }

    [ComImport, Guid("C883EE63-D666-40D5-953C-82B4F92D6F77"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIDsExtAPIApplicationTech
    {
    }

    [ComImport, Guid("1F640D02-7D54-4683-B8AB-E1531DE5D0DB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIDsExtAPIApplicationVerify
    {
    }

    // The transform list of a coordinate system.
    [ComImport, Guid("CA05BA5F-C68B-4122-8317-E8373F9794A6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCSTransformsHelperAuto
    {
        /// <summary>
        /// Transforms are addressed by uint index, and Count is the number of transforms.
        /// </summary>
        [DispId(1)] uint Count { get; }
        /// <summary>
        /// The transform type and axis are enums.
        /// </summary>
        [DispId(2)] void AddTransform(Melmedex.Common.Interop.DSObjectTypes.DSCSTransformType p1, Melmedex.Common.Interop.AnsCoreObjects.eAnsCSTransformAxis p2);
        [DispId(3)] void RemoveTransform(uint p1);
        /// <summary>
        /// set_TransformValue and get_TransformValue have separate DispIds, and the value is a
        /// VARIANT.
        /// </summary>
        [DispId(4)] void set_TransformValue(uint p1, object p2);
        [DispId(5)] object get_TransformValue(uint p1);
        /// <summary>
        /// MoveTransformUp and MoveTransformDown take the uint index of the transform to move.
        /// </summary>
        [DispId(6)] void MoveTransformUp(uint p1);
        [DispId(7)] void MoveTransformDown(uint p1);
    }
}
